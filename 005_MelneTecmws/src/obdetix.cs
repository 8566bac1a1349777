namespace MelneTec.mws {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="obdetixSoap", Namespace="http://obdetix.net/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactParameterClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalAddressEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressEntry))]
    public partial class obdetix : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PS_ExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PS_Execute1OperationCompleted;
        
        private System.Threading.SendOrPostCallback PS_Execute2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ELMS_GetUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback ELMS_GetUrl1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetRawUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetRawUrl1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetRawUrl2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetUrl1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetUrl2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetSLTOperationCompleted;
        
        private System.Threading.SendOrPostCallback MD2_Offer_SetOperationCompleted;

        private System.Threading.SendOrPostCallback MD2_Offer_RemoveOperationCompleted;

        private System.Threading.SendOrPostCallback MD2_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback MD2_Create1OperationCompleted;

        private System.Threading.SendOrPostCallback MD2_ChangePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback MD2_RenameOperationCompleted;

        private System.Threading.SendOrPostCallback MD2_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback MD2_EnumDomainsOperationCompleted;

        private System.Threading.SendOrPostCallback MD2_EnumDomains1OperationCompleted;

        private System.Threading.SendOrPostCallback MD2_EnumMembersOperationCompleted;

        private System.Threading.SendOrPostCallback MD2_EnumMembers1OperationCompleted;

        private System.Threading.SendOrPostCallback MD2_CountMembersOperationCompleted;

        private System.Threading.SendOrPostCallback MD2_CountMembers1OperationCompleted;

        private System.Threading.SendOrPostCallback MD2_GetStateOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_GetCountOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_GetCount1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_GetCount2OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_GetCount3OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_GetOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_Get1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_FindOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_Find1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_Find2OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_Find3OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_Find4OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_Find5OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_SelectOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_Create1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_Create1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_Delete1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_FindOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_Find1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_SelectOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Contact_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Contact_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Contact_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Contact_GetOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Contact_Get1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Contact_Get2OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Contact_Get3OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Folder_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Folder_Create1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Folder_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Folder_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Folder_GetOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Folder_Get1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Folder_Get2OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Folder_Get3OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Folder_FindOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Session_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Session_New1OperationCompleted;

        private System.Threading.SendOrPostCallback PS_Session_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Session_CloseOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Mailbox_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Mailbox_SetOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Mailbox_Set1OperationCompleted;

        private System.Threading.SendOrPostCallback PS_Group_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Group_Create1OperationCompleted;

        private System.Threading.SendOrPostCallback PS_Group_Create2OperationCompleted;

        private System.Threading.SendOrPostCallback PS_Group_Create3OperationCompleted;

        private System.Threading.SendOrPostCallback PS_Group_SetOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Group_Set1OperationCompleted;

        private System.Threading.SendOrPostCallback PS_Group_AddMemberOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Group_AddMember1OperationCompleted;

        private System.Threading.SendOrPostCallback PS_DGroup_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback PS_DGroup_Create1OperationCompleted;

        private System.Threading.SendOrPostCallback PS_DGroup_SetOperationCompleted;

        private System.Threading.SendOrPostCallback PS_DGroup_Set1OperationCompleted;

        private System.Threading.SendOrPostCallback PS_Mailbox_AliasOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Mailbox_ResetPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Execute3OperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public obdetix() {
            this.Url = global::MelneTec.Properties.Settings.Default.ObdeTix_Connection_Tester_mws_obdetix;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event PS_ExecuteCompletedEventHandler PS_ExecuteCompleted;
        
        public event PS_Execute1CompletedEventHandler PS_Execute1Completed;
        
        public event PS_Execute2CompletedEventHandler PS_Execute2Completed;
        
        public event ELMS_GetUrlCompletedEventHandler ELMS_GetUrlCompleted;
        
        public event ELMS_GetUrl1CompletedEventHandler ELMS_GetUrl1Completed;
        
        public event SSO_GetRawUrlCompletedEventHandler SSO_GetRawUrlCompleted;
        
        public event SSO_GetRawUrl1CompletedEventHandler SSO_GetRawUrl1Completed;
        
        public event SSO_GetRawUrl2CompletedEventHandler SSO_GetRawUrl2Completed;
        
        public event SSO_GetUrlCompletedEventHandler SSO_GetUrlCompleted;
        
        public event SSO_GetUrl1CompletedEventHandler SSO_GetUrl1Completed;
        
        public event SSO_GetUrl2CompletedEventHandler SSO_GetUrl2Completed;
        
        public event SSO_GetSLTCompletedEventHandler SSO_GetSLTCompleted;
        
        public event MD2_Offer_SetCompletedEventHandler MD2_Offer_SetCompleted;

        public event MD2_Offer_RemoveCompletedEventHandler MD2_Offer_RemoveCompleted;

        public event MD2_CreateCompletedEventHandler MD2_CreateCompleted;
    }
}
