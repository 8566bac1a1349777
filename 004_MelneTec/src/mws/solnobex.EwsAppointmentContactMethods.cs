namespace MelneTec.mws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactParameterClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalAddressEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressEntry))]
    public partial class solnobex : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Appointment_Create1", RequestElementName="EWS_Appointment_Create1", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Appointment_Create1Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.EWS_Appointment_CreateCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_CreateCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Appointment_Create2", RequestElementName="EWS_Appointment_Create2", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Appointment_Create2Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.EWS_Appointment_Create1CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_Create1CompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Appointment_Open", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EWS_Appointment_Open(string senderLiveID, string subject, string body, string location, System.DateTime startDate, System.DateTime endDate) {
            object[] results = this.Invoke("EWS_Appointment_Open", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        location,
                        startDate,
                        endDate});
            return ((string)(results[0]));
        }
        
        public void EWS_Appointment_OpenAsync(string senderLiveID, string subject, string body, string location, System.DateTime startDate, System.DateTime endDate) {
            this.EWS_Appointment_OpenAsync(senderLiveID, subject, body, location, startDate, endDate, null);
        }
        
        public void EWS_Appointment_OpenAsync(string senderLiveID, string subject, string body, string location, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.EWS_Appointment_OpenOperationCompleted == null)) {
                this.EWS_Appointment_OpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Appointment_OpenOperationCompleted);
            }
            this.InvokeAsync("EWS_Appointment_Open", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        location,
                        startDate,
                        endDate}, this.EWS_Appointment_OpenOperationCompleted, userState);
        }
        
        private void OnEWS_Appointment_OpenOperationCompleted(object arg) {
            if ((this.EWS_Appointment_OpenCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_OpenCompletedHandlers(this, new EWS_Appointment_OpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Appointment_Delete1", RequestElementName="EWS_Appointment_Delete1", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Appointment_Delete1Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.EWS_Appointment_DeleteCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_DeleteCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Appointment_Delete2", RequestElementName="EWS_Appointment_Delete2", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Appointment_Delete2Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.EWS_Appointment_Delete1CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_Delete1CompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Appointment_Find1", RequestElementName="EWS_Appointment_Find1", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Appointment_Find1Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Appointment_Find1Result")]
        public Appointment EWS_Appointment_Find(string LiveID, string appointmentID) {
            object[] results = this.Invoke("EWS_Appointment_Find", new object[] {
                        LiveID,
                        appointmentID});
            return ((Appointment)(results[0]));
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
            if ((this.EWS_Appointment_FindCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_FindCompletedHandlers(this, new EWS_Appointment_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Appointment_Find2", RequestElementName="EWS_Appointment_Find2", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Appointment_Find2Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Appointment_Find1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Appointment_Find2Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Appointment[] EWS_Appointment_Find(string LiveID, System.DateTime startDate, System.DateTime endDate) {
            object[] results = this.Invoke("EWS_Appointment_Find1", new object[] {
                        LiveID,
                        startDate,
                        endDate});
            return ((Appointment[])(results[0]));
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
            if ((this.EWS_Appointment_Find1CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_Find1CompletedHandlers(this, new EWS_Appointment_Find1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Appointment_Select", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Appointment[] EWS_Appointment_Select(string LiveID, System.DateTime startDate, System.DateTime endDate) {
            object[] results = this.Invoke("EWS_Appointment_Select", new object[] {
                        LiveID,
                        startDate,
                        endDate});
            return ((Appointment[])(results[0]));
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
            if ((this.EWS_Appointment_SelectCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_SelectCompletedHandlers(this, new EWS_Appointment_SelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Appointment_GetUrlById", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EWS_Appointment_GetUrlById(string LiveID, string AppointmentID, bool ReadOnly, bool IncludeSSO) {
            object[] results = this.Invoke("EWS_Appointment_GetUrlById", new object[] {
                        LiveID,
                        AppointmentID,
                        ReadOnly,
                        IncludeSSO});
            return ((string)(results[0]));
        }
        
        public void EWS_Appointment_GetUrlByIdAsync(string LiveID, string AppointmentID, bool ReadOnly, bool IncludeSSO) {
            this.EWS_Appointment_GetUrlByIdAsync(LiveID, AppointmentID, ReadOnly, IncludeSSO, null);
        }
        
        public void EWS_Appointment_GetUrlByIdAsync(string LiveID, string AppointmentID, bool ReadOnly, bool IncludeSSO, object userState) {
            if ((this.EWS_Appointment_GetUrlByIdOperationCompleted == null)) {
                this.EWS_Appointment_GetUrlByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Appointment_GetUrlByIdOperationCompleted);
            }
            this.InvokeAsync("EWS_Appointment_GetUrlById", new object[] {
                        LiveID,
                        AppointmentID,
                        ReadOnly,
                        IncludeSSO}, this.EWS_Appointment_GetUrlByIdOperationCompleted, userState);
        }
        
        private void OnEWS_Appointment_GetUrlByIdOperationCompleted(object arg) {
            if ((this.EWS_Appointment_GetUrlByIdCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Appointment_GetUrlByIdCompletedHandlers(this, new EWS_Appointment_GetUrlByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Contact_Create", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.EWS_Contact_CreateCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_CreateCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Contact_Update", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.EWS_Contact_UpdateCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_UpdateCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Contact_Delete", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.EWS_Contact_DeleteCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_DeleteCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Contact_Get1", RequestElementName="EWS_Contact_Get1", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Contact_Get1Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.EWS_Contact_GetCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_GetCompletedHandlers(this, new EWS_Contact_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Contact_Get2", RequestElementName="EWS_Contact_Get2", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Contact_Get2Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Contact_Get1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Contact_Get2Result")]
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
        
        public void EWS_Contact_Get1Async(string LiveID, WellKnownFolderName FolderName, Pair[] parameters, object userState) {
            if ((this.EWS_Contact_Get1OperationCompleted == null)) {
                this.EWS_Contact_Get1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_Get1OperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Get1", new object[] {
                        LiveID,
                        FolderName,
                        parameters}, this.EWS_Contact_Get1OperationCompleted, userState);
        }
        
        private void OnEWS_Contact_Get1OperationCompleted(object arg) {
            if ((this.EWS_Contact_Get1CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_Get1CompletedHandlers(this, new EWS_Contact_Get1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Contact_Get3", RequestElementName="EWS_Contact_Get3", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Contact_Get3Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Contact_Get2")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Contact_Get3Result")]
        public Contact[] EWS_Contact_Get(string LiveID, string FolderId, Pair[] parameters) {
            object[] results = this.Invoke("EWS_Contact_Get2", new object[] {
                        LiveID,
                        FolderId,
                        parameters});
            return ((Contact[])(results[0]));
        }
        
        public void EWS_Contact_Get2Async(string LiveID, string FolderId, Pair[] parameters) {
            this.EWS_Contact_Get2Async(LiveID, FolderId, parameters, null);
        }
        
        public void EWS_Contact_Get2Async(string LiveID, string FolderId, Pair[] parameters, object userState) {
            if ((this.EWS_Contact_Get2OperationCompleted == null)) {
                this.EWS_Contact_Get2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_Get2OperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Get2", new object[] {
                        LiveID,
                        FolderId,
                        parameters}, this.EWS_Contact_Get2OperationCompleted, userState);
        }
        
        private void OnEWS_Contact_Get2OperationCompleted(object arg) {
            if ((this.EWS_Contact_Get2CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_Get2CompletedHandlers(this, new EWS_Contact_Get2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
