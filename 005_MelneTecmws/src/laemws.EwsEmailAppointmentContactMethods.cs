#pragma warning disable 1591

namespace MelneTec.mws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="laemwsSoap", Namespace="http://laemws.net/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalAddressEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactParameterClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexProperty))]
    public partial class laemws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Select", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserMails EWS_Email_Select(string LiveID, string folders, int status, int detalization) {
            object[] results = this.Invoke("EWS_Email_Select", new object[] {
                        LiveID,
                        folders,
                        status,
                        detalization});
            return ((UserMails)(results[0]));
        }
        
        public void EWS_Email_SelectAsync(string LiveID, string folders, int status, int detalization) {
            this.EWS_Email_SelectAsync(LiveID, folders, status, detalization, null);
        }
        
        public void EWS_Email_SelectAsync(string LiveID, string folders, int status, int detalization, object userState) {
            if ((this.EWS_Email_SelectOperationCompleted == null)) {
                this.EWS_Email_SelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_SelectOperationCompleted);
            }
            this.InvokeAsync("EWS_Email_Select", new object[] {
                        LiveID,
                        folders,
                        status,
                        detalization}, this.EWS_Email_SelectOperationCompleted, userState);
        }
        
        private void OnEWS_Email_SelectOperationCompleted(object arg) {
            if ((this.EWS_Email_SelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_SelectCompleted(this, new EWS_Email_SelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Create1", RequestElementName="EWS_Email_Create1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Create1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Create2", RequestElementName="EWS_Email_Create2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Create2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethod(MessageName="EWS_Email_Create1")]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Email_Delete1", RequestElementName="EWS_Email_Delete1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Email_Delete1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Appointment_Create1", RequestElementName="EWS_Appointment_Create1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Appointment_Create1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Appointment_Create2", RequestElementName="EWS_Appointment_Create2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Appointment_Create2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethod(MessageName="EWS_Appointment_Create1")]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Appointment_Delete1", RequestElementName="EWS_Appointment_Delete1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Appointment_Delete1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Appointment_Delete2", RequestElementName="EWS_Appointment_Delete2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Appointment_Delete2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethod(MessageName="EWS_Appointment_Delete1")]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Appointment_Find1", RequestElementName="EWS_Appointment_Find1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Appointment_Find1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Appointment_Find1Result")]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Appointment_Find2", RequestElementName="EWS_Appointment_Find2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Appointment_Find2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Appointment_Find2Result")]
        [System.Web.Services.WebMethod(MessageName="EWS_Appointment_Find1")]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Appointment_Select", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Appointments[] EWS_Appointment_Select(string LiveID, System.DateTime startDate, System.DateTime endDate) {
            object[] results = this.Invoke("EWS_Appointment_Select", new object[] {
                        LiveID,
                        startDate,
                        endDate});
            return ((Appointments[])(results[0]));
        }
        
        public void EWS_Appointment_SelectAsync(string LiveID, System.DateTime startDate, System.DateTime endDate) {
            this.EWS_Appointment_SelectAsync(LiveID, startDate, endDate, null);
        }
        
        public void EWS_Appointment_SelectAsync(string LiveID, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.EWS_Appointment_SelectOperationCompleted == null)) {
                this.EWS_Appointment_SelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Appointment_SelectOperationCompleted);
            }
            this.InvokeAsync("EWS_Appointment_Select", new object[] {
                        LiveID,
                        startDate,
                        endDate}, this.EWS_Appointment_SelectOperationCompleted, userState);
        }
        
        private void OnEWS_Appointment_SelectOperationCompleted(object arg) {
            if ((this.EWS_Appointment_SelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_SelectCompleted(this, new EWS_Appointment_SelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Contact_Create", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Contact_Create(string LiveID, Pair[] parameters) {
            this.Invoke("EWS_Contact_Create", new object[] {
                        LiveID,
                        parameters});
        }
        
        public void EWS_Contact_CreateAsync(string LiveID, Pair[] parameters) {
            this.EWS_Contact_CreateAsync(LiveID, parameters, null);
        }
        
        public void EWS_Contact_CreateAsync(string LiveID, Pair[] parameters, object userState) {
            if ((this.EWS_Contact_CreateOperationCompleted == null)) {
                this.EWS_Contact_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_CreateOperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Create", new object[] {
                        LiveID,
                        parameters}, this.EWS_Contact_CreateOperationCompleted, userState);
        }
        
        private void OnEWS_Contact_CreateOperationCompleted(object arg) {
            if ((this.EWS_Contact_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_CreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Contact_Update", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Contact_Update(string LiveID, string ContactID, Pair[] parameters) {
            this.Invoke("EWS_Contact_Update", new object[] {
                        LiveID,
                        ContactID,
                        parameters});
        }
        
        public void EWS_Contact_UpdateAsync(string LiveID, string ContactID, Pair[] parameters) {
            this.EWS_Contact_UpdateAsync(LiveID, ContactID, parameters, null);
        }
        
        public void EWS_Contact_UpdateAsync(string LiveID, string ContactID, Pair[] parameters, object userState) {
            if ((this.EWS_Contact_UpdateOperationCompleted == null)) {
                this.EWS_Contact_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_UpdateOperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Update", new object[] {
                        LiveID,
                        ContactID,
                        parameters}, this.EWS_Contact_UpdateOperationCompleted, userState);
        }
        
        private void OnEWS_Contact_UpdateOperationCompleted(object arg) {
            if ((this.EWS_Contact_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Contact_Delete", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Contact_Delete(string LiveID, string ContactID) {
            this.Invoke("EWS_Contact_Delete", new object[] {
                        LiveID,
                        ContactID});
        }
        
        public void EWS_Contact_DeleteAsync(string LiveID, string ContactID) {
            this.EWS_Contact_DeleteAsync(LiveID, ContactID, null);
        }
        
        public void EWS_Contact_DeleteAsync(string LiveID, string ContactID, object userState) {
            if ((this.EWS_Contact_DeleteOperationCompleted == null)) {
                this.EWS_Contact_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_DeleteOperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Delete", new object[] {
                        LiveID,
                        ContactID}, this.EWS_Contact_DeleteOperationCompleted, userState);
        }
        
        private void OnEWS_Contact_DeleteOperationCompleted(object arg) {
            if ((this.EWS_Contact_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Contact_Get1", RequestElementName="EWS_Contact_Get1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Contact_Get1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Contact_Get1Result")]
        public Contact EWS_Contact_Get(string LiveID, string ContactID) {
            object[] results = this.Invoke("EWS_Contact_Get", new object[] {
                        LiveID,
                        ContactID});
            return ((Contact)(results[0]));
        }
        
        public void EWS_Contact_GetAsync(string LiveID, string ContactID) {
            this.EWS_Contact_GetAsync(LiveID, ContactID, null);
        }
        
        public void EWS_Contact_GetAsync(string LiveID, string ContactID, object userState) {
            if ((this.EWS_Contact_GetOperationCompleted == null)) {
                this.EWS_Contact_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_GetOperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Get", new object[] {
                        LiveID,
                        ContactID}, this.EWS_Contact_GetOperationCompleted, userState);
        }
        
        private void OnEWS_Contact_GetOperationCompleted(object arg) {
            if ((this.EWS_Contact_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_GetCompleted(this, new EWS_Contact_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Contact_Get2", RequestElementName="EWS_Contact_Get2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Contact_Get2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Contact_Get2Result")]
        [System.Web.Services.WebMethod(MessageName="EWS_Contact_Get1")]
        public Contact[] EWS_Contact_Get(string LiveID, WellKnownFolderName FolderName, Pair[] parameters) {
            object[] results = this.Invoke("EWS_Contact_Get1", new object[] {
                        LiveID,
                        FolderName,
                        parameters});
            return ((Contact[])(results[0]));
        }
        
        public void EWS_Contact_Get1Async(string LiveID, WellKnownFolderName FolderName, Pair[] parameters) {
            this.EWS_Contact_Get1Async(LiveID, FolderName, parameters, null);
        }
    }
}

#pragma warning restore 1591
