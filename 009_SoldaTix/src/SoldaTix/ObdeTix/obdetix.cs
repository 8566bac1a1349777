#pragma warning disable 1591

namespace SoldaTix.ObdeTix {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="obdetixSoap", Namespace="http://obdetix.net/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalAddressEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactParameterClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressEntry))]
    public class obdetix : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ELMS_GetUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback ELMS_GetUrl1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetRawUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetRawUrl1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetRawUrl2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetUrl1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetUrl2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSO_GetSLTOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback EWS_Email_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Email_Get1OperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Email_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Email_Find1OperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Email_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Email_Create1OperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Email_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Appointment_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Appointment_Create1OperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Appointment_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Appointment_Delete1OperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Appointment_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback EWS_Appointment_Find1OperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback PS_ExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PS_Execute1OperationCompleted;
        
        private System.Threading.SendOrPostCallback PS_Execute2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PS_Execute3OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public obdetix() {
            this.Url = global::SoldaTix.Properties.Settings.Default.SoldaTix_LaeMWS_laemws;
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
        
        public event ELMS_GetUrlCompletedEventHandler ELMS_GetUrlCompleted;
        
        public event ELMS_GetUrl1CompletedEventHandler ELMS_GetUrl1Completed;
        
        public event SSO_GetRawUrlCompletedEventHandler SSO_GetRawUrlCompleted;
        
        public event SSO_GetRawUrl1CompletedEventHandler SSO_GetRawUrl1Completed;
        
        public event SSO_GetRawUrl2CompletedEventHandler SSO_GetRawUrl2Completed;
        
        public event SSO_GetUrlCompletedEventHandler SSO_GetUrlCompleted;
        
        public event SSO_GetUrl1CompletedEventHandler SSO_GetUrl1Completed;
        
        public event SSO_GetUrl2CompletedEventHandler SSO_GetUrl2Completed;
        
        public event SSO_GetSLTCompletedEventHandler SSO_GetSLTCompleted;
        
        public event MD2_CreateCompletedEventHandler MD2_CreateCompleted;
        
        public event MD2_Create1CompletedEventHandler MD2_Create1Completed;
        
        public event MD2_ChangePasswordCompletedEventHandler MD2_ChangePasswordCompleted;
        
        public event MD2_RenameCompletedEventHandler MD2_RenameCompleted;
        
        public event MD2_DeleteCompletedEventHandler MD2_DeleteCompleted;
        
        public event MD2_EnumDomainsCompletedEventHandler MD2_EnumDomainsCompleted;
        
        public event MD2_EnumDomains1CompletedEventHandler MD2_EnumDomains1Completed;
        
        public event MD2_EnumMembersCompletedEventHandler MD2_EnumMembersCompleted;
        
        public event MD2_EnumMembers1CompletedEventHandler MD2_EnumMembers1Completed;
        
        public event MD2_CountMembersCompletedEventHandler MD2_CountMembersCompleted;
        
        public event MD2_CountMembers1CompletedEventHandler MD2_CountMembers1Completed;
        
        public event MD2_GetStateCompletedEventHandler MD2_GetStateCompleted;
        
        public event EWS_Email_GetCountCompletedEventHandler EWS_Email_GetCountCompleted;
        
        public event EWS_Email_GetCount1CompletedEventHandler EWS_Email_GetCount1Completed;
        
        public event EWS_Email_GetCompletedEventHandler EWS_Email_GetCompleted;
        
        public event EWS_Email_Get1CompletedEventHandler EWS_Email_Get1Completed;
        
        public event EWS_Email_FindCompletedEventHandler EWS_Email_FindCompleted;
        
        public event EWS_Email_Find1CompletedEventHandler EWS_Email_Find1Completed;
        
        public event EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompleted;
        
        public event EWS_Email_Create1CompletedEventHandler EWS_Email_Create1Completed;
        
        public event EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompleted;
        
        public event EWS_Appointment_CreateCompletedEventHandler EWS_Appointment_CreateCompleted;
        
        public event EWS_Appointment_Create1CompletedEventHandler EWS_Appointment_Create1Completed;
        
        public event EWS_Appointment_DeleteCompletedEventHandler EWS_Appointment_DeleteCompleted;
        
        public event EWS_Appointment_Delete1CompletedEventHandler EWS_Appointment_Delete1Completed;
        
        public event EWS_Appointment_FindCompletedEventHandler EWS_Appointment_FindCompleted;
        
        public event EWS_Appointment_Find1CompletedEventHandler EWS_Appointment_Find1Completed;
        
        public event EWS_Contact_CreateCompletedEventHandler EWS_Contact_CreateCompleted;
        
        public event EWS_Contact_UpdateCompletedEventHandler EWS_Contact_UpdateCompleted;
        
        public event EWS_Contact_DeleteCompletedEventHandler EWS_Contact_DeleteCompleted;
        
        public event EWS_Contact_GetCompletedEventHandler EWS_Contact_GetCompleted;
        
        public event EWS_Contact_Get1CompletedEventHandler EWS_Contact_Get1Completed;
        
        public event EWS_Contact_Get2CompletedEventHandler EWS_Contact_Get2Completed;
        
        public event EWS_Contact_Get3CompletedEventHandler EWS_Contact_Get3Completed;
        
        public event EWS_Folder_CreateCompletedEventHandler EWS_Folder_CreateCompleted;
        
        public event EWS_Folder_Create1CompletedEventHandler EWS_Folder_Create1Completed;
        
        public event EWS_Folder_DeleteCompletedEventHandler EWS_Folder_DeleteCompleted;
        
        public event EWS_Folder_UpdateCompletedEventHandler EWS_Folder_UpdateCompleted;
        
        public event EWS_Folder_GetCompletedEventHandler EWS_Folder_GetCompleted;
        
        public event EWS_Folder_Get1CompletedEventHandler EWS_Folder_Get1Completed;
        
        public event EWS_Folder_Get2CompletedEventHandler EWS_Folder_Get2Completed;
        
        public event EWS_Folder_Get3CompletedEventHandler EWS_Folder_Get3Completed;
        
        public event PS_Session_NewCompletedEventHandler PS_Session_NewCompleted;
        
        public event PS_Session_New1CompletedEventHandler PS_Session_New1Completed;
        
        public event PS_Session_GetNameCompletedEventHandler PS_Session_GetNameCompleted;
        
        public event PS_Session_CloseCompletedEventHandler PS_Session_CloseCompleted;
        
        public event PS_Mailbox_CreateCompletedEventHandler PS_Mailbox_CreateCompleted;
        
        public event PS_Mailbox_SetCompletedEventHandler PS_Mailbox_SetCompleted;
        
        public event PS_Mailbox_Set1CompletedEventHandler PS_Mailbox_Set1Completed;
        
        public event PS_Group_CreateCompletedEventHandler PS_Group_CreateCompleted;
        
        public event PS_Group_Create1CompletedEventHandler PS_Group_Create1Completed;
        
        public event PS_Group_Create2CompletedEventHandler PS_Group_Create2Completed;
        
        public event PS_Group_Create3CompletedEventHandler PS_Group_Create3Completed;
        
        public event PS_Group_SetCompletedEventHandler PS_Group_SetCompleted;
        
        public event PS_Group_Set1CompletedEventHandler PS_Group_Set1Completed;
        
        public event PS_Group_AddMemberCompletedEventHandler PS_Group_AddMemberCompleted;
        
        public event PS_Group_AddMember1CompletedEventHandler PS_Group_AddMember1Completed;
        
        public event PS_DGroup_CreateCompletedEventHandler PS_DGroup_CreateCompleted;
        
        public event PS_DGroup_Create1CompletedEventHandler PS_DGroup_Create1Completed;
        
        public event PS_DGroup_SetCompletedEventHandler PS_DGroup_SetCompleted;
        
        public event PS_DGroup_Set1CompletedEventHandler PS_DGroup_Set1Completed;
        
        public event PS_Mailbox_AliasCompletedEventHandler PS_Mailbox_AliasCompleted;
        
        public event PS_Mailbox_ResetPasswordCompletedEventHandler PS_Mailbox_ResetPasswordCompleted;
        
        public event PS_ExecuteCompletedEventHandler PS_ExecuteCompleted;
        
        public event PS_Execute1CompletedEventHandler PS_Execute1Completed;
        
        public event PS_Execute2CompletedEventHandler PS_Execute2Completed;
        
        public event PS_Execute3CompletedEventHandler PS_Execute3Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/ELMS_GetRedirectURL1", RequestElementName="ELMS_GetRedirectURL1", RequestNamespace="http://obdetix.net/", ResponseElementName="ELMS_GetRedirectURL1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ELMS_GetRedirectURL1Result")]
        public string ELMS_GetUrl(string LiveID) {
            object[] results = this.Invoke("ELMS_GetUrl", new object[] {
                        LiveID});
            return ((string)(results[0]));
        }
        
        public void ELMS_GetUrlAsync(string LiveID) {
            this.ELMS_GetUrlAsync(LiveID, null);
        }
        
        public void ELMS_GetUrlAsync(string LiveID, object userState) {
            if ((this.ELMS_GetUrlOperationCompleted == null)) {
                this.ELMS_GetUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnELMS_GetUrlOperationCompleted);
            }
            this.InvokeAsync("ELMS_GetUrl", new object[] {
                        LiveID}, this.ELMS_GetUrlOperationCompleted, userState);
        }
        
