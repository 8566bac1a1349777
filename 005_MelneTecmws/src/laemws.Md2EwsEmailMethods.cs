namespace MelneTec.mws {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="laemwsSoap", Namespace="http://laemws.net/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactParameterClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalAddressEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressEntry))]
    public partial class laemws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/MD2_EnumMembers2", RequestElementName="MD2_EnumMembers2", RequestNamespace="http://laemws.net/", ResponseElementName="MD2_EnumMembers2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="MD2_EnumMembers1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("MD2_EnumMembers2Result")]
        public string[] MD2_EnumMembers(string domain, string start, int memberCount) {
            object[] results = this.Invoke("MD2_EnumMembers1", new object[] {
                        domain,
                        start,
                        memberCount});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void MD2_EnumMembers1Async(string domain, string start, int memberCount) {
            this.MD2_EnumMembers1Async(domain, start, memberCount, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/MD2_CountMembers1", RequestElementName="MD2_CountMembers1", RequestNamespace="http://laemws.net/", ResponseElementName="MD2_CountMembers1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MD2_CountMembers1Result")]
        public int MD2_CountMembers() {
            object[] results = this.Invoke("MD2_CountMembers", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MD2_CountMembersAsync() {
            this.MD2_CountMembersAsync(null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/MD2_CountMembers2", RequestElementName="MD2_CountMembers2", RequestNamespace="http://laemws.net/", ResponseElementName="MD2_CountMembers2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="MD2_CountMembers1")]
        [return: System.Xml.Serialization.XmlElementAttribute("MD2_CountMembers2Result")]
        public int MD2_CountMembers(string domain) {
            object[] results = this.Invoke("MD2_CountMembers1", new object[] {
                        domain});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MD2_CountMembers1Async(string domain) {
            this.MD2_CountMembers1Async(domain, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/MD2_GetState", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LiveUserStatus MD2_GetState(string LiveID) {
            object[] results = this.Invoke("MD2_GetState", new object[] {
                        LiveID});
            return ((LiveUserStatus)(results[0]));
        }
        
        /// <remarks/>
        public void MD2_GetStateAsync(string LiveID) {
            this.MD2_GetStateAsync(LiveID, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_GetCount1", RequestElementName="EWS_Email_GetCount1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_GetCount1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_GetCount1Result")]
        public MailboxInfo EWS_Email_GetCount(string LiveID) {
            object[] results = this.Invoke("EWS_Email_GetCount", new object[] {
                        LiveID});
            return ((MailboxInfo)(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_GetCountAsync(string LiveID) {
            this.EWS_Email_GetCountAsync(LiveID, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_GetCount2", RequestElementName="EWS_Email_GetCount2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_GetCount2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_GetCount1")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_GetCount2Result")]
        public MailboxInfo EWS_Email_GetCount(string LiveID, string folderName) {
            object[] results = this.Invoke("EWS_Email_GetCount1", new object[] {
                        LiveID,
                        folderName});
            return ((MailboxInfo)(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_GetCount1Async(string LiveID, string folderName) {
            this.EWS_Email_GetCount1Async(LiveID, folderName, null);
        }
        
        /// <remarks/>
        public void EWS_Email_GetCount1Async(string LiveID, string folderName, object userState) {
            if ((this.EWS_Email_GetCount1OperationCompleted == null)) {
                this.EWS_Email_GetCount1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_GetCount1OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_GetCount1", new object[] {
                        LiveID,
                        folderName}, this.EWS_Email_GetCount1OperationCompleted, userState);
        }
        
        private void OnEWS_Email_GetCount1OperationCompleted(object arg) {
            if ((this.EWS_Email_GetCount1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_GetCount1Completed(this, new EWS_Email_GetCount1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_GetCount3", RequestElementName="EWS_Email_GetCount3", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_GetCount3Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_GetCount2")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_GetCount3Result")]
        public MailboxInfo EWS_Email_GetCount(string LiveID, string[] foldersNames) {
            object[] results = this.Invoke("EWS_Email_GetCount2", new object[] {
                        LiveID,
                        foldersNames});
            return ((MailboxInfo)(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_GetCount2Async(string LiveID, string[] foldersNames) {
            this.EWS_Email_GetCount2Async(LiveID, foldersNames, null);
        }
        
        /// <remarks/>
        public void EWS_Email_GetCount2Async(string LiveID, string[] foldersNames, object userState) {
            if ((this.EWS_Email_GetCount2OperationCompleted == null)) {
                this.EWS_Email_GetCount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_GetCount2OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_GetCount2", new object[] {
                        LiveID,
                        foldersNames}, this.EWS_Email_GetCount2OperationCompleted, userState);
        }
        
        private void OnEWS_Email_GetCount2OperationCompleted(object arg) {
            if ((this.EWS_Email_GetCount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_GetCount2Completed(this, new EWS_Email_GetCount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_GetCount4", RequestElementName="EWS_Email_GetCount4", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_GetCount4Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_GetCount3")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Email_GetCount4Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MailboxInfo[] EWS_Email_GetCount(string[] lstLiveIDs) {
            object[] results = this.Invoke("EWS_Email_GetCount3", new object[] {
                        lstLiveIDs});
            return ((MailboxInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_GetCount3Async(string[] lstLiveIDs) {
            this.EWS_Email_GetCount3Async(lstLiveIDs, null);
        }
        
        /// <remarks/>
        public void EWS_Email_GetCount3Async(string[] lstLiveIDs, object userState) {
            if ((this.EWS_Email_GetCount3OperationCompleted == null)) {
                this.EWS_Email_GetCount3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_GetCount3OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_GetCount3", new object[] {
                        lstLiveIDs}, this.EWS_Email_GetCount3OperationCompleted, userState);
        }
        
        private void OnEWS_Email_GetCount3OperationCompleted(object arg) {
            if ((this.EWS_Email_GetCount3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_GetCount3Completed(this, new EWS_Email_GetCount3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Get1", RequestElementName="EWS_Email_Get1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Get1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Get1Result")]
        public MailMessage EWS_Email_Get(string LiveID, string MailID) {
            object[] results = this.Invoke("EWS_Email_Get", new object[] {
                        LiveID,
                        MailID});
            return ((MailMessage)(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_GetAsync(string LiveID, string MailID) {
            this.EWS_Email_GetAsync(LiveID, MailID, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Get2", RequestElementName="EWS_Email_Get2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Get2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Get1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Email_Get2Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MailMessage[] EWS_Email_Get(string LiveID, string[] MailIDs) {
            object[] results = this.Invoke("EWS_Email_Get1", new object[] {
                        LiveID,
                        MailIDs});
            return ((MailMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_Get1Async(string LiveID, string[] MailIDs) {
            this.EWS_Email_Get1Async(LiveID, MailIDs, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Find1", RequestElementName="EWS_Email_Find1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Find1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find1Result")]
        public UserMails EWS_Email_Find(string LiveID) {
            object[] results = this.Invoke("EWS_Email_Find", new object[] {
                        LiveID});
            return ((UserMails)(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_FindAsync(string LiveID) {
            this.EWS_Email_FindAsync(LiveID, null);
        }
        
        /// <remarks/>
        public void EWS_Email_FindAsync(string LiveID, object userState) {
            if ((this.EWS_Email_FindOperationCompleted == null)) {
                this.EWS_Email_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_FindOperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Find", new object[] {
                        LiveID}, this.EWS_Email_FindOperationCompleted, userState);
        }
        
        private void OnEWS_Email_FindOperationCompleted(object arg) {
            if ((this.EWS_Email_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_FindCompleted(this, new EWS_Email_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Find2", RequestElementName="EWS_Email_Find2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Find2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find1")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find2Result")]
        public UserMails EWS_Email_Find(string LiveID, WellKnownFolderName standardFolderName) {
            object[] results = this.Invoke("EWS_Email_Find1", new object[] {
                        LiveID,
                        standardFolderName});
            return ((UserMails)(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_Find1Async(string LiveID, WellKnownFolderName standardFolderName) {
            this.EWS_Email_Find1Async(LiveID, standardFolderName, null);
        }
        
        /// <remarks/>
        public void EWS_Email_Find1Async(string LiveID, WellKnownFolderName standardFolderName, object userState) {
            if ((this.EWS_Email_Find1OperationCompleted == null)) {
                this.EWS_Email_Find1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find1OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Find1", new object[] {
                        LiveID,
                        standardFolderName}, this.EWS_Email_Find1OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find1OperationCompleted(object arg) {
            if ((this.EWS_Email_Find1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_Find1Completed(this, new EWS_Email_Find1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Find3", RequestElementName="EWS_Email_Find3", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Find3Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find2")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find3Result")]
        public UserMails EWS_Email_Find(string LiveID, string folderName) {
            object[] results = this.Invoke("EWS_Email_Find2", new object[] {
                        LiveID,
                        folderName});
            return ((UserMails)(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_Find2Async(string LiveID, string folderName) {
            this.EWS_Email_Find2Async(LiveID, folderName, null);
        }
        
        /// <remarks/>
        public void EWS_Email_Find2Async(string LiveID, string folderName, object userState) {
            if ((this.EWS_Email_Find2OperationCompleted == null)) {
                this.EWS_Email_Find2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find2OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Find2", new object[] {
                        LiveID,
                        folderName}, this.EWS_Email_Find2OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find2OperationCompleted(object arg) {
            if ((this.EWS_Email_Find2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_Find2Completed(this, new EWS_Email_Find2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Find4", RequestElementName="EWS_Email_Find4", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Find4Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find3")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find4Result")]
        public UserMails EWS_Email_Find(string LiveID, string[] foldersNames) {
            object[] results = this.Invoke("EWS_Email_Find3", new object[] {
                        LiveID,
                        foldersNames});
            return ((UserMails)(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_Find3Async(string LiveID, string[] foldersNames) {
            this.EWS_Email_Find3Async(LiveID, foldersNames, null);
        }
        
        /// <remarks/>
        public void EWS_Email_Find3Async(string LiveID, string[] foldersNames, object userState) {
            if ((this.EWS_Email_Find3OperationCompleted == null)) {
                this.EWS_Email_Find3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find3OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Find3", new object[] {
                        LiveID,
                        foldersNames}, this.EWS_Email_Find3OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find3OperationCompleted(object arg) {
            if ((this.EWS_Email_Find3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_Find3Completed(this, new EWS_Email_Find3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Find5", RequestElementName="EWS_Email_Find5", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Find5Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find4")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find5Result")]
        public UserMails EWS_Email_Find(string LiveID, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] MailSearchParameter[] parameters) {
            object[] results = this.Invoke("EWS_Email_Find4", new object[] {
                        LiveID,
                        parameters});
            return ((UserMails)(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_Find4Async(string LiveID, MailSearchParameter[] parameters) {
            this.EWS_Email_Find4Async(LiveID, parameters, null);
        }
        
        /// <remarks/>
        public void EWS_Email_Find4Async(string LiveID, MailSearchParameter[] parameters, object userState) {
            if ((this.EWS_Email_Find4OperationCompleted == null)) {
                this.EWS_Email_Find4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find4OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Find4", new object[] {
                        LiveID,
                        parameters}, this.EWS_Email_Find4OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find4OperationCompleted(object arg) {
            if ((this.EWS_Email_Find4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_Find4Completed(this, new EWS_Email_Find4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Find6", RequestElementName="EWS_Email_Find6", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Find6Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find5")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Email_Find6Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public UserMails[] EWS_Email_Find(string[] lstLiveIDs, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] MailSearchParameter[] parameters) {
            object[] results = this.Invoke("EWS_Email_Find5", new object[] {
                        lstLiveIDs,
                        parameters});
            return ((UserMails[])(results[0]));
        }
        
        /// <remarks/>
        public void EWS_Email_Find5Async(string[] lstLiveIDs, MailSearchParameter[] parameters) {
            this.EWS_Email_Find5Async(lstLiveIDs, parameters, null);
        }
        
        /// <remarks/>
        public void EWS_Email_Find5Async(string[] lstLiveIDs, MailSearchParameter[] parameters, object userState) {
            if ((this.EWS_Email_Find5OperationCompleted == null)) {
                this.EWS_Email_Find5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find5OperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Find5", new object[] {
                        lstLiveIDs,
                        parameters}, this.EWS_Email_Find5OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find5OperationCompleted(object arg) {
            if ((this.EWS_Email_Find5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_Find5Completed(this, new EWS_Email_Find5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
