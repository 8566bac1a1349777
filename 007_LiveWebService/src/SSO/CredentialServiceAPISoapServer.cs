using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace LiveWebService.SSO {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CredentialServiceAPISoapServerSoap", Namespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1")]
    public class CredentialServiceAPISoapServer : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private PPSoapHeader_wrapper pPSoapHeaderField;
        
        private tagWSSECURITYHEADER wSSecurityHeaderField;
        
        private System.Threading.SendOrPostCallback GetPassportIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCredentialInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnumCredentialsByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnumCredentialsByNetIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnumCredentialsByNamespaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateAssociationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCertificateAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllCertificateAssociationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSigninNamesForNetIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForceCredentialRenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetIDsForSigninNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryCredentialChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryCredentialHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryCredentialHistoryByNetIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryNetIDHistoryBySigninNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuggestAlternateMemberNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSigninNamesAndCIDsForNetIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetIDsAndCIDsForSigninNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAvailableSigninNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckRenameRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameCredentialExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReserveNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSLTOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLinkAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeLinkAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLinkAccountMembersOperationCompleted;
        
        /// <remarks/>
        public CredentialServiceAPISoapServer() {
            this.Url = "https://ppsacredential.service.passport.net/pksecure/PPSACredentialPK.srf";
        }
        
        /// <remarks/>
        public PPSoapHeader_wrapper PPSoapHeader {
            get {
                return this.pPSoapHeaderField;
            }
            set {
                this.pPSoapHeaderField = value;
            }
        }
        
        /// <remarks/>
        public tagWSSECURITYHEADER WSSecurityHeader {
            get {
                return this.wSSecurityHeaderField;
            }
            set {
                this.wSSecurityHeaderField = value;
            }
        }
        
        /// <remarks/>
        public event GetPassportIDCompletedEventHandler GetPassportIDCompleted;
        
        /// <remarks/>
        public event GetCredentialInfoCompletedEventHandler GetCredentialInfoCompleted;
        
        /// <remarks/>
        public event AddCredentialCompletedEventHandler AddCredentialCompleted;
        
        /// <remarks/>
        public event UpdateCredentialCompletedEventHandler UpdateCredentialCompleted;
        
        /// <remarks/>
        public event DeleteCredentialCompletedEventHandler DeleteCredentialCompleted;
        
        /// <remarks/>
        public event RenameCredentialCompletedEventHandler RenameCredentialCompleted;
        
        /// <remarks/>
        public event UnblockCredentialCompletedEventHandler UnblockCredentialCompleted;
        
        /// <remarks/>
        public event BlockCredentialCompletedEventHandler BlockCredentialCompleted;
        
        /// <remarks/>
        public event EnumCredentialsByNameCompletedEventHandler EnumCredentialsByNameCompleted;
        
        /// <remarks/>
        public event EnumCredentialsByNetIDCompletedEventHandler EnumCredentialsByNetIDCompleted;
        
        /// <remarks/>
        public event EnumCredentialsByNamespaceCompletedEventHandler EnumCredentialsByNamespaceCompleted;
        
        /// <remarks/>
        public event GetCertificateAssociationsCompletedEventHandler GetCertificateAssociationsCompleted;
        
        /// <remarks/>
        public event DeleteCertificateAssociationCompletedEventHandler DeleteCertificateAssociationCompleted;
        
        /// <remarks/>
        public event DeleteAllCertificateAssociationsCompletedEventHandler DeleteAllCertificateAssociationsCompleted;
        
        /// <remarks/>
        public event GetSigninNamesForNetIDsCompletedEventHandler GetSigninNamesForNetIDsCompleted;
        
        /// <remarks/>
        public event ForceCredentialRenameCompletedEventHandler ForceCredentialRenameCompleted;
        
        /// <remarks/>
        public event GetNetIDsForSigninNamesCompletedEventHandler GetNetIDsForSigninNamesCompleted;
        
        /// <remarks/>
        public event QueryCredentialChangesCompletedEventHandler QueryCredentialChangesCompleted;
        
        /// <remarks/>
        public event QueryCredentialHistoryCompletedEventHandler QueryCredentialHistoryCompleted;
        
        /// <remarks/>
        public event QueryCredentialHistoryByNetIDCompletedEventHandler QueryCredentialHistoryByNetIDCompleted;
        
        /// <remarks/>
        public event QueryNetIDHistoryBySigninNameCompletedEventHandler QueryNetIDHistoryBySigninNameCompleted;
        
        /// <remarks/>
        public event SuggestAlternateMemberNamesCompletedEventHandler SuggestAlternateMemberNamesCompleted;
        
        /// <remarks/>
        public event GetSigninNamesAndCIDsForNetIDsCompletedEventHandler GetSigninNamesAndCIDsForNetIDsCompleted;
        
        /// <remarks/>
        public event GetNetIDsAndCIDsForSigninNamesCompletedEventHandler GetNetIDsAndCIDsForSigninNamesCompleted;
        
        /// <remarks/>
        public event CheckAvailableSigninNamesCompletedEventHandler CheckAvailableSigninNamesCompleted;
        
        /// <remarks/>
        public event CheckRenameRulesCompletedEventHandler CheckRenameRulesCompleted;
        
        /// <remarks/>
        public event RenameCredentialExCompletedEventHandler RenameCredentialExCompleted;
        
        /// <remarks/>
        public event ReserveNameCompletedEventHandler ReserveNameCompleted;
        
        /// <remarks/>
        public event GetSLTCompletedEventHandler GetSLTCompleted;
        
        /// <remarks/>
        public event AddLinkAccountsCompletedEventHandler AddLinkAccountsCompleted;
        
        /// <remarks/>
        public event DeLinkAccountsCompletedEventHandler DeLinkAccountsCompleted;
        
        /// <remarks/>
        public event GetLinkAccountMembersCompletedEventHandler GetLinkAccountMembersCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#GetPassportID", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pPassIDOut")]
        public tagPASSID GetPassportID(tagPASSID PassIDIn) {
            object[] results = this.Invoke("GetPassportID", new object[] {
                        PassIDIn});
            return ((tagPASSID)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPassportID(tagPASSID PassIDIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPassportID", new object[] {
                        PassIDIn}, callback, asyncState);
        }
        
        /// <remarks/>
        public tagPASSID EndGetPassportID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tagPASSID)(results[0]));
        }
        
        /// <remarks/>
        public void GetPassportIDAsync(tagPASSID PassIDIn) {
            this.GetPassportIDAsync(PassIDIn, null);
        }
        
        /// <remarks/>
        public void GetPassportIDAsync(tagPASSID PassIDIn, object userState) {
            if ((this.GetPassportIDOperationCompleted == null)) {
                this.GetPassportIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassportIDOperationCompleted);
            }
            this.InvokeAsync("GetPassportID", new object[] {
                        PassIDIn}, this.GetPassportIDOperationCompleted, userState);
        }
        
        private void OnGetPassportIDOperationCompleted(object arg) {
            if ((this.GetPassportIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassportIDCompleted(this, new GetPassportIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#GetCredentialInfo", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrcredXML")]
        public string GetCredentialInfo(tagPASSID PassIDIn, string bstrAttribList) {
            object[] results = this.Invoke("GetCredentialInfo", new object[] {
                        PassIDIn,
                        bstrAttribList});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCredentialInfo(tagPASSID PassIDIn, string bstrAttribList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCredentialInfo", new object[] {
                        PassIDIn,
                        bstrAttribList}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetCredentialInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCredentialInfoAsync(tagPASSID PassIDIn, string bstrAttribList) {
            this.GetCredentialInfoAsync(PassIDIn, bstrAttribList, null);
        }
        
        /// <remarks/>
        public void GetCredentialInfoAsync(tagPASSID PassIDIn, string bstrAttribList, object userState) {
            if ((this.GetCredentialInfoOperationCompleted == null)) {
                this.GetCredentialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCredentialInfoOperationCompleted);
            }
            this.InvokeAsync("GetCredentialInfo", new object[] {
                        PassIDIn,
                        bstrAttribList}, this.GetCredentialInfoOperationCompleted, userState);
        }
        
        private void OnGetCredentialInfoOperationCompleted(object arg) {
            if ((this.GetCredentialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCredentialInfoCompleted(this, new GetCredentialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#AddCredential", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        public void AddCredential(string bstrNamespace, string bstrCredXML, ref string pbstrNetID) {
            object[] results = this.Invoke("AddCredential", new object[] {
                        bstrNamespace,
                        bstrCredXML,
                        pbstrNetID});
            pbstrNetID = ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddCredential(string bstrNamespace, string bstrCredXML, string pbstrNetID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCredential", new object[] {
                        bstrNamespace,
                        bstrCredXML,
                        pbstrNetID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddCredential(System.IAsyncResult asyncResult, out string pbstrNetID) {
            object[] results = this.EndInvoke(asyncResult);
            pbstrNetID = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddCredentialAsync(string bstrNamespace, string bstrCredXML, string pbstrNetID) {
            this.AddCredentialAsync(bstrNamespace, bstrCredXML, pbstrNetID, null);
        }
        
        /// <remarks/>
        public void AddCredentialAsync(string bstrNamespace, string bstrCredXML, string pbstrNetID, object userState) {
            if ((this.AddCredentialOperationCompleted == null)) {
                this.AddCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCredentialOperationCompleted);
            }
            this.InvokeAsync("AddCredential", new object[] {
                        bstrNamespace,
                        bstrCredXML,
                        pbstrNetID}, this.AddCredentialOperationCompleted, userState);
        }
        
        private void OnAddCredentialOperationCompleted(object arg) {
            if ((this.AddCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCredentialCompleted(this, new AddCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#UpdateCredential", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        public void UpdateCredential(string bstrCredXML) {
            this.Invoke("UpdateCredential", new object[] {
                        bstrCredXML});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCredential(string bstrCredXML, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCredential", new object[] {
                        bstrCredXML}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateCredential(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateCredentialAsync(string bstrCredXML) {
            this.UpdateCredentialAsync(bstrCredXML, null);
        }
        
        /// <remarks/>
        public void UpdateCredentialAsync(string bstrCredXML, object userState) {
            if ((this.UpdateCredentialOperationCompleted == null)) {
                this.UpdateCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCredentialOperationCompleted);
            }
            this.InvokeAsync("UpdateCredential", new object[] {
                        bstrCredXML}, this.UpdateCredentialOperationCompleted, userState);
        }
        
        private void OnUpdateCredentialOperationCompleted(object arg) {
            if ((this.UpdateCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCredentialCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#DeleteCredential", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        public void DeleteCredential(tagPASSID PassID) {
            this.Invoke("DeleteCredential", new object[] {
                        PassID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCredential(tagPASSID PassID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCredential", new object[] {
                        PassID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteCredential(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteCredentialAsync(tagPASSID PassID) {
            this.DeleteCredentialAsync(PassID, null);
        }
        
        /// <remarks/>
        public void DeleteCredentialAsync(tagPASSID PassID, object userState) {
            if ((this.DeleteCredentialOperationCompleted == null)) {
                this.DeleteCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCredentialOperationCompleted);
            }
            this.InvokeAsync("DeleteCredential", new object[] {
                        PassID}, this.DeleteCredentialOperationCompleted, userState);
        }
        
        private void OnDeleteCredentialOperationCompleted(object arg) {
            if ((this.DeleteCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCredentialCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#RenameCredential", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        public void RenameCredential(tagPASSID PassIDIn, string bstrnewCredName) {
            this.Invoke("RenameCredential", new object[] {
                        PassIDIn,
                        bstrnewCredName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRenameCredential(tagPASSID PassIDIn, string bstrnewCredName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameCredential", new object[] {
                        PassIDIn,
                        bstrnewCredName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRenameCredential(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RenameCredentialAsync(tagPASSID PassIDIn, string bstrnewCredName) {
            this.RenameCredentialAsync(PassIDIn, bstrnewCredName, null);
        }
        
        /// <remarks/>
        public void RenameCredentialAsync(tagPASSID PassIDIn, string bstrnewCredName, object userState) {
            if ((this.RenameCredentialOperationCompleted == null)) {
                this.RenameCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameCredentialOperationCompleted);
            }
            this.InvokeAsync("RenameCredential", new object[] {
                        PassIDIn,
                        bstrnewCredName}, this.RenameCredentialOperationCompleted, userState);
        }
        
        private void OnRenameCredentialOperationCompleted(object arg) {
            if ((this.RenameCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameCredentialCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#UnblockCredential", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        public void UnblockCredential(tagPASSID PassID) {
            this.Invoke("UnblockCredential", new object[] {
                        PassID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnblockCredential(tagPASSID PassID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnblockCredential", new object[] {
                        PassID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnblockCredential(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnblockCredentialAsync(tagPASSID PassID) {
            this.UnblockCredentialAsync(PassID, null);
        }
        
        /// <remarks/>
        public void UnblockCredentialAsync(tagPASSID PassID, object userState) {
            if ((this.UnblockCredentialOperationCompleted == null)) {
                this.UnblockCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockCredentialOperationCompleted);
            }
            this.InvokeAsync("UnblockCredential", new object[] {
                        PassID}, this.UnblockCredentialOperationCompleted, userState);
        }
        
        private void OnUnblockCredentialOperationCompleted(object arg) {
            if ((this.UnblockCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnblockCredentialCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#BlockCredential", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        public void BlockCredential(tagPASSID PassID) {
            this.Invoke("BlockCredential", new object[] {
                        PassID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlockCredential(tagPASSID PassID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BlockCredential", new object[] {
                        PassID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBlockCredential(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void BlockCredentialAsync(tagPASSID PassID) {
            this.BlockCredentialAsync(PassID, null);
        }
        
        /// <remarks/>
        public void BlockCredentialAsync(tagPASSID PassID, object userState) {
            if ((this.BlockCredentialOperationCompleted == null)) {
                this.BlockCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockCredentialOperationCompleted);
            }
            this.InvokeAsync("BlockCredential", new object[] {
                        PassID}, this.BlockCredentialOperationCompleted, userState);
        }
        
        private void OnBlockCredentialOperationCompleted(object arg) {
            if ((this.BlockCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockCredentialCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#EnumCredentialsByName", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrCredXML")]
        public string EnumCredentialsByName(string bstrCredName, string bstrAttribList) {
            object[] results = this.Invoke("EnumCredentialsByName", new object[] {
                        bstrCredName,
                        bstrAttribList});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnumCredentialsByName(string bstrCredName, string bstrAttribList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnumCredentialsByName", new object[] {
                        bstrCredName,
                        bstrAttribList}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndEnumCredentialsByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EnumCredentialsByNameAsync(string bstrCredName, string bstrAttribList) {
            this.EnumCredentialsByNameAsync(bstrCredName, bstrAttribList, null);
        }
        
        /// <remarks/>
        public void EnumCredentialsByNameAsync(string bstrCredName, string bstrAttribList, object userState) {
            if ((this.EnumCredentialsByNameOperationCompleted == null)) {
                this.EnumCredentialsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnumCredentialsByNameOperationCompleted);
            }
            this.InvokeAsync("EnumCredentialsByName", new object[] {
                        bstrCredName,
                        bstrAttribList}, this.EnumCredentialsByNameOperationCompleted, userState);
        }
        
        private void OnEnumCredentialsByNameOperationCompleted(object arg) {
            if ((this.EnumCredentialsByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnumCredentialsByNameCompleted(this, new EnumCredentialsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#EnumCredentialsByNetID", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrCredentialXML")]
        public string EnumCredentialsByNetID(string bstrNetID, string bstrAttribList) {
            object[] results = this.Invoke("EnumCredentialsByNetID", new object[] {
                        bstrNetID,
                        bstrAttribList});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnumCredentialsByNetID(string bstrNetID, string bstrAttribList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnumCredentialsByNetID", new object[] {
                        bstrNetID,
                        bstrAttribList}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndEnumCredentialsByNetID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EnumCredentialsByNetIDAsync(string bstrNetID, string bstrAttribList) {
            this.EnumCredentialsByNetIDAsync(bstrNetID, bstrAttribList, null);
        }
        
        /// <remarks/>
        public void EnumCredentialsByNetIDAsync(string bstrNetID, string bstrAttribList, object userState) {
            if ((this.EnumCredentialsByNetIDOperationCompleted == null)) {
                this.EnumCredentialsByNetIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnumCredentialsByNetIDOperationCompleted);
            }
            this.InvokeAsync("EnumCredentialsByNetID", new object[] {
                        bstrNetID,
                        bstrAttribList}, this.EnumCredentialsByNetIDOperationCompleted, userState);
        }
        
        private void OnEnumCredentialsByNetIDOperationCompleted(object arg) {
            if ((this.EnumCredentialsByNetIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnumCredentialsByNetIDCompleted(this, new EnumCredentialsByNetIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#EnumCredentialsByNamespace", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrCredListXML")]
        public string EnumCredentialsByNamespace(string bstrNamespace, string bstrStartingCredName, int NumCredsToReturn) {
            object[] results = this.Invoke("EnumCredentialsByNamespace", new object[] {
                        bstrNamespace,
                        bstrStartingCredName,
                        NumCredsToReturn});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnumCredentialsByNamespace(string bstrNamespace, string bstrStartingCredName, int NumCredsToReturn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnumCredentialsByNamespace", new object[] {
                        bstrNamespace,
                        bstrStartingCredName,
                        NumCredsToReturn}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndEnumCredentialsByNamespace(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EnumCredentialsByNamespaceAsync(string bstrNamespace, string bstrStartingCredName, int NumCredsToReturn) {
            this.EnumCredentialsByNamespaceAsync(bstrNamespace, bstrStartingCredName, NumCredsToReturn, null);
        }
        
        /// <remarks/>
        public void EnumCredentialsByNamespaceAsync(string bstrNamespace, string bstrStartingCredName, int NumCredsToReturn, object userState) {
            if ((this.EnumCredentialsByNamespaceOperationCompleted == null)) {
                this.EnumCredentialsByNamespaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnumCredentialsByNamespaceOperationCompleted);
            }
            this.InvokeAsync("EnumCredentialsByNamespace", new object[] {
                        bstrNamespace,
                        bstrStartingCredName,
                        NumCredsToReturn}, this.EnumCredentialsByNamespaceOperationCompleted, userState);
        }
        
        private void OnEnumCredentialsByNamespaceOperationCompleted(object arg) {
            if ((this.EnumCredentialsByNamespaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnumCredentialsByNamespaceCompleted(this, new EnumCredentialsByNamespaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#GetCertificateAssociations", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrCertXML")]
        public string GetCertificateAssociations(string bstrNetID, string bstrSigninName) {
            object[] results = this.Invoke("GetCertificateAssociations", new object[] {
                        bstrNetID,
                        bstrSigninName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCertificateAssociations(string bstrNetID, string bstrSigninName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCertificateAssociations", new object[] {
                        bstrNetID,
                        bstrSigninName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetCertificateAssociations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCertificateAssociationsAsync(string bstrNetID, string bstrSigninName) {
            this.GetCertificateAssociationsAsync(bstrNetID, bstrSigninName, null);
        }
        
        /// <remarks/>
        public void GetCertificateAssociationsAsync(string bstrNetID, string bstrSigninName, object userState) {
            if ((this.GetCertificateAssociationsOperationCompleted == null)) {
                this.GetCertificateAssociationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateAssociationsOperationCompleted);
            }
            this.InvokeAsync("GetCertificateAssociations", new object[] {
                        bstrNetID,
                        bstrSigninName}, this.GetCertificateAssociationsOperationCompleted, userState);
        }
        
        private void OnGetCertificateAssociationsOperationCompleted(object arg) {
            if ((this.GetCertificateAssociationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCertificateAssociationsCompleted(this, new GetCertificateAssociationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#DeleteCertificateAssociation", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        public void DeleteCertificateAssociation(string bstrNetID, string bstrSigninName, string bstrIssuer, string bstrSerialNumber, short sPurpose) {
            this.Invoke("DeleteCertificateAssociation", new object[] {
                        bstrNetID,
                        bstrSigninName,
                        bstrIssuer,
                        bstrSerialNumber,
                        sPurpose});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCertificateAssociation(string bstrNetID, string bstrSigninName, string bstrIssuer, string bstrSerialNumber, short sPurpose, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCertificateAssociation", new object[] {
                        bstrNetID,
                        bstrSigninName,
                        bstrIssuer,
                        bstrSerialNumber,
                        sPurpose}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteCertificateAssociation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteCertificateAssociationAsync(string bstrNetID, string bstrSigninName, string bstrIssuer, string bstrSerialNumber, short sPurpose) {
            this.DeleteCertificateAssociationAsync(bstrNetID, bstrSigninName, bstrIssuer, bstrSerialNumber, sPurpose, null);
        }
        
        /// <remarks/>
        public void DeleteCertificateAssociationAsync(string bstrNetID, string bstrSigninName, string bstrIssuer, string bstrSerialNumber, short sPurpose, object userState) {
            if ((this.DeleteCertificateAssociationOperationCompleted == null)) {
                this.DeleteCertificateAssociationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCertificateAssociationOperationCompleted);
            }
            this.InvokeAsync("DeleteCertificateAssociation", new object[] {
                        bstrNetID,
                        bstrSigninName,
                        bstrIssuer,
                        bstrSerialNumber,
                        sPurpose}, this.DeleteCertificateAssociationOperationCompleted, userState);
        }
        
        private void OnDeleteCertificateAssociationOperationCompleted(object arg) {
            if ((this.DeleteCertificateAssociationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCertificateAssociationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#DeleteAllCertificateAssociations", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        public void DeleteAllCertificateAssociations(string bstrNetID, string bstrSigninName) {
            this.Invoke("DeleteAllCertificateAssociations", new object[] {
                        bstrNetID,
                        bstrSigninName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAllCertificateAssociations(string bstrNetID, string bstrSigninName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAllCertificateAssociations", new object[] {
                        bstrNetID,
                        bstrSigninName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteAllCertificateAssociations(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteAllCertificateAssociationsAsync(string bstrNetID, string bstrSigninName) {
            this.DeleteAllCertificateAssociationsAsync(bstrNetID, bstrSigninName, null);
        }
        
        /// <remarks/>
        public void DeleteAllCertificateAssociationsAsync(string bstrNetID, string bstrSigninName, object userState) {
            if ((this.DeleteAllCertificateAssociationsOperationCompleted == null)) {
                this.DeleteAllCertificateAssociationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllCertificateAssociationsOperationCompleted);
            }
            this.InvokeAsync("DeleteAllCertificateAssociations", new object[] {
                        bstrNetID,
                        bstrSigninName}, this.DeleteAllCertificateAssociationsOperationCompleted, userState);
        }
        
        private void OnDeleteAllCertificateAssociationsOperationCompleted(object arg) {
            if ((this.DeleteAllCertificateAssociationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAllCertificateAssociationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#GetSigninNamesForNetIDs", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrCredXML")]
        public string GetSigninNamesForNetIDs(string bstrNetIDs) {
            object[] results = this.Invoke("GetSigninNamesForNetIDs", new object[] {
                        bstrNetIDs});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSigninNamesForNetIDs(string bstrNetIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSigninNamesForNetIDs", new object[] {
                        bstrNetIDs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetSigninNamesForNetIDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSigninNamesForNetIDsAsync(string bstrNetIDs) {
            this.GetSigninNamesForNetIDsAsync(bstrNetIDs, null);
        }
        
        /// <remarks/>
        public void GetSigninNamesForNetIDsAsync(string bstrNetIDs, object userState) {
            if ((this.GetSigninNamesForNetIDsOperationCompleted == null)) {
                this.GetSigninNamesForNetIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSigninNamesForNetIDsOperationCompleted);
            }
            this.InvokeAsync("GetSigninNamesForNetIDs", new object[] {
                        bstrNetIDs}, this.GetSigninNamesForNetIDsOperationCompleted, userState);
        }
        
        private void OnGetSigninNamesForNetIDsOperationCompleted(object arg) {
            if ((this.GetSigninNamesForNetIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSigninNamesForNetIDsCompleted(this, new GetSigninNamesForNetIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#ForceCredentialRename", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        public void ForceCredentialRename(tagPASSID PassID) {
            this.Invoke("ForceCredentialRename", new object[] {
                        PassID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginForceCredentialRename(tagPASSID PassID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ForceCredentialRename", new object[] {
                        PassID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndForceCredentialRename(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ForceCredentialRenameAsync(tagPASSID PassID) {
            this.ForceCredentialRenameAsync(PassID, null);
        }
        
        /// <remarks/>
        public void ForceCredentialRenameAsync(tagPASSID PassID, object userState) {
            if ((this.ForceCredentialRenameOperationCompleted == null)) {
                this.ForceCredentialRenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForceCredentialRenameOperationCompleted);
            }
            this.InvokeAsync("ForceCredentialRename", new object[] {
                        PassID}, this.ForceCredentialRenameOperationCompleted, userState);
        }
        
        private void OnForceCredentialRenameOperationCompleted(object arg) {
            if ((this.ForceCredentialRenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForceCredentialRenameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#GetNetIDsForSigninNames", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrCredXML")]
        public string GetNetIDsForSigninNames(string bstrSigninNames) {
            object[] results = this.Invoke("GetNetIDsForSigninNames", new object[] {
                        bstrSigninNames});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNetIDsForSigninNames(string bstrSigninNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNetIDsForSigninNames", new object[] {
                        bstrSigninNames}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetNetIDsForSigninNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNetIDsForSigninNamesAsync(string bstrSigninNames) {
            this.GetNetIDsForSigninNamesAsync(bstrSigninNames, null);
        }
        
        /// <remarks/>
        public void GetNetIDsForSigninNamesAsync(string bstrSigninNames, object userState) {
            if ((this.GetNetIDsForSigninNamesOperationCompleted == null)) {
                this.GetNetIDsForSigninNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetIDsForSigninNamesOperationCompleted);
            }
            this.InvokeAsync("GetNetIDsForSigninNames", new object[] {
                        bstrSigninNames}, this.GetNetIDsForSigninNamesOperationCompleted, userState);
        }
        
        private void OnGetNetIDsForSigninNamesOperationCompleted(object arg) {
            if ((this.GetNetIDsForSigninNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetIDsForSigninNamesCompleted(this, new GetNetIDsForSigninNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#QueryCredentialChanges", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("ChangesXml")]
        public string QueryCredentialChanges(string OptionsXml) {
            object[] results = this.Invoke("QueryCredentialChanges", new object[] {
                        OptionsXml});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryCredentialChanges(string OptionsXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCredentialChanges", new object[] {
                        OptionsXml}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryCredentialChanges(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryCredentialChangesAsync(string OptionsXml) {
            this.QueryCredentialChangesAsync(OptionsXml, null);
        }
        
        /// <remarks/>
        public void QueryCredentialChangesAsync(string OptionsXml, object userState) {
            if ((this.QueryCredentialChangesOperationCompleted == null)) {
                this.QueryCredentialChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCredentialChangesOperationCompleted);
            }
            this.InvokeAsync("QueryCredentialChanges", new object[] {
                        OptionsXml}, this.QueryCredentialChangesOperationCompleted, userState);
        }
        
        private void OnQueryCredentialChangesOperationCompleted(object arg) {
            if ((this.QueryCredentialChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryCredentialChangesCompleted(this, new QueryCredentialChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#QueryCredentialHistory", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("ChangeHistory")]
        public string QueryCredentialHistory(string StartAfterDateTime, string EndAtDateTime, string CredType, string ChangeType, string OptionalDomainAuthority, int NumRecordsMax, string StartAfterChangeID) {
            object[] results = this.Invoke("QueryCredentialHistory", new object[] {
                        StartAfterDateTime,
                        EndAtDateTime,
                        CredType,
                        ChangeType,
                        OptionalDomainAuthority,
                        NumRecordsMax,
                        StartAfterChangeID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryCredentialHistory(string StartAfterDateTime, string EndAtDateTime, string CredType, string ChangeType, string OptionalDomainAuthority, int NumRecordsMax, string StartAfterChangeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCredentialHistory", new object[] {
                        StartAfterDateTime,
                        EndAtDateTime,
                        CredType,
                        ChangeType,
                        OptionalDomainAuthority,
                        NumRecordsMax,
                        StartAfterChangeID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryCredentialHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryCredentialHistoryAsync(string StartAfterDateTime, string EndAtDateTime, string CredType, string ChangeType, string OptionalDomainAuthority, int NumRecordsMax, string StartAfterChangeID) {
            this.QueryCredentialHistoryAsync(StartAfterDateTime, EndAtDateTime, CredType, ChangeType, OptionalDomainAuthority, NumRecordsMax, StartAfterChangeID, null);
        }
        
        /// <remarks/>
        public void QueryCredentialHistoryAsync(string StartAfterDateTime, string EndAtDateTime, string CredType, string ChangeType, string OptionalDomainAuthority, int NumRecordsMax, string StartAfterChangeID, object userState) {
            if ((this.QueryCredentialHistoryOperationCompleted == null)) {
                this.QueryCredentialHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCredentialHistoryOperationCompleted);
            }
            this.InvokeAsync("QueryCredentialHistory", new object[] {
                        StartAfterDateTime,
                        EndAtDateTime,
                        CredType,
                        ChangeType,
                        OptionalDomainAuthority,
                        NumRecordsMax,
                        StartAfterChangeID}, this.QueryCredentialHistoryOperationCompleted, userState);
        }
        
        private void OnQueryCredentialHistoryOperationCompleted(object arg) {
            if ((this.QueryCredentialHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryCredentialHistoryCompleted(this, new QueryCredentialHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#QueryCredentialHistoryByNetID", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("ChangeHistory")]
        public string QueryCredentialHistoryByNetID(string StartAfterDateTime, string EndAtDateTime, string NetID, string CredType, string ChangeType, int NumRecordsMax, string StartAfterChangeID) {
            object[] results = this.Invoke("QueryCredentialHistoryByNetID", new object[] {
                        StartAfterDateTime,
                        EndAtDateTime,
                        NetID,
                        CredType,
                        ChangeType,
                        NumRecordsMax,
                        StartAfterChangeID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryCredentialHistoryByNetID(string StartAfterDateTime, string EndAtDateTime, string NetID, string CredType, string ChangeType, int NumRecordsMax, string StartAfterChangeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCredentialHistoryByNetID", new object[] {
                        StartAfterDateTime,
                        EndAtDateTime,
                        NetID,
                        CredType,
                        ChangeType,
                        NumRecordsMax,
                        StartAfterChangeID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryCredentialHistoryByNetID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryCredentialHistoryByNetIDAsync(string StartAfterDateTime, string EndAtDateTime, string NetID, string CredType, string ChangeType, int NumRecordsMax, string StartAfterChangeID) {
            this.QueryCredentialHistoryByNetIDAsync(StartAfterDateTime, EndAtDateTime, NetID, CredType, ChangeType, NumRecordsMax, StartAfterChangeID, null);
        }
        
        /// <remarks/>
        public void QueryCredentialHistoryByNetIDAsync(string StartAfterDateTime, string EndAtDateTime, string NetID, string CredType, string ChangeType, int NumRecordsMax, string StartAfterChangeID, object userState) {
            if ((this.QueryCredentialHistoryByNetIDOperationCompleted == null)) {
                this.QueryCredentialHistoryByNetIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCredentialHistoryByNetIDOperationCompleted);
            }
            this.InvokeAsync("QueryCredentialHistoryByNetID", new object[] {
                        StartAfterDateTime,
                        EndAtDateTime,
                        NetID,
                        CredType,
                        ChangeType,
                        NumRecordsMax,
                        StartAfterChangeID}, this.QueryCredentialHistoryByNetIDOperationCompleted, userState);
        }
        
        private void OnQueryCredentialHistoryByNetIDOperationCompleted(object arg) {
            if ((this.QueryCredentialHistoryByNetIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryCredentialHistoryByNetIDCompleted(this, new QueryCredentialHistoryByNetIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#QueryNetIDHistoryBySigninName", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("NetIDHistory")]
        public string QueryNetIDHistoryBySigninName(string StartAfterDateTime, string EndAtDateTime, string SigninName, int NumRecordsMax) {
            object[] results = this.Invoke("QueryNetIDHistoryBySigninName", new object[] {
                        StartAfterDateTime,
                        EndAtDateTime,
                        SigninName,
                        NumRecordsMax});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryNetIDHistoryBySigninName(string StartAfterDateTime, string EndAtDateTime, string SigninName, int NumRecordsMax, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryNetIDHistoryBySigninName", new object[] {
                        StartAfterDateTime,
                        EndAtDateTime,
                        SigninName,
                        NumRecordsMax}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryNetIDHistoryBySigninName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryNetIDHistoryBySigninNameAsync(string StartAfterDateTime, string EndAtDateTime, string SigninName, int NumRecordsMax) {
            this.QueryNetIDHistoryBySigninNameAsync(StartAfterDateTime, EndAtDateTime, SigninName, NumRecordsMax, null);
        }
        
        /// <remarks/>
        public void QueryNetIDHistoryBySigninNameAsync(string StartAfterDateTime, string EndAtDateTime, string SigninName, int NumRecordsMax, object userState) {
            if ((this.QueryNetIDHistoryBySigninNameOperationCompleted == null)) {
                this.QueryNetIDHistoryBySigninNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryNetIDHistoryBySigninNameOperationCompleted);
            }
            this.InvokeAsync("QueryNetIDHistoryBySigninName", new object[] {
                        StartAfterDateTime,
                        EndAtDateTime,
                        SigninName,
                        NumRecordsMax}, this.QueryNetIDHistoryBySigninNameOperationCompleted, userState);
        }
        
        private void OnQueryNetIDHistoryBySigninNameOperationCompleted(object arg) {
            if ((this.QueryNetIDHistoryBySigninNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryNetIDHistoryBySigninNameCompleted(this, new QueryNetIDHistoryBySigninNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#SuggestAlternateMemberNames", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("Names")]
        public string SuggestAlternateMemberNames(string Namespace, string FirstName, string LastName, string RequestedName) {
            object[] results = this.Invoke("SuggestAlternateMemberNames", new object[] {
                        Namespace,
                        FirstName,
                        LastName,
                        RequestedName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSuggestAlternateMemberNames(string Namespace, string FirstName, string LastName, string RequestedName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SuggestAlternateMemberNames", new object[] {
                        Namespace,
                        FirstName,
                        LastName,
                        RequestedName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSuggestAlternateMemberNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SuggestAlternateMemberNamesAsync(string Namespace, string FirstName, string LastName, string RequestedName) {
            this.SuggestAlternateMemberNamesAsync(Namespace, FirstName, LastName, RequestedName, null);
        }
        
        /// <remarks/>
        public void SuggestAlternateMemberNamesAsync(string Namespace, string FirstName, string LastName, string RequestedName, object userState) {
            if ((this.SuggestAlternateMemberNamesOperationCompleted == null)) {
                this.SuggestAlternateMemberNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuggestAlternateMemberNamesOperationCompleted);
            }
            this.InvokeAsync("SuggestAlternateMemberNames", new object[] {
                        Namespace,
                        FirstName,
                        LastName,
                        RequestedName}, this.SuggestAlternateMemberNamesOperationCompleted, userState);
        }
        
        private void OnSuggestAlternateMemberNamesOperationCompleted(object arg) {
            if ((this.SuggestAlternateMemberNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuggestAlternateMemberNamesCompleted(this, new SuggestAlternateMemberNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#GetSigninNamesAndCIDsForNetIDs", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrCredXML")]
        public string GetSigninNamesAndCIDsForNetIDs(string bstrNetIDs) {
            object[] results = this.Invoke("GetSigninNamesAndCIDsForNetIDs", new object[] {
                        bstrNetIDs});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSigninNamesAndCIDsForNetIDs(string bstrNetIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSigninNamesAndCIDsForNetIDs", new object[] {
                        bstrNetIDs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetSigninNamesAndCIDsForNetIDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSigninNamesAndCIDsForNetIDsAsync(string bstrNetIDs) {
            this.GetSigninNamesAndCIDsForNetIDsAsync(bstrNetIDs, null);
        }
        
        /// <remarks/>
        public void GetSigninNamesAndCIDsForNetIDsAsync(string bstrNetIDs, object userState) {
            if ((this.GetSigninNamesAndCIDsForNetIDsOperationCompleted == null)) {
                this.GetSigninNamesAndCIDsForNetIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSigninNamesAndCIDsForNetIDsOperationCompleted);
            }
            this.InvokeAsync("GetSigninNamesAndCIDsForNetIDs", new object[] {
                        bstrNetIDs}, this.GetSigninNamesAndCIDsForNetIDsOperationCompleted, userState);
        }
        
        private void OnGetSigninNamesAndCIDsForNetIDsOperationCompleted(object arg) {
            if ((this.GetSigninNamesAndCIDsForNetIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSigninNamesAndCIDsForNetIDsCompleted(this, new GetSigninNamesAndCIDsForNetIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#GetNetIDsAndCIDsForSigninNames", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrCredXML")]
        public string GetNetIDsAndCIDsForSigninNames(string bstrSigninNames) {
            object[] results = this.Invoke("GetNetIDsAndCIDsForSigninNames", new object[] {
                        bstrSigninNames});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNetIDsAndCIDsForSigninNames(string bstrSigninNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNetIDsAndCIDsForSigninNames", new object[] {
                        bstrSigninNames}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetNetIDsAndCIDsForSigninNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNetIDsAndCIDsForSigninNamesAsync(string bstrSigninNames) {
            this.GetNetIDsAndCIDsForSigninNamesAsync(bstrSigninNames, null);
        }
        
        /// <remarks/>
        public void GetNetIDsAndCIDsForSigninNamesAsync(string bstrSigninNames, object userState) {
            if ((this.GetNetIDsAndCIDsForSigninNamesOperationCompleted == null)) {
                this.GetNetIDsAndCIDsForSigninNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetIDsAndCIDsForSigninNamesOperationCompleted);
            }
            this.InvokeAsync("GetNetIDsAndCIDsForSigninNames", new object[] {
                        bstrSigninNames}, this.GetNetIDsAndCIDsForSigninNamesOperationCompleted, userState);
        }
        
        private void OnGetNetIDsAndCIDsForSigninNamesOperationCompleted(object arg) {
            if ((this.GetNetIDsAndCIDsForSigninNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetIDsAndCIDsForSigninNamesCompleted(this, new GetNetIDsAndCIDsForSigninNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#CheckAvailableSigninNames", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrCredXML")]
        public string CheckAvailableSigninNames(string bstrSigninNames) {
            object[] results = this.Invoke("CheckAvailableSigninNames", new object[] {
                        bstrSigninNames});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckAvailableSigninNames(string bstrSigninNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckAvailableSigninNames", new object[] {
                        bstrSigninNames}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckAvailableSigninNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAvailableSigninNamesAsync(string bstrSigninNames) {
            this.CheckAvailableSigninNamesAsync(bstrSigninNames, null);
        }
        
        /// <remarks/>
        public void CheckAvailableSigninNamesAsync(string bstrSigninNames, object userState) {
            if ((this.CheckAvailableSigninNamesOperationCompleted == null)) {
                this.CheckAvailableSigninNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAvailableSigninNamesOperationCompleted);
            }
            this.InvokeAsync("CheckAvailableSigninNames", new object[] {
                        bstrSigninNames}, this.CheckAvailableSigninNamesOperationCompleted, userState);
        }
        
        private void OnCheckAvailableSigninNamesOperationCompleted(object arg) {
            if ((this.CheckAvailableSigninNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAvailableSigninNamesCompleted(this, new CheckAvailableSigninNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#CheckRenameRules", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrAvailableAttributes")]
        public string CheckRenameRules(tagPASSID PassIDIn) {
            object[] results = this.Invoke("CheckRenameRules", new object[] {
                        PassIDIn});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckRenameRules(tagPASSID PassIDIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckRenameRules", new object[] {
                        PassIDIn}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckRenameRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckRenameRulesAsync(tagPASSID PassIDIn) {
            this.CheckRenameRulesAsync(PassIDIn, null);
        }
        
        /// <remarks/>
        public void CheckRenameRulesAsync(tagPASSID PassIDIn, object userState) {
            if ((this.CheckRenameRulesOperationCompleted == null)) {
                this.CheckRenameRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRenameRulesOperationCompleted);
            }
            this.InvokeAsync("CheckRenameRules", new object[] {
                        PassIDIn}, this.CheckRenameRulesOperationCompleted, userState);
        }
        
        private void OnCheckRenameRulesOperationCompleted(object arg) {
            if ((this.CheckRenameRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckRenameRulesCompleted(this, new CheckRenameRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#RenameCredentialEx", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        public void RenameCredentialEx(tagPASSID PassIDIn, string bstrNewSigninName, string bstrOptionalParams) {
            this.Invoke("RenameCredentialEx", new object[] {
                        PassIDIn,
                        bstrNewSigninName,
                        bstrOptionalParams});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRenameCredentialEx(tagPASSID PassIDIn, string bstrNewSigninName, string bstrOptionalParams, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameCredentialEx", new object[] {
                        PassIDIn,
                        bstrNewSigninName,
                        bstrOptionalParams}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRenameCredentialEx(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RenameCredentialExAsync(tagPASSID PassIDIn, string bstrNewSigninName, string bstrOptionalParams) {
            this.RenameCredentialExAsync(PassIDIn, bstrNewSigninName, bstrOptionalParams, null);
        }
        
        /// <remarks/>
        public void RenameCredentialExAsync(tagPASSID PassIDIn, string bstrNewSigninName, string bstrOptionalParams, object userState) {
            if ((this.RenameCredentialExOperationCompleted == null)) {
                this.RenameCredentialExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameCredentialExOperationCompleted);
            }
            this.InvokeAsync("RenameCredentialEx", new object[] {
                        PassIDIn,
                        bstrNewSigninName,
                        bstrOptionalParams}, this.RenameCredentialExOperationCompleted, userState);
        }
        
        private void OnRenameCredentialExOperationCompleted(object arg) {
            if ((this.RenameCredentialExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameCredentialExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#ReserveName", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        public void ReserveName(tagPASSID PassIDIn, string bstrNewSigninName) {
            this.Invoke("ReserveName", new object[] {
                        PassIDIn,
                        bstrNewSigninName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReserveName(tagPASSID PassIDIn, string bstrNewSigninName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReserveName", new object[] {
                        PassIDIn,
                        bstrNewSigninName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReserveName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReserveNameAsync(tagPASSID PassIDIn, string bstrNewSigninName) {
            this.ReserveNameAsync(PassIDIn, bstrNewSigninName, null);
        }
        
        /// <remarks/>
        public void ReserveNameAsync(tagPASSID PassIDIn, string bstrNewSigninName, object userState) {
            if ((this.ReserveNameOperationCompleted == null)) {
                this.ReserveNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReserveNameOperationCompleted);
            }
            this.InvokeAsync("ReserveName", new object[] {
                        PassIDIn,
                        bstrNewSigninName}, this.ReserveNameOperationCompleted, userState);
        }
        
        private void OnReserveNameOperationCompleted(object arg) {
            if ((this.ReserveNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReserveNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#GetSLT", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("SLT")]
        public string GetSLT(tagPASSID PassIDIn, int LoginSeconds) {
            object[] results = this.Invoke("GetSLT", new object[] {
                        PassIDIn,
                        LoginSeconds});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSLT(tagPASSID PassIDIn, int LoginSeconds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSLT", new object[] {
                        PassIDIn,
                        LoginSeconds}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetSLT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSLTAsync(tagPASSID PassIDIn, int LoginSeconds) {
            this.GetSLTAsync(PassIDIn, LoginSeconds, null);
        }
        
        /// <remarks/>
        public void GetSLTAsync(tagPASSID PassIDIn, int LoginSeconds, object userState) {
            if ((this.GetSLTOperationCompleted == null)) {
                this.GetSLTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSLTOperationCompleted);
            }
            this.InvokeAsync("GetSLT", new object[] {
                        PassIDIn,
                        LoginSeconds}, this.GetSLTOperationCompleted, userState);
        }
        
        private void OnGetSLTOperationCompleted(object arg) {
            if ((this.GetSLTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSLTCompleted(this, new GetSLTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#AddLinkAccounts", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        public void AddLinkAccounts(string bstrLinkProofData, ref string pbstrLinkID) {
            object[] results = this.Invoke("AddLinkAccounts", new object[] {
                        bstrLinkProofData,
                        pbstrLinkID});
            pbstrLinkID = ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddLinkAccounts(string bstrLinkProofData, string pbstrLinkID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddLinkAccounts", new object[] {
                        bstrLinkProofData,
                        pbstrLinkID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddLinkAccounts(System.IAsyncResult asyncResult, out string pbstrLinkID) {
            object[] results = this.EndInvoke(asyncResult);
            pbstrLinkID = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddLinkAccountsAsync(string bstrLinkProofData, string pbstrLinkID) {
            this.AddLinkAccountsAsync(bstrLinkProofData, pbstrLinkID, null);
        }
        
        /// <remarks/>
        public void AddLinkAccountsAsync(string bstrLinkProofData, string pbstrLinkID, object userState) {
            if ((this.AddLinkAccountsOperationCompleted == null)) {
                this.AddLinkAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLinkAccountsOperationCompleted);
            }
            this.InvokeAsync("AddLinkAccounts", new object[] {
                        bstrLinkProofData,
                        pbstrLinkID}, this.AddLinkAccountsOperationCompleted, userState);
        }
        
        private void OnAddLinkAccountsOperationCompleted(object arg) {
            if ((this.AddLinkAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLinkAccountsCompleted(this, new AddLinkAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#DeLinkAccounts", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        public void DeLinkAccounts(string bstrSigninNames) {
            this.Invoke("DeLinkAccounts", new object[] {
                        bstrSigninNames});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeLinkAccounts(string bstrSigninNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeLinkAccounts", new object[] {
                        bstrSigninNames}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeLinkAccounts(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeLinkAccountsAsync(string bstrSigninNames) {
            this.DeLinkAccountsAsync(bstrSigninNames, null);
        }
        
        /// <remarks/>
        public void DeLinkAccountsAsync(string bstrSigninNames, object userState) {
            if ((this.DeLinkAccountsOperationCompleted == null)) {
                this.DeLinkAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeLinkAccountsOperationCompleted);
            }
            this.InvokeAsync("DeLinkAccounts", new object[] {
                        bstrSigninNames}, this.DeLinkAccountsOperationCompleted, userState);
        }
        
        private void OnDeLinkAccountsOperationCompleted(object arg) {
            if ((this.DeLinkAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeLinkAccountsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#GetLinkAccountMembers", RequestNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", ResponseNamespace="http://schemas.microsoft.com/Passport/SoapServices/CredentialServiceAPI/V1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("PPSoapHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSSecurityHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("pbstrLinkCredXML")]
        public string GetLinkAccountMembers(string bstrLinkID) {
            object[] results = this.Invoke("GetLinkAccountMembers", new object[] {
                        bstrLinkID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLinkAccountMembers(string bstrLinkID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLinkAccountMembers", new object[] {
                        bstrLinkID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetLinkAccountMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetLinkAccountMembersAsync(string bstrLinkID) {
            this.GetLinkAccountMembersAsync(bstrLinkID, null);
        }
        
        /// <remarks/>
        public void GetLinkAccountMembersAsync(string bstrLinkID, object userState) {
            if ((this.GetLinkAccountMembersOperationCompleted == null)) {
                this.GetLinkAccountMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkAccountMembersOperationCompleted);
            }
            this.InvokeAsync("GetLinkAccountMembers", new object[] {
                        bstrLinkID}, this.GetLinkAccountMembersOperationCompleted, userState);
        }
        
        private void OnGetLinkAccountMembersOperationCompleted(object arg) {
            if ((this.GetLinkAccountMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinkAccountMembersCompleted(this, new GetLinkAccountMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