        private void OnELMS_GetUrlOperationCompleted(object arg) {
            if ((this.ELMS_GetUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ELMS_GetUrlCompleted(this, new ELMS_GetUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/ELMS_GetRedirectURL2", RequestElementName="ELMS_GetRedirectURL2", RequestNamespace="http://obdetix.net/", ResponseElementName="ELMS_GetRedirectURL2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="ELMS_GetUrl1")]
        [return: System.Xml.Serialization.XmlElementAttribute("ELMS_GetRedirectURL2Result")]
        public string ELMS_GetUrl(string LiveID, string GroupName, string firstName, string lastName, string email) {
            object[] results = this.Invoke("ELMS_GetUrl1", new object[] {
                        LiveID,
                        GroupName,
                        firstName,
                        lastName,
                        email});
            return ((string)(results[0]));
        }
        
        public void ELMS_GetUrl1Async(string LiveID, string GroupName, string firstName, string lastName, string email) {
            this.ELMS_GetUrl1Async(LiveID, GroupName, firstName, lastName, email, null);
        }
        
        public void ELMS_GetUrl1Async(string LiveID, string GroupName, string firstName, string lastName, string email, object userState) {
            if ((this.ELMS_GetUrl1OperationCompleted == null)) {
                this.ELMS_GetUrl1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnELMS_GetUrl1OperationCompleted);
            }
            this.InvokeAsync("ELMS_GetUrl1", new object[] {
                        LiveID,
                        GroupName,
                        firstName,
                        lastName,
                        email}, this.ELMS_GetUrl1OperationCompleted, userState);
        }
        
        private void OnELMS_GetUrl1OperationCompleted(object arg) {
            if ((this.ELMS_GetUrl1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ELMS_GetUrl1Completed(this, new ELMS_GetUrl1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/SSO_GetRawUrl1", RequestElementName="SSO_GetRawUrl1", RequestNamespace="http://obdetix.net/", ResponseElementName="SSO_GetRawUrl1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("SSO_GetRawUrl1Result")]
        public Pair[] SSO_GetRawUrl() {
            object[] results = this.Invoke("SSO_GetRawUrl", new object[0]);
            return ((Pair[])(results[0]));
        }
        
        public void SSO_GetRawUrlAsync() {
            this.SSO_GetRawUrlAsync(null);
        }
        
        public void SSO_GetRawUrlAsync(object userState) {
            if ((this.SSO_GetRawUrlOperationCompleted == null)) {
                this.SSO_GetRawUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSO_GetRawUrlOperationCompleted);
            }
            this.InvokeAsync("SSO_GetRawUrl", new object[0], this.SSO_GetRawUrlOperationCompleted, userState);
        }
        
        private void OnSSO_GetRawUrlOperationCompleted(object arg) {
            if ((this.SSO_GetRawUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSO_GetRawUrlCompleted(this, new SSO_GetRawUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/SSO_GetRawUrl2", RequestElementName="SSO_GetRawUrl2", RequestNamespace="http://obdetix.net/", ResponseElementName="SSO_GetRawUrl2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="SSO_GetRawUrl1")]
        [return: System.Xml.Serialization.XmlElementAttribute("SSO_GetRawUrl2Result")]
        public string SSO_GetRawUrl(RedirectType redirectType) {
            object[] results = this.Invoke("SSO_GetRawUrl1", new object[] {
                        redirectType});
            return ((string)(results[0]));
        }
        
        public void SSO_GetRawUrl1Async(RedirectType redirectType) {
            this.SSO_GetRawUrl1Async(redirectType, null);
        }
        
        public void SSO_GetRawUrl1Async(RedirectType redirectType, object userState) {
            if ((this.SSO_GetRawUrl1OperationCompleted == null)) {
                this.SSO_GetRawUrl1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSO_GetRawUrl1OperationCompleted);
            }
            this.InvokeAsync("SSO_GetRawUrl1", new object[] {
                        redirectType}, this.SSO_GetRawUrl1OperationCompleted, userState);
        }
        
        private void OnSSO_GetRawUrl1OperationCompleted(object arg) {
            if ((this.SSO_GetRawUrl1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSO_GetRawUrl1Completed(this, new SSO_GetRawUrl1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/SSO_GetRawUrl3", RequestElementName="SSO_GetRawUrl3", RequestNamespace="http://obdetix.net/", ResponseElementName="SSO_GetRawUrl3Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="SSO_GetRawUrl2")]
        [return: System.Xml.Serialization.XmlElementAttribute("SSO_GetRawUrl3Result")]
        public string SSO_GetRawUrl(string serviceName) {
            object[] results = this.Invoke("SSO_GetRawUrl2", new object[] {
                        serviceName});
            return ((string)(results[0]));
        }
        
        public void SSO_GetRawUrl2Async(string serviceName) {
            this.SSO_GetRawUrl2Async(serviceName, null);
        }
        
        public void SSO_GetRawUrl2Async(string serviceName, object userState) {
            if ((this.SSO_GetRawUrl2OperationCompleted == null)) {
                this.SSO_GetRawUrl2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSO_GetRawUrl2OperationCompleted);
            }
            this.InvokeAsync("SSO_GetRawUrl2", new object[] {
                        serviceName}, this.SSO_GetRawUrl2OperationCompleted, userState);
        }
        
        private void OnSSO_GetRawUrl2OperationCompleted(object arg) {
            if ((this.SSO_GetRawUrl2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSO_GetRawUrl2Completed(this, new SSO_GetRawUrl2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/SSO_GetUrl1", RequestElementName="SSO_GetUrl1", RequestNamespace="http://obdetix.net/", ResponseElementName="SSO_GetUrl1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SSO_GetUrl1Result")]
        public string SSO_GetUrl(string LiveID, string serviceUrl) {
            object[] results = this.Invoke("SSO_GetUrl", new object[] {
                        LiveID,
                        serviceUrl});
            return ((string)(results[0]));
        }
        
        public void SSO_GetUrlAsync(string LiveID, string serviceUrl) {
            this.SSO_GetUrlAsync(LiveID, serviceUrl, null);
        }
        
        public void SSO_GetUrlAsync(string LiveID, string serviceUrl, object userState) {
            if ((this.SSO_GetUrlOperationCompleted == null)) {
                this.SSO_GetUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSO_GetUrlOperationCompleted);
            }
            this.InvokeAsync("SSO_GetUrl", new object[] {
                        LiveID,
                        serviceUrl}, this.SSO_GetUrlOperationCompleted, userState);
        }
        
        private void OnSSO_GetUrlOperationCompleted(object arg) {
            if ((this.SSO_GetUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSO_GetUrlCompleted(this, new SSO_GetUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/SSO_GetUrl2", RequestElementName="SSO_GetUrl2", RequestNamespace="http://obdetix.net/", ResponseElementName="SSO_GetUrl2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="SSO_GetUrl1")]
        [return: System.Xml.Serialization.XmlElementAttribute("SSO_GetUrl2Result")]
        public string SSO_GetUrl(string LiveID, RedirectType redirectType) {
            object[] results = this.Invoke("SSO_GetUrl1", new object[] {
                        LiveID,
                        redirectType});
            return ((string)(results[0]));
        }
        
        public void SSO_GetUrl1Async(string LiveID, RedirectType redirectType) {
            this.SSO_GetUrl1Async(LiveID, redirectType, null);
        }
        
        public void SSO_GetUrl1Async(string LiveID, RedirectType redirectType, object userState) {
            if ((this.SSO_GetUrl1OperationCompleted == null)) {
                this.SSO_GetUrl1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSO_GetUrl1OperationCompleted);
            }
            this.InvokeAsync("SSO_GetUrl1", new object[] {
                        LiveID,
                        redirectType}, this.SSO_GetUrl1OperationCompleted, userState);
        }
        
        private void OnSSO_GetUrl1OperationCompleted(object arg) {
            if ((this.SSO_GetUrl1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSO_GetUrl1Completed(this, new SSO_GetUrl1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/SSO_GetUrl3", RequestElementName="SSO_GetUrl3", RequestNamespace="http://obdetix.net/", ResponseElementName="SSO_GetUrl3Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="SSO_GetUrl2")]
        [return: System.Xml.Serialization.XmlArrayAttribute("SSO_GetUrl3Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LiveRedirectURL[] SSO_GetUrl(string LiveID) {
            object[] results = this.Invoke("SSO_GetUrl2", new object[] {
                        LiveID});
            return ((LiveRedirectURL[])(results[0]));
        }
        
        public void SSO_GetUrl2Async(string LiveID) {
            this.SSO_GetUrl2Async(LiveID, null);
        }
        
        public void SSO_GetUrl2Async(string LiveID, object userState) {
            if ((this.SSO_GetUrl2OperationCompleted == null)) {
                this.SSO_GetUrl2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSO_GetUrl2OperationCompleted);
            }
            this.InvokeAsync("SSO_GetUrl2", new object[] {
                        LiveID}, this.SSO_GetUrl2OperationCompleted, userState);
        }
        
        private void OnSSO_GetUrl2OperationCompleted(object arg) {
            if ((this.SSO_GetUrl2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSO_GetUrl2Completed(this, new SSO_GetUrl2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/SSO_GetSLT", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SSO_GetSLT(string LiveID) {
            object[] results = this.Invoke("SSO_GetSLT", new object[] {
                        LiveID});
            return ((string)(results[0]));
        }
        
        public void SSO_GetSLTAsync(string LiveID) {
            this.SSO_GetSLTAsync(LiveID, null);
        }
        
        public void SSO_GetSLTAsync(string LiveID, object userState) {
            if ((this.SSO_GetSLTOperationCompleted == null)) {
                this.SSO_GetSLTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSO_GetSLTOperationCompleted);
            }
            this.InvokeAsync("SSO_GetSLT", new object[] {
                        LiveID}, this.SSO_GetSLTOperationCompleted, userState);
        }
        
        private void OnSSO_GetSLTOperationCompleted(object arg) {
            if ((this.SSO_GetSLTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSO_GetSLTCompleted(this, new SSO_GetSLTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_Create1", RequestElementName="MD2_Create1", RequestNamespace="http://obdetix.net/", ResponseElementName="MD2_Create1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MD2_Create1Result")]
        public LiveUser MD2_Create(LiveUser newUser) {
            object[] results = this.Invoke("MD2_Create", new object[] {
                        newUser});
            return ((LiveUser)(results[0]));
        }
        
        public void MD2_CreateAsync(LiveUser newUser) {
            this.MD2_CreateAsync(newUser, null);
        }
        
        public void MD2_CreateAsync(LiveUser newUser, object userState) {
            if ((this.MD2_CreateOperationCompleted == null)) {
                this.MD2_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_CreateOperationCompleted);
            }
            this.InvokeAsync("MD2_Create", new object[] {
                        newUser}, this.MD2_CreateOperationCompleted, userState);
        }
        
        private void OnMD2_CreateOperationCompleted(object arg) {
            if ((this.MD2_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_CreateCompleted(this, new MD2_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_Create2", RequestElementName="MD2_Create2", RequestNamespace="http://obdetix.net/", ResponseElementName="MD2_Create2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="MD2_Create1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("MD2_Create2Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LiveUser[] MD2_Create([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] LiveUser[] lstNewUsers) {
            object[] results = this.Invoke("MD2_Create1", new object[] {
                        lstNewUsers});
            return ((LiveUser[])(results[0]));
        }
        
        public void MD2_Create1Async(LiveUser[] lstNewUsers) {
            this.MD2_Create1Async(lstNewUsers, null);
        }
        
        public void MD2_Create1Async(LiveUser[] lstNewUsers, object userState) {
            if ((this.MD2_Create1OperationCompleted == null)) {
                this.MD2_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_Create1OperationCompleted);
            }
            this.InvokeAsync("MD2_Create1", new object[] {
                        lstNewUsers}, this.MD2_Create1OperationCompleted, userState);
        }
        
        private void OnMD2_Create1OperationCompleted(object arg) {
            if ((this.MD2_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_Create1Completed(this, new MD2_Create1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_ChangePassword", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MD2_ChangePassword(string LiveID, string newPassword, bool resetPassword) {
            this.Invoke("MD2_ChangePassword", new object[] {
                        LiveID,
                        newPassword,
                        resetPassword});
        }
        
        public void MD2_ChangePasswordAsync(string LiveID, string newPassword, bool resetPassword) {
            this.MD2_ChangePasswordAsync(LiveID, newPassword, resetPassword, null);
        }
        
        public void MD2_ChangePasswordAsync(string LiveID, string newPassword, bool resetPassword, object userState) {
            if ((this.MD2_ChangePasswordOperationCompleted == null)) {
                this.MD2_ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_ChangePasswordOperationCompleted);
            }
            this.InvokeAsync("MD2_ChangePassword", new object[] {
                        LiveID,
                        newPassword,
                        resetPassword}, this.MD2_ChangePasswordOperationCompleted, userState);
        }
        
        private void OnMD2_ChangePasswordOperationCompleted(object arg) {
            if ((this.MD2_ChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_ChangePasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_Rename", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MD2_Rename(string LiveID, string newLiveID) {
            this.Invoke("MD2_Rename", new object[] {
                        LiveID,
                        newLiveID});
        }
        
        public void MD2_RenameAsync(string LiveID, string newLiveID) {
            this.MD2_RenameAsync(LiveID, newLiveID, null);
        }
        
        public void MD2_RenameAsync(string LiveID, string newLiveID, object userState) {
            if ((this.MD2_RenameOperationCompleted == null)) {
                this.MD2_RenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_RenameOperationCompleted);
            }
            this.InvokeAsync("MD2_Rename", new object[] {
                        LiveID,
                        newLiveID}, this.MD2_RenameOperationCompleted, userState);
        }
        
        private void OnMD2_RenameOperationCompleted(object arg) {
            if ((this.MD2_RenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_RenameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_Delete", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MD2_Delete(string LiveID) {
            this.Invoke("MD2_Delete", new object[] {
                        LiveID});
        }
        
        public void MD2_DeleteAsync(string LiveID) {
            this.MD2_DeleteAsync(LiveID, null);
        }
        
        public void MD2_DeleteAsync(string LiveID, object userState) {
            if ((this.MD2_DeleteOperationCompleted == null)) {
                this.MD2_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_DeleteOperationCompleted);
            }
            this.InvokeAsync("MD2_Delete", new object[] {
                        LiveID}, this.MD2_DeleteOperationCompleted, userState);
        }
        
        private void OnMD2_DeleteOperationCompleted(object arg) {
            if ((this.MD2_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_EnumDomains1", RequestElementName="MD2_EnumDomains1", RequestNamespace="http://obdetix.net/", ResponseElementName="MD2_EnumDomains1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("MD2_EnumDomains1Result")]
        public DomainInfo[] MD2_EnumDomains() {
            object[] results = this.Invoke("MD2_EnumDomains", new object[0]);
            return ((DomainInfo[])(results[0]));
        }
        
        public void MD2_EnumDomainsAsync() {
            this.MD2_EnumDomainsAsync(null);
        }
        
        public void MD2_EnumDomainsAsync(object userState) {
            if ((this.MD2_EnumDomainsOperationCompleted == null)) {
                this.MD2_EnumDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_EnumDomainsOperationCompleted);
            }
            this.InvokeAsync("MD2_EnumDomains", new object[0], this.MD2_EnumDomainsOperationCompleted, userState);
        }
        
        private void OnMD2_EnumDomainsOperationCompleted(object arg) {
            if ((this.MD2_EnumDomainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_EnumDomainsCompleted(this, new MD2_EnumDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_EnumDomains2", RequestElementName="MD2_EnumDomains2", RequestNamespace="http://obdetix.net/", ResponseElementName="MD2_EnumDomains2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="MD2_EnumDomains1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("MD2_EnumDomains2Result")]
        public DomainInfo[] MD2_EnumDomains(string domain) {
            object[] results = this.Invoke("MD2_EnumDomains1", new object[] {
                        domain});
            return ((DomainInfo[])(results[0]));
        }
        
        public void MD2_EnumDomains1Async(string domain) {
            this.MD2_EnumDomains1Async(domain, null);
        }
        
        public void MD2_EnumDomains1Async(string domain, object userState) {
            if ((this.MD2_EnumDomains1OperationCompleted == null)) {
                this.MD2_EnumDomains1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_EnumDomains1OperationCompleted);
            }
            this.InvokeAsync("MD2_EnumDomains1", new object[] {
                        domain}, this.MD2_EnumDomains1OperationCompleted, userState);
        }
        
        private void OnMD2_EnumDomains1OperationCompleted(object arg) {
            if ((this.MD2_EnumDomains1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_EnumDomains1Completed(this, new MD2_EnumDomains1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_EnumMembers1", RequestElementName="MD2_EnumMembers1", RequestNamespace="http://obdetix.net/", ResponseElementName="MD2_EnumMembers1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("MD2_EnumMembers1Result")]
        public string[] MD2_EnumMembers(string start, int memberCount) {
            object[] results = this.Invoke("MD2_EnumMembers", new object[] {
                        start,
                        memberCount});
            return ((string[])(results[0]));
        }
        
        public void MD2_EnumMembersAsync(string start, int memberCount) {
            this.MD2_EnumMembersAsync(start, memberCount, null);
        }
        
        public void MD2_EnumMembersAsync(string start, int memberCount, object userState) {
            if ((this.MD2_EnumMembersOperationCompleted == null)) {
                this.MD2_EnumMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_EnumMembersOperationCompleted);
            }
            this.InvokeAsync("MD2_EnumMembers", new object[] {
                        start,
                        memberCount}, this.MD2_EnumMembersOperationCompleted, userState);
        }
        
        private void OnMD2_EnumMembersOperationCompleted(object arg) {
            if ((this.MD2_EnumMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_EnumMembersCompleted(this, new MD2_EnumMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_EnumMembers2", RequestElementName="MD2_EnumMembers2", RequestNamespace="http://obdetix.net/", ResponseElementName="MD2_EnumMembers2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="MD2_EnumMembers1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("MD2_EnumMembers2Result")]
        public string[] MD2_EnumMembers(string domain, string start, int memberCount) {
            object[] results = this.Invoke("MD2_EnumMembers1", new object[] {
                        domain,
                        start,
                        memberCount});
            return ((string[])(results[0]));
        }
        
        public void MD2_EnumMembers1Async(string domain, string start, int memberCount) {
            this.MD2_EnumMembers1Async(domain, start, memberCount, null);
        }
        
        public void MD2_EnumMembers1Async(string domain, string start, int memberCount, object userState) {
            if ((this.MD2_EnumMembers1OperationCompleted == null)) {
                this.MD2_EnumMembers1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_EnumMembers1OperationCompleted);
            }
            this.InvokeAsync("MD2_EnumMembers1", new object[] {
                        domain,
                        start,
                        memberCount}, this.MD2_EnumMembers1OperationCompleted, userState);
        }
        
        private void OnMD2_EnumMembers1OperationCompleted(object arg) {
            if ((this.MD2_EnumMembers1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_EnumMembers1Completed(this, new MD2_EnumMembers1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_CountMembers1", RequestElementName="MD2_CountMembers1", RequestNamespace="http://obdetix.net/", ResponseElementName="MD2_CountMembers1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MD2_CountMembers1Result")]
        public int MD2_CountMembers() {
            object[] results = this.Invoke("MD2_CountMembers", new object[0]);
            return ((int)(results[0]));
        }
        
        public void MD2_CountMembersAsync() {
            this.MD2_CountMembersAsync(null);
        }
        
        public void MD2_CountMembersAsync(object userState) {
            if ((this.MD2_CountMembersOperationCompleted == null)) {
                this.MD2_CountMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_CountMembersOperationCompleted);
            }
            this.InvokeAsync("MD2_CountMembers", new object[0], this.MD2_CountMembersOperationCompleted, userState);
        }
        
        private void OnMD2_CountMembersOperationCompleted(object arg) {
            if ((this.MD2_CountMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_CountMembersCompleted(this, new MD2_CountMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_CountMembers2", RequestElementName="MD2_CountMembers2", RequestNamespace="http://obdetix.net/", ResponseElementName="MD2_CountMembers2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="MD2_CountMembers1")]
        [return: System.Xml.Serialization.XmlElementAttribute("MD2_CountMembers2Result")]
        public int MD2_CountMembers(string domain) {
            object[] results = this.Invoke("MD2_CountMembers1", new object[] {
                        domain});
            return ((int)(results[0]));
        }
        
        public void MD2_CountMembers1Async(string domain) {
            this.MD2_CountMembers1Async(domain, null);
        }
        
        public void MD2_CountMembers1Async(string domain, object userState) {
            if ((this.MD2_CountMembers1OperationCompleted == null)) {
                this.MD2_CountMembers1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_CountMembers1OperationCompleted);
            }
            this.InvokeAsync("MD2_CountMembers1", new object[] {
                        domain}, this.MD2_CountMembers1OperationCompleted, userState);
        }
        
        private void OnMD2_CountMembers1OperationCompleted(object arg) {
            if ((this.MD2_CountMembers1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_CountMembers1Completed(this, new MD2_CountMembers1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/MD2_GetState", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LiveUserStatus MD2_GetState(string LiveID) {
            object[] results = this.Invoke("MD2_GetState", new object[] {
                        LiveID});
            return ((LiveUserStatus)(results[0]));
        }
        
        public void MD2_GetStateAsync(string LiveID) {
            this.MD2_GetStateAsync(LiveID, null);
        }
        
        public void MD2_GetStateAsync(string LiveID, object userState) {
            if ((this.MD2_GetStateOperationCompleted == null)) {
                this.MD2_GetStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMD2_GetStateOperationCompleted);
            }
            this.InvokeAsync("MD2_GetState", new object[] {
                        LiveID}, this.MD2_GetStateOperationCompleted, userState);
        }
        
        private void OnMD2_GetStateOperationCompleted(object arg) {
            if ((this.MD2_GetStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MD2_GetStateCompleted(this, new MD2_GetStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Email_GetCount1", RequestElementName="EWS_Email_GetCount1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Email_GetCount1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_GetCount1Result")]
        public MailboxInfo EWS_Email_GetCount(string LiveID) {
            object[] results = this.Invoke("EWS_Email_GetCount", new object[] {
                        LiveID});
            return ((MailboxInfo)(results[0]));
        }
        
        public void EWS_Email_GetCountAsync(string LiveID) {
            this.EWS_Email_GetCountAsync(LiveID, null);
        }
        
        public void EWS_Email_GetCountAsync(string LiveID, object userState) {
            if ((this.EWS_Email_GetCountOperationCompleted == null)) {
                this.EWS_Email_GetCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_GetCountOperationCompleted);
            }
            this.InvokeAsync("EWS_Email_GetCount", new object[] {
                        LiveID}, this.EWS_Email_GetCountOperationCompleted, userState);
        }
        
        private void OnEWS_Email_GetCountOperationCompleted(object arg) {
            if ((this.EWS_Email_GetCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_GetCountCompleted(this, new EWS_Email_GetCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Email_GetCount2", RequestElementName="EWS_Email_GetCount2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Email_GetCount2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_GetCount1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Email_GetCount2Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MailboxInfo[] EWS_Email_GetCount(string[] lstLiveIDs) {
            object[] results = this.Invoke("EWS_Email_GetCount1", new object[] {
                        lstLiveIDs});
            return ((MailboxInfo[])(results[0]));
        }
        
        public void EWS_Email_GetCount1Async(string[] lstLiveIDs) {
            this.EWS_Email_GetCount1Async(lstLiveIDs, null);
        }
        
        public void EWS_Email_GetCount1Async(string[] lstLiveIDs, object userState) {
            if ((this.EWS_Email_GetCount1OperationCompleted == null)) {
                this.EWS_Email_GetCount1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_GetCount1OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_GetCount1", new object[] {
                        lstLiveIDs}, this.EWS_Email_GetCount1OperationCompleted, userState);
        }
        
        private void OnEWS_Email_GetCount1OperationCompleted(object arg) {
            if ((this.EWS_Email_GetCount1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_GetCount1Completed(this, new EWS_Email_GetCount1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Email_Get1", RequestElementName="EWS_Email_Get1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Email_Get1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Get1Result")]
        public MailMessage EWS_Email_Get(string LiveID, string MailID) {
            object[] results = this.Invoke("EWS_Email_Get", new object[] {
                        LiveID,
                        MailID});
            return ((MailMessage)(results[0]));
        }
        
        public void EWS_Email_GetAsync(string LiveID, string MailID) {
            this.EWS_Email_GetAsync(LiveID, MailID, null);
        }
        
        public void EWS_Email_GetAsync(string LiveID, string MailID, object userState) {
            if ((this.EWS_Email_GetOperationCompleted == null)) {
                this.EWS_Email_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_GetOperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Get", new object[] {
                        LiveID,
                        MailID}, this.EWS_Email_GetOperationCompleted, userState);
        }
        
        private void OnEWS_Email_GetOperationCompleted(object arg) {
            if ((this.EWS_Email_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_GetCompleted(this, new EWS_Email_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Email_Get2", RequestElementName="EWS_Email_Get2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Email_Get2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Get1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Email_Get2Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MailMessage[] EWS_Email_Get(string LiveID, string[] MailIDs) {
            object[] results = this.Invoke("EWS_Email_Get1", new object[] {
                        LiveID,
                        MailIDs});
            return ((MailMessage[])(results[0]));
        }
        
        public void EWS_Email_Get1Async(string LiveID, string[] MailIDs) {
            this.EWS_Email_Get1Async(LiveID, MailIDs, null);
        }
        
        public void EWS_Email_Get1Async(string LiveID, string[] MailIDs, object userState) {
            if ((this.EWS_Email_Get1OperationCompleted == null)) {
                this.EWS_Email_Get1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Get1OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Get1", new object[] {
                        LiveID,
                        MailIDs}, this.EWS_Email_Get1OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Get1OperationCompleted(object arg) {
            if ((this.EWS_Email_Get1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_Get1Completed(this, new EWS_Email_Get1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Email_Find1", RequestElementName="EWS_Email_Find1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Email_Find1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find1Result")]
        public UserMails EWS_Email_Find(string LiveID, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] MailSearchParameter[] parameters) {
            object[] results = this.Invoke("EWS_Email_Find", new object[] {
                        LiveID,
                        parameters});
            return ((UserMails)(results[0]));
        }
        
        public void EWS_Email_FindAsync(string LiveID, MailSearchParameter[] parameters) {
            this.EWS_Email_FindAsync(LiveID, parameters, null);
        }
        
        public void EWS_Email_FindAsync(string LiveID, MailSearchParameter[] parameters, object userState) {
            if ((this.EWS_Email_FindOperationCompleted == null)) {
                this.EWS_Email_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_FindOperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Find", new object[] {
                        LiveID,
                        parameters}, this.EWS_Email_FindOperationCompleted, userState);
        }
        
        private void OnEWS_Email_FindOperationCompleted(object arg) {
            if ((this.EWS_Email_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_FindCompleted(this, new EWS_Email_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Email_Find2", RequestElementName="EWS_Email_Find2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Email_Find2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Email_Find2Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public UserMails[] EWS_Email_Find(string[] lstLiveIDs, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] MailSearchParameter[] parameters) {
            object[] results = this.Invoke("EWS_Email_Find1", new object[] {
                        lstLiveIDs,
                        parameters});
            return ((UserMails[])(results[0]));
        }
        
        public void EWS_Email_Find1Async(string[] lstLiveIDs, MailSearchParameter[] parameters) {
            this.EWS_Email_Find1Async(lstLiveIDs, parameters, null);
        }
        
        public void EWS_Email_Find1Async(string[] lstLiveIDs, MailSearchParameter[] parameters, object userState) {
            if ((this.EWS_Email_Find1OperationCompleted == null)) {
                this.EWS_Email_Find1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find1OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Find1", new object[] {
                        lstLiveIDs,
                        parameters}, this.EWS_Email_Find1OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find1OperationCompleted(object arg) {
            if ((this.EWS_Email_Find1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_Find1Completed(this, new EWS_Email_Find1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Email_Create1", RequestElementName="EWS_Email_Create1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Email_Create1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Email_Create(string senderLiveID, string subject, string body, string sendto) {
            this.Invoke("EWS_Email_Create", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto});
        }
        
        public void EWS_Email_CreateAsync(string senderLiveID, string subject, string body, string sendto) {
            this.EWS_Email_CreateAsync(senderLiveID, subject, body, sendto, null);
        }
        
        public void EWS_Email_CreateAsync(string senderLiveID, string subject, string body, string sendto, object userState) {
            if ((this.EWS_Email_CreateOperationCompleted == null)) {
                this.EWS_Email_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_CreateOperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Create", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto}, this.EWS_Email_CreateOperationCompleted, userState);
        }
        
        private void OnEWS_Email_CreateOperationCompleted(object arg) {
            if ((this.EWS_Email_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_CreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Email_Create2", RequestElementName="EWS_Email_Create2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Email_Create2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Create1")]
        public void EWS_Email_Create(string senderLiveID, string subject, string body, string[] sendto) {
            this.Invoke("EWS_Email_Create1", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto});
        }
        
        public void EWS_Email_Create1Async(string senderLiveID, string subject, string body, string[] sendto) {
            this.EWS_Email_Create1Async(senderLiveID, subject, body, sendto, null);
        }
        
        public void EWS_Email_Create1Async(string senderLiveID, string subject, string body, string[] sendto, object userState) {
            if ((this.EWS_Email_Create1OperationCompleted == null)) {
                this.EWS_Email_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Create1OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Create1", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto}, this.EWS_Email_Create1OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Create1OperationCompleted(object arg) {
            if ((this.EWS_Email_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_Create1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Email_Delete1", RequestElementName="EWS_Email_Delete1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Email_Delete1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Email_Delete(string LiveID, string MailID, bool hardDelete) {
            this.Invoke("EWS_Email_Delete", new object[] {
                        LiveID,
                        MailID,
                        hardDelete});
        }
        
        public void EWS_Email_DeleteAsync(string LiveID, string MailID, bool hardDelete) {
            this.EWS_Email_DeleteAsync(LiveID, MailID, hardDelete, null);
        }
        
        public void EWS_Email_DeleteAsync(string LiveID, string MailID, bool hardDelete, object userState) {
            if ((this.EWS_Email_DeleteOperationCompleted == null)) {
                this.EWS_Email_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_DeleteOperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Delete", new object[] {
                        LiveID,
                        MailID,
                        hardDelete}, this.EWS_Email_DeleteOperationCompleted, userState);
        }
        
        private void OnEWS_Email_DeleteOperationCompleted(object arg) {
            if ((this.EWS_Email_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Appointment_Create1", RequestElementName="EWS_Appointment_Create1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Appointment_Create1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Appointment_Create(string LiveID, string subject, string body, string location, System.DateTime startDate, System.DateTime endDate) {
            this.Invoke("EWS_Appointment_Create", new object[] {
                        LiveID,
                        subject,
                        body,
                        location,
                        startDate,
                        endDate});
        }
        
        public void EWS_Appointment_CreateAsync(string LiveID, string subject, string body, string location, System.DateTime startDate, System.DateTime endDate) {
            this.EWS_Appointment_CreateAsync(LiveID, subject, body, location, startDate, endDate, null);
        }
        
        public void EWS_Appointment_CreateAsync(string LiveID, string subject, string body, string location, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.EWS_Appointment_CreateOperationCompleted == null)) {
                this.EWS_Appointment_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Appointment_CreateOperationCompleted);
            }
            this.InvokeAsync("EWS_Appointment_Create", new object[] {
                        LiveID,
                        subject,
                        body,
                        location,
                        startDate,
                        endDate}, this.EWS_Appointment_CreateOperationCompleted, userState);
        }
        
        private void OnEWS_Appointment_CreateOperationCompleted(object arg) {
            if ((this.EWS_Appointment_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_CreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Appointment_Create2", RequestElementName="EWS_Appointment_Create2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Appointment_Create2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Appointment_Create1")]
        public void EWS_Appointment_Create(string[] lstLiveIDs, string subject, string body, string location, System.DateTime startDate, System.DateTime endDate) {
            this.Invoke("EWS_Appointment_Create1", new object[] {
                        lstLiveIDs,
                        subject,
                        body,
                        location,
                        startDate,
                        endDate});
        }
        
        public void EWS_Appointment_Create1Async(string[] lstLiveIDs, string subject, string body, string location, System.DateTime startDate, System.DateTime endDate) {
            this.EWS_Appointment_Create1Async(lstLiveIDs, subject, body, location, startDate, endDate, null);
        }
        
        public void EWS_Appointment_Create1Async(string[] lstLiveIDs, string subject, string body, string location, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.EWS_Appointment_Create1OperationCompleted == null)) {
                this.EWS_Appointment_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Appointment_Create1OperationCompleted);
            }
            this.InvokeAsync("EWS_Appointment_Create1", new object[] {
                        lstLiveIDs,
                        subject,
                        body,
                        location,
                        startDate,
                        endDate}, this.EWS_Appointment_Create1OperationCompleted, userState);
        }
        
        private void OnEWS_Appointment_Create1OperationCompleted(object arg) {
            if ((this.EWS_Appointment_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_Create1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Appointment_Delete1", RequestElementName="EWS_Appointment_Delete1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Appointment_Delete1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Appointment_Delete(string LiveID, string appointmentID, bool hardDelete) {
            this.Invoke("EWS_Appointment_Delete", new object[] {
                        LiveID,
                        appointmentID,
                        hardDelete});
        }
        
        public void EWS_Appointment_DeleteAsync(string LiveID, string appointmentID, bool hardDelete) {
            this.EWS_Appointment_DeleteAsync(LiveID, appointmentID, hardDelete, null);
        }
        
        public void EWS_Appointment_DeleteAsync(string LiveID, string appointmentID, bool hardDelete, object userState) {
            if ((this.EWS_Appointment_DeleteOperationCompleted == null)) {
                this.EWS_Appointment_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Appointment_DeleteOperationCompleted);
            }
            this.InvokeAsync("EWS_Appointment_Delete", new object[] {
                        LiveID,
                        appointmentID,
                        hardDelete}, this.EWS_Appointment_DeleteOperationCompleted, userState);
        }
        
        private void OnEWS_Appointment_DeleteOperationCompleted(object arg) {
            if ((this.EWS_Appointment_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Appointment_Delete2", RequestElementName="EWS_Appointment_Delete2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Appointment_Delete2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Appointment_Delete1")]
        public void EWS_Appointment_Delete(string[] lstLiveIDs, string appointmentID, bool hardDelete) {
            this.Invoke("EWS_Appointment_Delete1", new object[] {
                        lstLiveIDs,
                        appointmentID,
                        hardDelete});
        }
        
        public void EWS_Appointment_Delete1Async(string[] lstLiveIDs, string appointmentID, bool hardDelete) {
            this.EWS_Appointment_Delete1Async(lstLiveIDs, appointmentID, hardDelete, null);
        }
        
        public void EWS_Appointment_Delete1Async(string[] lstLiveIDs, string appointmentID, bool hardDelete, object userState) {
            if ((this.EWS_Appointment_Delete1OperationCompleted == null)) {
                this.EWS_Appointment_Delete1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Appointment_Delete1OperationCompleted);
            }
            this.InvokeAsync("EWS_Appointment_Delete1", new object[] {
                        lstLiveIDs,
                        appointmentID,
                        hardDelete}, this.EWS_Appointment_Delete1OperationCompleted, userState);
        }
        
        private void OnEWS_Appointment_Delete1OperationCompleted(object arg) {
            if ((this.EWS_Appointment_Delete1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_Delete1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Appointment_Get1", RequestElementName="EWS_Appointment_Get1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Appointment_Get1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Appointment_Get1Result")]
        public Appointments EWS_Appointment_Find(string LiveID, string appointmentID) {
            object[] results = this.Invoke("EWS_Appointment_Find", new object[] {
                        LiveID,
                        appointmentID});
            return ((Appointments)(results[0]));
        }
        
        public void EWS_Appointment_FindAsync(string LiveID, string appointmentID) {
            this.EWS_Appointment_FindAsync(LiveID, appointmentID, null);
        }
        
        public void EWS_Appointment_FindAsync(string LiveID, string appointmentID, object userState) {
            if ((this.EWS_Appointment_FindOperationCompleted == null)) {
                this.EWS_Appointment_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Appointment_FindOperationCompleted);
            }
            this.InvokeAsync("EWS_Appointment_Find", new object[] {
                        LiveID,
                        appointmentID}, this.EWS_Appointment_FindOperationCompleted, userState);
        }
        
        private void OnEWS_Appointment_FindOperationCompleted(object arg) {
            if ((this.EWS_Appointment_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_FindCompleted(this, new EWS_Appointment_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Appointment_Get2", RequestElementName="EWS_Appointment_Get2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Appointment_Get2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Appointment_Find1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Appointment_Get2Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Appointments[] EWS_Appointment_Find(string LiveID, System.DateTime startDate, System.DateTime endDate) {
            object[] results = this.Invoke("EWS_Appointment_Find1", new object[] {
                        LiveID,
                        startDate,
                        endDate});
            return ((Appointments[])(results[0]));
        }
        
        public void EWS_Appointment_Find1Async(string LiveID, System.DateTime startDate, System.DateTime endDate) {
            this.EWS_Appointment_Find1Async(LiveID, startDate, endDate, null);
        }
        
        public void EWS_Appointment_Find1Async(string LiveID, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.EWS_Appointment_Find1OperationCompleted == null)) {
                this.EWS_Appointment_Find1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Appointment_Find1OperationCompleted);
            }
            this.InvokeAsync("EWS_Appointment_Find1", new object[] {
                        LiveID,
                        startDate,
                        endDate}, this.EWS_Appointment_Find1OperationCompleted, userState);
        }
        
        private void OnEWS_Appointment_Find1OperationCompleted(object arg) {
            if ((this.EWS_Appointment_Find1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_Find1Completed(this, new EWS_Appointment_Find1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Contact_Create", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Contact_Create(string LiveID, Pair[] parametrs) {
            this.Invoke("EWS_Contact_Create", new object[] {
                        LiveID,
                        parametrs});
        }
        
        public void EWS_Contact_CreateAsync(string LiveID, Pair[] parametrs) {
            this.EWS_Contact_CreateAsync(LiveID, parametrs, null);
        }
        
        public void EWS_Contact_CreateAsync(string LiveID, Pair[] parametrs, object userState) {
            if ((this.EWS_Contact_CreateOperationCompleted == null)) {
                this.EWS_Contact_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_CreateOperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Create", new object[] {
                        LiveID,
                        parametrs}, this.EWS_Contact_CreateOperationCompleted, userState);
        }
        
        private void OnEWS_Contact_CreateOperationCompleted(object arg) {
            if ((this.EWS_Contact_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_CreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Contact_Update", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Contact_Update(string LiveID, string ItemID, Pair[] parametrs) {
            this.Invoke("EWS_Contact_Update", new object[] {
                        LiveID,
                        ItemID,
                        parametrs});
        }
        
        public void EWS_Contact_UpdateAsync(string LiveID, string ItemID, Pair[] parametrs) {
            this.EWS_Contact_UpdateAsync(LiveID, ItemID, parametrs, null);
        }
        
        public void EWS_Contact_UpdateAsync(string LiveID, string ItemID, Pair[] parametrs, object userState) {
            if ((this.EWS_Contact_UpdateOperationCompleted == null)) {
                this.EWS_Contact_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_UpdateOperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Update", new object[] {
                        LiveID,
                        ItemID,
                        parametrs}, this.EWS_Contact_UpdateOperationCompleted, userState);
        }
        
        private void OnEWS_Contact_UpdateOperationCompleted(object arg) {
            if ((this.EWS_Contact_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Contact_Delete", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Contact_Delete(string LiveID, string ItemID) {
            this.Invoke("EWS_Contact_Delete", new object[] {
                        LiveID,
                        ItemID});
        }
        
        public void EWS_Contact_DeleteAsync(string LiveID, string ItemID) {
            this.EWS_Contact_DeleteAsync(LiveID, ItemID, null);
        }
        
        public void EWS_Contact_DeleteAsync(string LiveID, string ItemID, object userState) {
            if ((this.EWS_Contact_DeleteOperationCompleted == null)) {
                this.EWS_Contact_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_DeleteOperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Delete", new object[] {
                        LiveID,
                        ItemID}, this.EWS_Contact_DeleteOperationCompleted, userState);
        }
        
        private void OnEWS_Contact_DeleteOperationCompleted(object arg) {
            if ((this.EWS_Contact_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Contact_Get1", RequestElementName="EWS_Contact_Get1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Contact_Get1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Contact_Get1Result")]
        public Contact EWS_Contact_Get(string LiveID, string ItemID) {
            object[] results = this.Invoke("EWS_Contact_Get", new object[] {
                        LiveID,
                        ItemID});
            return ((Contact)(results[0]));
        }
        
        public void EWS_Contact_GetAsync(string LiveID, string ItemID) {
            this.EWS_Contact_GetAsync(LiveID, ItemID, null);
        }
        
        public void EWS_Contact_GetAsync(string LiveID, string ItemID, object userState) {
            if ((this.EWS_Contact_GetOperationCompleted == null)) {
                this.EWS_Contact_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_GetOperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Get", new object[] {
                        LiveID,
                        ItemID}, this.EWS_Contact_GetOperationCompleted, userState);
        }
        
        private void OnEWS_Contact_GetOperationCompleted(object arg) {
            if ((this.EWS_Contact_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_GetCompleted(this, new EWS_Contact_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Contact_Get2", RequestElementName="EWS_Contact_Get2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Contact_Get2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Contact_Get1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Contact_Get2Result")]
        public Contact[] EWS_Contact_Get(string LiveID, WellKnownFolderName FolderName, Pair[] parametrs) {
            object[] results = this.Invoke("EWS_Contact_Get1", new object[] {
                        LiveID,
                        FolderName,
                        parametrs});
            return ((Contact[])(results[0]));
        }
        
        public void EWS_Contact_Get1Async(string LiveID, WellKnownFolderName FolderName, Pair[] parametrs) {
            this.EWS_Contact_Get1Async(LiveID, FolderName, parametrs, null);
        }
        
        public void EWS_Contact_Get1Async(string LiveID, WellKnownFolderName FolderName, Pair[] parametrs, object userState) {
            if ((this.EWS_Contact_Get1OperationCompleted == null)) {
                this.EWS_Contact_Get1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_Get1OperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Get1", new object[] {
                        LiveID,
                        FolderName,
                        parametrs}, this.EWS_Contact_Get1OperationCompleted, userState);
        }
        
        private void OnEWS_Contact_Get1OperationCompleted(object arg) {
            if ((this.EWS_Contact_Get1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_Get1Completed(this, new EWS_Contact_Get1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Contact_Get3", RequestElementName="EWS_Contact_Get3", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Contact_Get3Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Contact_Get2")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Contact_Get3Result")]
        public Contact[] EWS_Contact_Get(string LiveID, string FolderId, Pair[] parametrs) {
            object[] results = this.Invoke("EWS_Contact_Get2", new object[] {
                        LiveID,
                        FolderId,
                        parametrs});
            return ((Contact[])(results[0]));
        }
        
        public void EWS_Contact_Get2Async(string LiveID, string FolderId, Pair[] parametrs) {
            this.EWS_Contact_Get2Async(LiveID, FolderId, parametrs, null);
        }
        
        public void EWS_Contact_Get2Async(string LiveID, string FolderId, Pair[] parametrs, object userState) {
            if ((this.EWS_Contact_Get2OperationCompleted == null)) {
                this.EWS_Contact_Get2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_Get2OperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Get2", new object[] {
                        LiveID,
                        FolderId,
                        parametrs}, this.EWS_Contact_Get2OperationCompleted, userState);
        }
        
        private void OnEWS_Contact_Get2OperationCompleted(object arg) {
            if ((this.EWS_Contact_Get2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_Get2Completed(this, new EWS_Contact_Get2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Contact_Get4", RequestElementName="EWS_Contact_Get4", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Contact_Get4Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Contact_Get3")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Contact_Get4Result")]
        public Contact[] EWS_Contact_Get(string LiveID, Pair[] parametrs) {
            object[] results = this.Invoke("EWS_Contact_Get3", new object[] {
                        LiveID,
                        parametrs});
            return ((Contact[])(results[0]));
        }
        
        public void EWS_Contact_Get3Async(string LiveID, Pair[] parametrs) {
            this.EWS_Contact_Get3Async(LiveID, parametrs, null);
        }
        
        public void EWS_Contact_Get3Async(string LiveID, Pair[] parametrs, object userState) {
            if ((this.EWS_Contact_Get3OperationCompleted == null)) {
                this.EWS_Contact_Get3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_Get3OperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Get3", new object[] {
                        LiveID,
                        parametrs}, this.EWS_Contact_Get3OperationCompleted, userState);
        }
        
        private void OnEWS_Contact_Get3OperationCompleted(object arg) {
            if ((this.EWS_Contact_Get3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_Get3Completed(this, new EWS_Contact_Get3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Folder_Create1", RequestElementName="EWS_Folder_Create1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Folder_Create1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Folder_Create(string LiveID, string parentFolderID, Pair[] parametrs) {
            this.Invoke("EWS_Folder_Create", new object[] {
                        LiveID,
                        parentFolderID,
                        parametrs});
        }
        
        public void EWS_Folder_CreateAsync(string LiveID, string parentFolderID, Pair[] parametrs) {
            this.EWS_Folder_CreateAsync(LiveID, parentFolderID, parametrs, null);
        }
        
        public void EWS_Folder_CreateAsync(string LiveID, string parentFolderID, Pair[] parametrs, object userState) {
            if ((this.EWS_Folder_CreateOperationCompleted == null)) {
                this.EWS_Folder_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_CreateOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Create", new object[] {
                        LiveID,
                        parentFolderID,
                        parametrs}, this.EWS_Folder_CreateOperationCompleted, userState);
        }
        
        private void OnEWS_Folder_CreateOperationCompleted(object arg) {
            if ((this.EWS_Folder_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_CreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Folder_Create2", RequestElementName="EWS_Folder_Create2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Folder_Create2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Folder_Create1")]
        public void EWS_Folder_Create(string LiveID, WellKnownFolderName parentfolderType, Pair[] parametrs) {
            this.Invoke("EWS_Folder_Create1", new object[] {
                        LiveID,
                        parentfolderType,
                        parametrs});
        }
        
        public void EWS_Folder_Create1Async(string LiveID, WellKnownFolderName parentfolderType, Pair[] parametrs) {
            this.EWS_Folder_Create1Async(LiveID, parentfolderType, parametrs, null);
        }
        
        public void EWS_Folder_Create1Async(string LiveID, WellKnownFolderName parentfolderType, Pair[] parametrs, object userState) {
            if ((this.EWS_Folder_Create1OperationCompleted == null)) {
                this.EWS_Folder_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Create1OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Create1", new object[] {
                        LiveID,
                        parentfolderType,
                        parametrs}, this.EWS_Folder_Create1OperationCompleted, userState);
        }
        
        private void OnEWS_Folder_Create1OperationCompleted(object arg) {
            if ((this.EWS_Folder_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_Create1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Folder_Delete", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Folder_Delete(string LiveID, string folderID) {
            this.Invoke("EWS_Folder_Delete", new object[] {
                        LiveID,
                        folderID});
        }
        
        public void EWS_Folder_DeleteAsync(string LiveID, string folderID) {
            this.EWS_Folder_DeleteAsync(LiveID, folderID, null);
        }
        
        public void EWS_Folder_DeleteAsync(string LiveID, string folderID, object userState) {
            if ((this.EWS_Folder_DeleteOperationCompleted == null)) {
                this.EWS_Folder_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_DeleteOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Delete", new object[] {
                        LiveID,
                        folderID}, this.EWS_Folder_DeleteOperationCompleted, userState);
        }
        
        private void OnEWS_Folder_DeleteOperationCompleted(object arg) {
            if ((this.EWS_Folder_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Folder_Update", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Folder_Update(string LiveID, string FolderID, Pair[] parametrs) {
            this.Invoke("EWS_Folder_Update", new object[] {
                        LiveID,
                        FolderID,
                        parametrs});
        }
        
        public void EWS_Folder_UpdateAsync(string LiveID, string FolderID, Pair[] parametrs) {
            this.EWS_Folder_UpdateAsync(LiveID, FolderID, parametrs, null);
        }
        
        public void EWS_Folder_UpdateAsync(string LiveID, string FolderID, Pair[] parametrs, object userState) {
            if ((this.EWS_Folder_UpdateOperationCompleted == null)) {
                this.EWS_Folder_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_UpdateOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Update", new object[] {
                        LiveID,
                        FolderID,
                        parametrs}, this.EWS_Folder_UpdateOperationCompleted, userState);
        }
        
        private void OnEWS_Folder_UpdateOperationCompleted(object arg) {
            if ((this.EWS_Folder_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Folder_Get1", RequestElementName="EWS_Folder_Get1", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Folder_Get1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Folder_Get1Result")]
        public Folder EWS_Folder_Get(string LiveID, string folderID) {
            object[] results = this.Invoke("EWS_Folder_Get", new object[] {
                        LiveID,
                        folderID});
            return ((Folder)(results[0]));
        }
        
        public void EWS_Folder_GetAsync(string LiveID, string folderID) {
            this.EWS_Folder_GetAsync(LiveID, folderID, null);
        }
        
        public void EWS_Folder_GetAsync(string LiveID, string folderID, object userState) {
            if ((this.EWS_Folder_GetOperationCompleted == null)) {
                this.EWS_Folder_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_GetOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get", new object[] {
                        LiveID,
                        folderID}, this.EWS_Folder_GetOperationCompleted, userState);
        }
        
        private void OnEWS_Folder_GetOperationCompleted(object arg) {
            if ((this.EWS_Folder_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_GetCompleted(this, new EWS_Folder_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Folder_Get2", RequestElementName="EWS_Folder_Get2", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Folder_Get2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Folder_Get1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Get2Result")]
        public Folder[] EWS_Folder_Get(string LiveID, WellKnownFolderName FolderName, Pair[] parametrs) {
            object[] results = this.Invoke("EWS_Folder_Get1", new object[] {
                        LiveID,
                        FolderName,
                        parametrs});
            return ((Folder[])(results[0]));
        }
        
        public void EWS_Folder_Get1Async(string LiveID, WellKnownFolderName FolderName, Pair[] parametrs) {
            this.EWS_Folder_Get1Async(LiveID, FolderName, parametrs, null);
        }
        
        public void EWS_Folder_Get1Async(string LiveID, WellKnownFolderName FolderName, Pair[] parametrs, object userState) {
            if ((this.EWS_Folder_Get1OperationCompleted == null)) {
                this.EWS_Folder_Get1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Get1OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get1", new object[] {
                        LiveID,
                        FolderName,
                        parametrs}, this.EWS_Folder_Get1OperationCompleted, userState);
        }
        
        private void OnEWS_Folder_Get1OperationCompleted(object arg) {
            if ((this.EWS_Folder_Get1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_Get1Completed(this, new EWS_Folder_Get1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Folder_Get3", RequestElementName="EWS_Folder_Get3", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Folder_Get3Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Folder_Get2")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Get3Result")]
        public Folder[] EWS_Folder_Get(string LiveID, string parentFolderID, Pair[] parametrs) {
            object[] results = this.Invoke("EWS_Folder_Get2", new object[] {
                        LiveID,
                        parentFolderID,
                        parametrs});
            return ((Folder[])(results[0]));
        }
        
        public void EWS_Folder_Get2Async(string LiveID, string parentFolderID, Pair[] parametrs) {
            this.EWS_Folder_Get2Async(LiveID, parentFolderID, parametrs, null);
        }
        
        public void EWS_Folder_Get2Async(string LiveID, string parentFolderID, Pair[] parametrs, object userState) {
            if ((this.EWS_Folder_Get2OperationCompleted == null)) {
                this.EWS_Folder_Get2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Get2OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get2", new object[] {
                        LiveID,
                        parentFolderID,
                        parametrs}, this.EWS_Folder_Get2OperationCompleted, userState);
        }
        
        private void OnEWS_Folder_Get2OperationCompleted(object arg) {
            if ((this.EWS_Folder_Get2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_Get2Completed(this, new EWS_Folder_Get2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/EWS_Folder_Get4", RequestElementName="EWS_Folder_Get4", RequestNamespace="http://obdetix.net/", ResponseElementName="EWS_Folder_Get4Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Folder_Get3")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Get4Result")]
        public Folder[] EWS_Folder_Get(string LiveID, Pair[] parametrs) {
            object[] results = this.Invoke("EWS_Folder_Get3", new object[] {
                        LiveID,
                        parametrs});
            return ((Folder[])(results[0]));
        }
        
        public void EWS_Folder_Get3Async(string LiveID, Pair[] parametrs) {
            this.EWS_Folder_Get3Async(LiveID, parametrs, null);
        }
        
        public void EWS_Folder_Get3Async(string LiveID, Pair[] parametrs, object userState) {
            if ((this.EWS_Folder_Get3OperationCompleted == null)) {
                this.EWS_Folder_Get3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Get3OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get3", new object[] {
                        LiveID,
                        parametrs}, this.EWS_Folder_Get3OperationCompleted, userState);
        }
        
        private void OnEWS_Folder_Get3OperationCompleted(object arg) {
            if ((this.EWS_Folder_Get3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_Get3Completed(this, new EWS_Folder_Get3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Session_New1", RequestElementName="PS_Session_New1", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Session_New1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Session_New1Result")]
        public string PS_Session_New(string sessionName) {
            object[] results = this.Invoke("PS_Session_New", new object[] {
                        sessionName});
            return ((string)(results[0]));
        }
        
        public void PS_Session_NewAsync(string sessionName) {
            this.PS_Session_NewAsync(sessionName, null);
        }
        
        public void PS_Session_NewAsync(string sessionName, object userState) {
            if ((this.PS_Session_NewOperationCompleted == null)) {
                this.PS_Session_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_NewOperationCompleted);
            }
            this.InvokeAsync("PS_Session_New", new object[] {
                        sessionName}, this.PS_Session_NewOperationCompleted, userState);
        }
        
        private void OnPS_Session_NewOperationCompleted(object arg) {
            if ((this.PS_Session_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Session_NewCompleted(this, new PS_Session_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Session_New2", RequestElementName="PS_Session_New2", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Session_New2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Session_New1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Session_New2Result")]
        public string PS_Session_New(string sessionName, string domainName) {
            object[] results = this.Invoke("PS_Session_New1", new object[] {
                        sessionName,
                        domainName});
            return ((string)(results[0]));
        }
        
        public void PS_Session_New1Async(string sessionName, string domainName) {
            this.PS_Session_New1Async(sessionName, domainName, null);
        }
        
        public void PS_Session_New1Async(string sessionName, string domainName, object userState) {
            if ((this.PS_Session_New1OperationCompleted == null)) {
                this.PS_Session_New1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_New1OperationCompleted);
            }
            this.InvokeAsync("PS_Session_New1", new object[] {
                        sessionName,
                        domainName}, this.PS_Session_New1OperationCompleted, userState);
        }
        
        private void OnPS_Session_New1OperationCompleted(object arg) {
            if ((this.PS_Session_New1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Session_New1Completed(this, new PS_Session_New1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Session_GetName", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PS_Session_GetName() {
            object[] results = this.Invoke("PS_Session_GetName", new object[0]);
            return ((string)(results[0]));
        }
        
        public void PS_Session_GetNameAsync() {
            this.PS_Session_GetNameAsync(null);
        }
        
        public void PS_Session_GetNameAsync(object userState) {
            if ((this.PS_Session_GetNameOperationCompleted == null)) {
                this.PS_Session_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_GetNameOperationCompleted);
            }
            this.InvokeAsync("PS_Session_GetName", new object[0], this.PS_Session_GetNameOperationCompleted, userState);
        }
        
        private void OnPS_Session_GetNameOperationCompleted(object arg) {
            if ((this.PS_Session_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Session_GetNameCompleted(this, new PS_Session_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Session_Close", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PS_Session_Close() {
            object[] results = this.Invoke("PS_Session_Close", new object[0]);
            return ((string)(results[0]));
        }
        
        public void PS_Session_CloseAsync() {
            this.PS_Session_CloseAsync(null);
        }
        
        public void PS_Session_CloseAsync(object userState) {
            if ((this.PS_Session_CloseOperationCompleted == null)) {
                this.PS_Session_CloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_CloseOperationCompleted);
            }
            this.InvokeAsync("PS_Session_Close", new object[0], this.PS_Session_CloseOperationCompleted, userState);
        }
        
        private void OnPS_Session_CloseOperationCompleted(object arg) {
            if ((this.PS_Session_CloseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Session_CloseCompleted(this, new PS_Session_CloseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Mailbox_Create", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PS_Mailbox_Create(string LiveID, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName) {
            object[] results = this.Invoke("PS_Mailbox_Create", new object[] {
                        LiveID,
                        emailAddress,
                        forceChangePassword,
                        password,
                        displayName,
                        firstName,
                        lastName});
            return ((string)(results[0]));
        }
        
        public void PS_Mailbox_CreateAsync(string LiveID, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName) {
            this.PS_Mailbox_CreateAsync(LiveID, emailAddress, forceChangePassword, password, displayName, firstName, lastName, null);
        }
        
        public void PS_Mailbox_CreateAsync(string LiveID, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName, object userState) {
            if ((this.PS_Mailbox_CreateOperationCompleted == null)) {
                this.PS_Mailbox_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Mailbox_CreateOperationCompleted);
            }
            this.InvokeAsync("PS_Mailbox_Create", new object[] {
                        LiveID,
                        emailAddress,
                        forceChangePassword,
                        password,
                        displayName,
                        firstName,
                        lastName}, this.PS_Mailbox_CreateOperationCompleted, userState);
        }
        
        private void OnPS_Mailbox_CreateOperationCompleted(object arg) {
            if ((this.PS_Mailbox_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Mailbox_CreateCompleted(this, new PS_Mailbox_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Mailbox_Set1", RequestElementName="PS_Mailbox_Set1", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Mailbox_Set1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Mailbox_Set1Result")]
        public string PS_Mailbox_Set(string emailAddress, string parameters) {
            object[] results = this.Invoke("PS_Mailbox_Set", new object[] {
                        emailAddress,
                        parameters});
            return ((string)(results[0]));
        }
        
        public void PS_Mailbox_SetAsync(string emailAddress, string parameters) {
            this.PS_Mailbox_SetAsync(emailAddress, parameters, null);
        }
        
        public void PS_Mailbox_SetAsync(string emailAddress, string parameters, object userState) {
            if ((this.PS_Mailbox_SetOperationCompleted == null)) {
                this.PS_Mailbox_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Mailbox_SetOperationCompleted);
            }
            this.InvokeAsync("PS_Mailbox_Set", new object[] {
                        emailAddress,
                        parameters}, this.PS_Mailbox_SetOperationCompleted, userState);
        }
        
        private void OnPS_Mailbox_SetOperationCompleted(object arg) {
            if ((this.PS_Mailbox_SetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Mailbox_SetCompleted(this, new PS_Mailbox_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Mailbox_Set2", RequestElementName="PS_Mailbox_Set2", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Mailbox_Set2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Mailbox_Set1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Mailbox_Set2Result")]
        public string PS_Mailbox_Set(string[] emailAddress, string parameters) {
            object[] results = this.Invoke("PS_Mailbox_Set1", new object[] {
                        emailAddress,
                        parameters});
            return ((string)(results[0]));
        }
        
        public void PS_Mailbox_Set1Async(string[] emailAddress, string parameters) {
            this.PS_Mailbox_Set1Async(emailAddress, parameters, null);
        }
        
        public void PS_Mailbox_Set1Async(string[] emailAddress, string parameters, object userState) {
            if ((this.PS_Mailbox_Set1OperationCompleted == null)) {
                this.PS_Mailbox_Set1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Mailbox_Set1OperationCompleted);
            }
            this.InvokeAsync("PS_Mailbox_Set1", new object[] {
                        emailAddress,
                        parameters}, this.PS_Mailbox_Set1OperationCompleted, userState);
        }
        
        private void OnPS_Mailbox_Set1OperationCompleted(object arg) {
            if ((this.PS_Mailbox_Set1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Mailbox_Set1Completed(this, new PS_Mailbox_Set1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Group_Create1", RequestElementName="PS_Group_Create1", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Group_Create1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Group_Create1Result")]
        public string PS_Group_Create(string name) {
            object[] results = this.Invoke("PS_Group_Create", new object[] {
                        name});
            return ((string)(results[0]));
        }
        
        public void PS_Group_CreateAsync(string name) {
            this.PS_Group_CreateAsync(name, null);
        }
        
        public void PS_Group_CreateAsync(string name, object userState) {
            if ((this.PS_Group_CreateOperationCompleted == null)) {
                this.PS_Group_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Group_CreateOperationCompleted);
            }
            this.InvokeAsync("PS_Group_Create", new object[] {
                        name}, this.PS_Group_CreateOperationCompleted, userState);
        }
        
        private void OnPS_Group_CreateOperationCompleted(object arg) {
            if ((this.PS_Group_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Group_CreateCompleted(this, new PS_Group_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Group_Create2", RequestElementName="PS_Group_Create2", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Group_Create2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Group_Create1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Group_Create2Result")]
        public string PS_Group_Create(string[] name) {
            object[] results = this.Invoke("PS_Group_Create1", new object[] {
                        name});
            return ((string)(results[0]));
        }
        
        public void PS_Group_Create1Async(string[] name) {
            this.PS_Group_Create1Async(name, null);
        }
        
        public void PS_Group_Create1Async(string[] name, object userState) {
            if ((this.PS_Group_Create1OperationCompleted == null)) {
                this.PS_Group_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Group_Create1OperationCompleted);
            }
            this.InvokeAsync("PS_Group_Create1", new object[] {
                        name}, this.PS_Group_Create1OperationCompleted, userState);
        }
        
        private void OnPS_Group_Create1OperationCompleted(object arg) {
            if ((this.PS_Group_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Group_Create1Completed(this, new PS_Group_Create1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Group_Create3", RequestElementName="PS_Group_Create3", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Group_Create3Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Group_Create2")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Group_Create3Result")]
        public string PS_Group_Create(string name, string domain) {
            object[] results = this.Invoke("PS_Group_Create2", new object[] {
                        name,
                        domain});
            return ((string)(results[0]));
        }
        
        public void PS_Group_Create2Async(string name, string domain) {
            this.PS_Group_Create2Async(name, domain, null);
        }
        
        public void PS_Group_Create2Async(string name, string domain, object userState) {
            if ((this.PS_Group_Create2OperationCompleted == null)) {
                this.PS_Group_Create2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Group_Create2OperationCompleted);
            }
            this.InvokeAsync("PS_Group_Create2", new object[] {
                        name,
                        domain}, this.PS_Group_Create2OperationCompleted, userState);
        }
        
        private void OnPS_Group_Create2OperationCompleted(object arg) {
            if ((this.PS_Group_Create2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Group_Create2Completed(this, new PS_Group_Create2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Group_Create4", RequestElementName="PS_Group_Create4", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Group_Create4Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Group_Create3")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Group_Create4Result")]
        public string PS_Group_Create(string[] name, string domain) {
            object[] results = this.Invoke("PS_Group_Create3", new object[] {
                        name,
                        domain});
            return ((string)(results[0]));
        }
        
        public void PS_Group_Create3Async(string[] name, string domain) {
            this.PS_Group_Create3Async(name, domain, null);
        }
        
        public void PS_Group_Create3Async(string[] name, string domain, object userState) {
            if ((this.PS_Group_Create3OperationCompleted == null)) {
                this.PS_Group_Create3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Group_Create3OperationCompleted);
            }
            this.InvokeAsync("PS_Group_Create3", new object[] {
                        name,
                        domain}, this.PS_Group_Create3OperationCompleted, userState);
        }
        
        private void OnPS_Group_Create3OperationCompleted(object arg) {
            if ((this.PS_Group_Create3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Group_Create3Completed(this, new PS_Group_Create3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Group_Set1", RequestElementName="PS_Group_Set1", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Group_Set1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Group_Set1Result")]
        public string PS_Group_Set(string name, string parameters) {
            object[] results = this.Invoke("PS_Group_Set", new object[] {
                        name,
                        parameters});
            return ((string)(results[0]));
        }
        
        public void PS_Group_SetAsync(string name, string parameters) {
            this.PS_Group_SetAsync(name, parameters, null);
        }
        
        public void PS_Group_SetAsync(string name, string parameters, object userState) {
            if ((this.PS_Group_SetOperationCompleted == null)) {
                this.PS_Group_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Group_SetOperationCompleted);
            }
            this.InvokeAsync("PS_Group_Set", new object[] {
                        name,
                        parameters}, this.PS_Group_SetOperationCompleted, userState);
        }
        
        private void OnPS_Group_SetOperationCompleted(object arg) {
            if ((this.PS_Group_SetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Group_SetCompleted(this, new PS_Group_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Group_Set2", RequestElementName="PS_Group_Set2", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Group_Set2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Group_Set1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Group_Set2Result")]
        public string PS_Group_Set(string name, string parameters, string domain) {
            object[] results = this.Invoke("PS_Group_Set1", new object[] {
                        name,
                        parameters,
                        domain});
            return ((string)(results[0]));
        }
        
        public void PS_Group_Set1Async(string name, string parameters, string domain) {
            this.PS_Group_Set1Async(name, parameters, domain, null);
        }
        
        public void PS_Group_Set1Async(string name, string parameters, string domain, object userState) {
            if ((this.PS_Group_Set1OperationCompleted == null)) {
                this.PS_Group_Set1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Group_Set1OperationCompleted);
            }
            this.InvokeAsync("PS_Group_Set1", new object[] {
                        name,
                        parameters,
                        domain}, this.PS_Group_Set1OperationCompleted, userState);
        }
        
        private void OnPS_Group_Set1OperationCompleted(object arg) {
            if ((this.PS_Group_Set1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Group_Set1Completed(this, new PS_Group_Set1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Group_AddMember1", RequestElementName="PS_Group_AddMember1", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Group_AddMember1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Group_AddMember1Result")]
        public string PS_Group_AddMember(string groupName, string emailAddress) {
            object[] results = this.Invoke("PS_Group_AddMember", new object[] {
                        groupName,
                        emailAddress});
            return ((string)(results[0]));
        }
        
        public void PS_Group_AddMemberAsync(string groupName, string emailAddress) {
            this.PS_Group_AddMemberAsync(groupName, emailAddress, null);
        }
        
        public void PS_Group_AddMemberAsync(string groupName, string emailAddress, object userState) {
            if ((this.PS_Group_AddMemberOperationCompleted == null)) {
                this.PS_Group_AddMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Group_AddMemberOperationCompleted);
            }
            this.InvokeAsync("PS_Group_AddMember", new object[] {
                        groupName,
                        emailAddress}, this.PS_Group_AddMemberOperationCompleted, userState);
        }
        
        private void OnPS_Group_AddMemberOperationCompleted(object arg) {
            if ((this.PS_Group_AddMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Group_AddMemberCompleted(this, new PS_Group_AddMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Group_AddMember2", RequestElementName="PS_Group_AddMember2", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Group_AddMember2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Group_AddMember1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Group_AddMember2Result")]
        public string PS_Group_AddMember(string groupName, string[] emailAddress) {
            object[] results = this.Invoke("PS_Group_AddMember1", new object[] {
                        groupName,
                        emailAddress});
            return ((string)(results[0]));
        }
        
        public void PS_Group_AddMember1Async(string groupName, string[] emailAddress) {
            this.PS_Group_AddMember1Async(groupName, emailAddress, null);
        }
        
        public void PS_Group_AddMember1Async(string groupName, string[] emailAddress, object userState) {
            if ((this.PS_Group_AddMember1OperationCompleted == null)) {
                this.PS_Group_AddMember1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Group_AddMember1OperationCompleted);
            }
            this.InvokeAsync("PS_Group_AddMember1", new object[] {
                        groupName,
                        emailAddress}, this.PS_Group_AddMember1OperationCompleted, userState);
        }
        
        private void OnPS_Group_AddMember1OperationCompleted(object arg) {
            if ((this.PS_Group_AddMember1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Group_AddMember1Completed(this, new PS_Group_AddMember1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_DGroup_Create1", RequestElementName="PS_DGroup_Create1", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_DGroup_Create1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_DGroup_Create1Result")]
        public string PS_DGroup_Create(string groupName, string parameters, string recipients) {
            object[] results = this.Invoke("PS_DGroup_Create", new object[] {
                        groupName,
                        parameters,
                        recipients});
            return ((string)(results[0]));
        }
        
        public void PS_DGroup_CreateAsync(string groupName, string parameters, string recipients) {
            this.PS_DGroup_CreateAsync(groupName, parameters, recipients, null);
        }
        
        public void PS_DGroup_CreateAsync(string groupName, string parameters, string recipients, object userState) {
            if ((this.PS_DGroup_CreateOperationCompleted == null)) {
                this.PS_DGroup_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_DGroup_CreateOperationCompleted);
            }
            this.InvokeAsync("PS_DGroup_Create", new object[] {
                        groupName,
                        parameters,
                        recipients}, this.PS_DGroup_CreateOperationCompleted, userState);
        }
        
        private void OnPS_DGroup_CreateOperationCompleted(object arg) {
            if ((this.PS_DGroup_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_DGroup_CreateCompleted(this, new PS_DGroup_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_DGroup_Create2", RequestElementName="PS_DGroup_Create2", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_DGroup_Create2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_DGroup_Create1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_DGroup_Create2Result")]
        public string PS_DGroup_Create(string groupName, string parameters, string recipients, string domain) {
            object[] results = this.Invoke("PS_DGroup_Create1", new object[] {
                        groupName,
                        parameters,
                        recipients,
                        domain});
            return ((string)(results[0]));
        }
        
        public void PS_DGroup_Create1Async(string groupName, string parameters, string recipients, string domain) {
            this.PS_DGroup_Create1Async(groupName, parameters, recipients, domain, null);
        }
        
        public void PS_DGroup_Create1Async(string groupName, string parameters, string recipients, string domain, object userState) {
            if ((this.PS_DGroup_Create1OperationCompleted == null)) {
                this.PS_DGroup_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_DGroup_Create1OperationCompleted);
            }
            this.InvokeAsync("PS_DGroup_Create1", new object[] {
                        groupName,
                        parameters,
                        recipients,
                        domain}, this.PS_DGroup_Create1OperationCompleted, userState);
        }
        
        private void OnPS_DGroup_Create1OperationCompleted(object arg) {
            if ((this.PS_DGroup_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_DGroup_Create1Completed(this, new PS_DGroup_Create1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_DGroup_Set1", RequestElementName="PS_DGroup_Set1", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_DGroup_Set1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_DGroup_Set1Result")]
        public string PS_DGroup_Set(string groupName, string parameters) {
            object[] results = this.Invoke("PS_DGroup_Set", new object[] {
                        groupName,
                        parameters});
            return ((string)(results[0]));
        }
        
        public void PS_DGroup_SetAsync(string groupName, string parameters) {
            this.PS_DGroup_SetAsync(groupName, parameters, null);
        }
        
        public void PS_DGroup_SetAsync(string groupName, string parameters, object userState) {
            if ((this.PS_DGroup_SetOperationCompleted == null)) {
                this.PS_DGroup_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_DGroup_SetOperationCompleted);
            }
            this.InvokeAsync("PS_DGroup_Set", new object[] {
                        groupName,
                        parameters}, this.PS_DGroup_SetOperationCompleted, userState);
        }
        
        private void OnPS_DGroup_SetOperationCompleted(object arg) {
            if ((this.PS_DGroup_SetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_DGroup_SetCompleted(this, new PS_DGroup_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_DGroup_Set2", RequestElementName="PS_DGroup_Set2", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_DGroup_Set2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_DGroup_Set1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_DGroup_Set2Result")]
        public string PS_DGroup_Set(string groupName, string parameters, string domain) {
            object[] results = this.Invoke("PS_DGroup_Set1", new object[] {
                        groupName,
                        parameters,
                        domain});
            return ((string)(results[0]));
        }
        
        public void PS_DGroup_Set1Async(string groupName, string parameters, string domain) {
            this.PS_DGroup_Set1Async(groupName, parameters, domain, null);
        }
        
        public void PS_DGroup_Set1Async(string groupName, string parameters, string domain, object userState) {
            if ((this.PS_DGroup_Set1OperationCompleted == null)) {
                this.PS_DGroup_Set1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_DGroup_Set1OperationCompleted);
            }
            this.InvokeAsync("PS_DGroup_Set1", new object[] {
                        groupName,
                        parameters,
                        domain}, this.PS_DGroup_Set1OperationCompleted, userState);
        }
        
        private void OnPS_DGroup_Set1OperationCompleted(object arg) {
            if ((this.PS_DGroup_Set1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_DGroup_Set1Completed(this, new PS_DGroup_Set1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Mailbox_Alias", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PS_Mailbox_Alias(string LiveID, string emails, bool useExisting) {
            object[] results = this.Invoke("PS_Mailbox_Alias", new object[] {
                        LiveID,
                        emails,
                        useExisting});
            return ((string)(results[0]));
        }
        
        public void PS_Mailbox_AliasAsync(string LiveID, string emails, bool useExisting) {
            this.PS_Mailbox_AliasAsync(LiveID, emails, useExisting, null);
        }
        
        public void PS_Mailbox_AliasAsync(string LiveID, string emails, bool useExisting, object userState) {
            if ((this.PS_Mailbox_AliasOperationCompleted == null)) {
                this.PS_Mailbox_AliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Mailbox_AliasOperationCompleted);
            }
            this.InvokeAsync("PS_Mailbox_Alias", new object[] {
                        LiveID,
                        emails,
                        useExisting}, this.PS_Mailbox_AliasOperationCompleted, userState);
        }
        
        private void OnPS_Mailbox_AliasOperationCompleted(object arg) {
            if ((this.PS_Mailbox_AliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Mailbox_AliasCompleted(this, new PS_Mailbox_AliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Mailbox_ResetPassword", RequestNamespace="http://obdetix.net/", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PS_Mailbox_ResetPassword(string LiveID, string password, bool forceChangePassword) {
            object[] results = this.Invoke("PS_Mailbox_ResetPassword", new object[] {
                        LiveID,
                        password,
                        forceChangePassword});
            return ((string)(results[0]));
        }
        
        public void PS_Mailbox_ResetPasswordAsync(string LiveID, string password, bool forceChangePassword) {
            this.PS_Mailbox_ResetPasswordAsync(LiveID, password, forceChangePassword, null);
        }
        
        public void PS_Mailbox_ResetPasswordAsync(string LiveID, string password, bool forceChangePassword, object userState) {
            if ((this.PS_Mailbox_ResetPasswordOperationCompleted == null)) {
                this.PS_Mailbox_ResetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Mailbox_ResetPasswordOperationCompleted);
            }
            this.InvokeAsync("PS_Mailbox_ResetPassword", new object[] {
                        LiveID,
                        password,
                        forceChangePassword}, this.PS_Mailbox_ResetPasswordOperationCompleted, userState);
        }
        
        private void OnPS_Mailbox_ResetPasswordOperationCompleted(object arg) {
            if ((this.PS_Mailbox_ResetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Mailbox_ResetPasswordCompleted(this, new PS_Mailbox_ResetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Execute1", RequestElementName="PS_Execute1", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Execute1Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Execute1Result")]
        public string PS_Execute(string command) {
            object[] results = this.Invoke("PS_Execute", new object[] {
                        command});
            return ((string)(results[0]));
        }
        
        public void PS_ExecuteAsync(string command) {
            this.PS_ExecuteAsync(command, null);
        }
        
        public void PS_ExecuteAsync(string command, object userState) {
            if ((this.PS_ExecuteOperationCompleted == null)) {
                this.PS_ExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_ExecuteOperationCompleted);
            }
            this.InvokeAsync("PS_Execute", new object[] {
                        command}, this.PS_ExecuteOperationCompleted, userState);
        }
        
        private void OnPS_ExecuteOperationCompleted(object arg) {
            if ((this.PS_ExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_ExecuteCompleted(this, new PS_ExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Execute2", RequestElementName="PS_Execute2", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Execute2Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Execute1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Execute2Result")]
        public string PS_Execute(string[] commands) {
            object[] results = this.Invoke("PS_Execute1", new object[] {
                        commands});
            return ((string)(results[0]));
        }
        
        public void PS_Execute1Async(string[] commands) {
            this.PS_Execute1Async(commands, null);
        }
        
        public void PS_Execute1Async(string[] commands, object userState) {
            if ((this.PS_Execute1OperationCompleted == null)) {
                this.PS_Execute1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Execute1OperationCompleted);
            }
            this.InvokeAsync("PS_Execute1", new object[] {
                        commands}, this.PS_Execute1OperationCompleted, userState);
        }
        
        private void OnPS_Execute1OperationCompleted(object arg) {
            if ((this.PS_Execute1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Execute1Completed(this, new PS_Execute1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Execute3", RequestElementName="PS_Execute3", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Execute3Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Execute2")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Execute3Result")]
        public string PS_Execute(string command, string domain) {
            object[] results = this.Invoke("PS_Execute2", new object[] {
                        command,
                        domain});
            return ((string)(results[0]));
        }
        
        public void PS_Execute2Async(string command, string domain) {
            this.PS_Execute2Async(command, domain, null);
        }
        
        public void PS_Execute2Async(string command, string domain, object userState) {
            if ((this.PS_Execute2OperationCompleted == null)) {
                this.PS_Execute2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Execute2OperationCompleted);
            }
            this.InvokeAsync("PS_Execute2", new object[] {
                        command,
                        domain}, this.PS_Execute2OperationCompleted, userState);
        }
        
        private void OnPS_Execute2OperationCompleted(object arg) {
            if ((this.PS_Execute2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Execute2Completed(this, new PS_Execute2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdetix.net/PS_Execute4", RequestElementName="PS_Execute4", RequestNamespace="http://obdetix.net/", ResponseElementName="PS_Execute4Response", ResponseNamespace="http://obdetix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Execute3")]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Execute4Result")]
        public string PS_Execute(string[] commands, string domain) {
            object[] results = this.Invoke("PS_Execute3", new object[] {
                        commands,
                        domain});
            return ((string)(results[0]));
        }
        
        public void PS_Execute3Async(string[] commands, string domain) {
            this.PS_Execute3Async(commands, domain, null);
        }
        
        public void PS_Execute3Async(string[] commands, string domain, object userState) {
            if ((this.PS_Execute3OperationCompleted == null)) {
                this.PS_Execute3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Execute3OperationCompleted);
            }
            this.InvokeAsync("PS_Execute3", new object[] {
                        commands,
                        domain}, this.PS_Execute3OperationCompleted, userState);
        }
        
        private void OnPS_Execute3OperationCompleted(object arg) {
            if ((this.PS_Execute3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Execute3Completed(this, new PS_Execute3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
    }
}

#pragma warning restore 1591
