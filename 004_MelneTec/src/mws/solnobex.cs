#pragma warning disable 1591

namespace MelneTec.mws {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="solnobexSoap", Namespace="http://solnobex.ws")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactParameterClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalAddressEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexProperty))]
    public partial class solnobex : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PS_DGroup_SetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PS_Mailbox_AliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback PS_Mailbox_ResetPasswordOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private System.Threading.SendOrPostCallback PS_ExecuteOperationCompleted;

        private System.Threading.SendOrPostCallback PS_Execute1OperationCompleted;

        private System.Threading.SendOrPostCallback PS_Execute2OperationCompleted;

        private System.Threading.SendOrPostCallback PS_Execute3OperationCompleted;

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

        private System.Threading.SendOrPostCallback EWS_Server_GetCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_GetUrlByIdOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_Create1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_CreateDraftMessageOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Email_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_Create1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_OpenOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_Delete1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_FindOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_Find1OperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_SelectOperationCompleted;

        private System.Threading.SendOrPostCallback EWS_Appointment_GetUrlByIdOperationCompleted;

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

        private System.Threading.SendOrPostCallback PS_DGroup_Set1OperationCompleted;

        private EWS_Email_GetCompletedEventHandler EWS_Email_GetCompletedHandlers;
        private EWS_Email_Get1CompletedEventHandler EWS_Email_Get1CompletedHandlers;
        private EWS_Email_FindCompletedEventHandler EWS_Email_FindCompletedHandlers;
        private EWS_Email_Find1CompletedEventHandler EWS_Email_Find1CompletedHandlers;
        private EWS_Email_Find2CompletedEventHandler EWS_Email_Find2CompletedHandlers;
        private EWS_Email_Find3CompletedEventHandler EWS_Email_Find3CompletedHandlers;
        private EWS_Email_Find4CompletedEventHandler EWS_Email_Find4CompletedHandlers;
        private EWS_Email_Find5CompletedEventHandler EWS_Email_Find5CompletedHandlers;
        private EWS_Email_SelectCompletedEventHandler EWS_Email_SelectCompletedHandlers;
        private EWS_Server_GetCurrentCompletedEventHandler EWS_Server_GetCurrentCompletedHandlers;
        private EWS_Email_GetUrlByIdCompletedEventHandler EWS_Email_GetUrlByIdCompletedHandlers;
        private EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompletedHandlers;
        private EWS_Email_Create1CompletedEventHandler EWS_Email_Create1CompletedHandlers;
        private EWS_Email_CreateDraftMessageCompletedEventHandler EWS_Email_CreateDraftMessageCompletedHandlers;
        private EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompletedHandlers;
        private EWS_Appointment_CreateCompletedEventHandler EWS_Appointment_CreateCompletedHandlers;
        private EWS_Appointment_Create1CompletedEventHandler EWS_Appointment_Create1CompletedHandlers;
        private EWS_Appointment_OpenCompletedEventHandler EWS_Appointment_OpenCompletedHandlers;
        private EWS_Appointment_DeleteCompletedEventHandler EWS_Appointment_DeleteCompletedHandlers;
        private EWS_Appointment_Delete1CompletedEventHandler EWS_Appointment_Delete1CompletedHandlers;
        private EWS_Appointment_FindCompletedEventHandler EWS_Appointment_FindCompletedHandlers;
        private EWS_Appointment_Find1CompletedEventHandler EWS_Appointment_Find1CompletedHandlers;
        private EWS_Appointment_SelectCompletedEventHandler EWS_Appointment_SelectCompletedHandlers;
        private EWS_Appointment_GetUrlByIdCompletedEventHandler EWS_Appointment_GetUrlByIdCompletedHandlers;
        private EWS_Contact_CreateCompletedEventHandler EWS_Contact_CreateCompletedHandlers;
        private EWS_Contact_UpdateCompletedEventHandler EWS_Contact_UpdateCompletedHandlers;
        private EWS_Contact_DeleteCompletedEventHandler EWS_Contact_DeleteCompletedHandlers;
        private EWS_Contact_GetCompletedEventHandler EWS_Contact_GetCompletedHandlers;
        private EWS_Contact_Get1CompletedEventHandler EWS_Contact_Get1CompletedHandlers;
        private EWS_Contact_Get2CompletedEventHandler EWS_Contact_Get2CompletedHandlers;
        private EWS_Contact_Get3CompletedEventHandler EWS_Contact_Get3CompletedHandlers;
        private EWS_Folder_CreateCompletedEventHandler EWS_Folder_CreateCompletedHandlers;
        private EWS_Folder_Create1CompletedEventHandler EWS_Folder_Create1CompletedHandlers;
        private EWS_Folder_DeleteCompletedEventHandler EWS_Folder_DeleteCompletedHandlers;
        private EWS_Folder_UpdateCompletedEventHandler EWS_Folder_UpdateCompletedHandlers;
        private EWS_Folder_GetCompletedEventHandler EWS_Folder_GetCompletedHandlers;
        private EWS_Folder_Get1CompletedEventHandler EWS_Folder_Get1CompletedHandlers;
        private EWS_Folder_Get2CompletedEventHandler EWS_Folder_Get2CompletedHandlers;
        private EWS_Folder_Get3CompletedEventHandler EWS_Folder_Get3CompletedHandlers;
        private EWS_Folder_FindCompletedEventHandler EWS_Folder_FindCompletedHandlers;
        private PS_Session_NewCompletedEventHandler PS_Session_NewCompletedHandlers;
        private PS_Session_New1CompletedEventHandler PS_Session_New1CompletedHandlers;
        private PS_Session_GetNameCompletedEventHandler PS_Session_GetNameCompletedHandlers;
        private PS_Session_CloseCompletedEventHandler PS_Session_CloseCompletedHandlers;
        private PS_Mailbox_CreateCompletedEventHandler PS_Mailbox_CreateCompletedHandlers;
        private PS_Mailbox_SetCompletedEventHandler PS_Mailbox_SetCompletedHandlers;
        private PS_Mailbox_Set1CompletedEventHandler PS_Mailbox_Set1CompletedHandlers;
        private PS_Group_CreateCompletedEventHandler PS_Group_CreateCompletedHandlers;
        private PS_Group_Create1CompletedEventHandler PS_Group_Create1CompletedHandlers;
        private PS_Group_Create2CompletedEventHandler PS_Group_Create2CompletedHandlers;
        private PS_Group_Create3CompletedEventHandler PS_Group_Create3CompletedHandlers;
        private PS_Group_SetCompletedEventHandler PS_Group_SetCompletedHandlers;
        private PS_Group_Set1CompletedEventHandler PS_Group_Set1CompletedHandlers;
        private PS_Group_AddMemberCompletedEventHandler PS_Group_AddMemberCompletedHandlers;
        private PS_Group_AddMember1CompletedEventHandler PS_Group_AddMember1CompletedHandlers;
        private PS_DGroup_CreateCompletedEventHandler PS_DGroup_CreateCompletedHandlers;
        private PS_DGroup_Create1CompletedEventHandler PS_DGroup_Create1CompletedHandlers;
        private PS_DGroup_Set1CompletedEventHandler PS_DGroup_Set1CompletedHandlers;

        /// <remarks/>
        public solnobex() {
            this.Url = global::MelneTec.Properties.Settings.Default.SOLNOBEX_Connection_Checker_mws_solnobex;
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
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public event PS_DGroup_SetCompletedEventHandler PS_DGroup_SetCompleted;
        
        /// <remarks/>
        public event PS_Mailbox_AliasCompletedEventHandler PS_Mailbox_AliasCompleted;
        
        /// <remarks/>
        public event PS_Mailbox_ResetPasswordCompletedEventHandler PS_Mailbox_ResetPasswordCompleted;

        /// <remarks/>
        public event PS_ExecuteCompletedEventHandler PS_ExecuteCompleted;

        /// <remarks/>
        public event PS_Execute1CompletedEventHandler PS_Execute1Completed;

        /// <remarks/>
        public event PS_Execute2CompletedEventHandler PS_Execute2Completed;

        /// <remarks/>
        public event PS_Execute3CompletedEventHandler PS_Execute3Completed;

        /// <remarks/>
        public event ELMS_GetUrlCompletedEventHandler ELMS_GetUrlCompleted;

        /// <remarks/>
        public event ELMS_GetUrl1CompletedEventHandler ELMS_GetUrl1Completed;

        /// <remarks/>
        public event SSO_GetRawUrlCompletedEventHandler SSO_GetRawUrlCompleted;

        /// <remarks/>
        public event SSO_GetRawUrl1CompletedEventHandler SSO_GetRawUrl1Completed;

        /// <remarks/>
        public event SSO_GetRawUrl2CompletedEventHandler SSO_GetRawUrl2Completed;

        /// <remarks/>
        public event SSO_GetUrlCompletedEventHandler SSO_GetUrlCompleted;

        /// <remarks/>
        public event SSO_GetUrl1CompletedEventHandler SSO_GetUrl1Completed;
    }
}

#pragma warning restore 1591
