/*
 * Acts as a SOAP client that sends commands, optionally scoped to a domain, to a remote service
 * and asks it for a URL keyed by an account identifier, each call returning one string. Every
 * remote call has a blocking form, which passes its arguments to Invoke and casts the first
 * result, and a non-blocking form, which hands the same arguments to InvokeAsync along with a
 * cached completion callback and an optional caller state. When an asynchronous call finishes, the
 * matching private callback unpacks the framework's completion record and raises the subscribed
 * handler, if any, with a typed result object. The public events only add and remove handlers on
 * the backing delegate fields that those callbacks read.
 */
namespace MelneTec.mws {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Windows.Forms;
    
    public partial class laemws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event PS_Session_CloseCompletedEventHandler PS_Session_CloseCompleted {
            // Subscribing combines the handler into the backing delegate field; every event below
            // uses the same add and remove pattern and raises nothing by itself.
            add { this.PS_Session_CloseCompletedHandlers += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last one sets the field back to null.
            remove { this.PS_Session_CloseCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_CreateCompletedEventHandler PS_Mailbox_CreateCompleted {
            add { this.PS_Mailbox_CreateCompletedHandlers += value; }
            remove { this.PS_Mailbox_CreateCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_SetCompletedEventHandler PS_Mailbox_SetCompleted {
            add { this.PS_Mailbox_SetCompletedHandlers += value; }
            remove { this.PS_Mailbox_SetCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_Set1CompletedEventHandler PS_Mailbox_Set1Completed {
            add { this.PS_Mailbox_Set1CompletedHandlers += value; }
            remove { this.PS_Mailbox_Set1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_CreateCompletedEventHandler PS_Group_CreateCompleted {
            add { this.PS_Group_CreateCompletedHandlers += value; }
            remove { this.PS_Group_CreateCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Create1CompletedEventHandler PS_Group_Create1Completed {
            add { this.PS_Group_Create1CompletedHandlers += value; }
            remove { this.PS_Group_Create1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Create2CompletedEventHandler PS_Group_Create2Completed {
            add { this.PS_Group_Create2CompletedHandlers += value; }
            remove { this.PS_Group_Create2CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Create3CompletedEventHandler PS_Group_Create3Completed {
            add { this.PS_Group_Create3CompletedHandlers += value; }
            remove { this.PS_Group_Create3CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_SetCompletedEventHandler PS_Group_SetCompleted {
            add { this.PS_Group_SetCompletedHandlers += value; }
            remove { this.PS_Group_SetCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Set1CompletedEventHandler PS_Group_Set1Completed {
            add { this.PS_Group_Set1CompletedHandlers += value; }
            remove { this.PS_Group_Set1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_AddMemberCompletedEventHandler PS_Group_AddMemberCompleted {
            add { this.PS_Group_AddMemberCompletedHandlers += value; }
            remove { this.PS_Group_AddMemberCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_AddMember1CompletedEventHandler PS_Group_AddMember1Completed {
            add { this.PS_Group_AddMember1CompletedHandlers += value; }
            remove { this.PS_Group_AddMember1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_CreateCompletedEventHandler PS_DGroup_CreateCompleted {
            add { this.PS_DGroup_CreateCompletedHandlers += value; }
            remove { this.PS_DGroup_CreateCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_Create1CompletedEventHandler PS_DGroup_Create1Completed {
            add { this.PS_DGroup_Create1CompletedHandlers += value; }
            remove { this.PS_DGroup_Create1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_SetCompletedEventHandler PS_DGroup_SetCompleted {
            add { this.PS_DGroup_SetCompletedHandlers += value; }
            remove { this.PS_DGroup_SetCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_Set1CompletedEventHandler PS_DGroup_Set1Completed {
            add { this.PS_DGroup_Set1CompletedHandlers += value; }
            remove { this.PS_DGroup_Set1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_AliasCompletedEventHandler PS_Mailbox_AliasCompleted {
            add { this.PS_Mailbox_AliasCompletedHandlers += value; }
            remove { this.PS_Mailbox_AliasCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_ResetPasswordCompletedEventHandler PS_Mailbox_ResetPasswordCompleted {
            add { this.PS_Mailbox_ResetPasswordCompletedHandlers += value; }
            remove { this.PS_Mailbox_ResetPasswordCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Execute3CompletedEventHandler PS_Execute3Completed {
            // This handler field is separate from PS_Execute1CompletedHandlers, which
            // OnPS_Execute1OperationCompleted reads, so subscribing here does not deliver
            // PS_Execute1Async results.
            add { this.PS_Execute3CompletedHandlers += value; }
            remove { this.PS_Execute3CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/PS_Execute2", RequestElementName="PS_Execute2", RequestNamespace="http://laemws.net/", ResponseElementName="PS_Execute2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Execute2Result", IsNullable=false)]
        public string PS_Execute(string[] commands) {
            // The string passed to Invoke picks which method's SOAP metadata to use. This overload
            // has no MessageName, so the key is the plain method name, while the request element
            // on the wire is PS_Execute2. Renaming either the method or the string alone breaks
            // the lookup.
            object[] results = this.Invoke("PS_Execute", new object[] {
                        commands});
            // Invoke returns the deserialized outputs with the return value at index 0; the cast
            // expects a string, and the return element is declared non-nullable.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PS_ExecuteAsync(string[] commands) {
            // Forwards with no caller state, so completion handlers see a null UserState.
            this.PS_ExecuteAsync(commands, null);
        }
        
        /// <remarks/>
        public void PS_ExecuteAsync(string[] commands, object userState) {
            // The callback delegate is built on the first asynchronous call and reused by every
            // later one, so repeated calls share one delegate.
            if ((this.PS_ExecuteOperationCompleted == null)) {
                this.PS_ExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_ExecuteOperationCompleted);
            }
            // Returns without waiting for the reply. The framework rejects a userState that a
            // pending call is still using, so overlapping calls that pass state need distinct
            // state objects.
            this.InvokeAsync("PS_Execute", new object[] {
                        commands}, this.PS_ExecuteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. The
        /// framework posts it through the synchronization context captured at the call, so in a
        /// Windows Forms app the handlers run on the UI thread.
        /// </summary>
        private void OnPS_ExecuteOperationCompleted(object arg) {
            // With no subscribers, the outcome, including any error, is silently discarded.
            if ((this.PS_ExecuteCompletedHandlers != null)) {
                // The argument is the framework's completion record. Its Results, Error, Cancelled
                // and UserState pass unchanged into the typed event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_ExecuteCompletedHandlers(this, new PS_ExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Execute1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/PS_Execute3", RequestElementName="PS_Execute3", RequestNamespace="http://laemws.net/", ResponseElementName="PS_Execute3Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Execute3Result", IsNullable=false)]
        public string PS_Execute(string command, string domain) {
            // The key "PS_Execute1" matches this overload's MessageName, which is how Invoke tells
            // it apart from the other PS_Execute overloads; the SOAP body still carries a
            // PS_Execute3 element.
            object[] results = this.Invoke("PS_Execute1", new object[] {
                        command,
                        domain});
            // As with the other overloads, index 0 holds the service's return value as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PS_Execute1Async(string command, string domain) {
            // Delegates with a null userState, the same as the other short overloads.
            this.PS_Execute1Async(command, domain, null);
        }
        
        /// <remarks/>
        public void PS_Execute1Async(string command, string domain, object userState) {
            // Uses its own cached callback field, separate from the one PS_ExecuteAsync uses, so
            // each operation routes to its own completion method.
            if ((this.PS_Execute1OperationCompleted == null)) {
                this.PS_Execute1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Execute1OperationCompleted);
            }
            // The array order must match the method signature, command then domain, because the
            // arguments are mapped to parameters by position.
            this.InvokeAsync("PS_Execute1", new object[] {
                        command,
                        domain}, this.PS_Execute1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Same flow as OnPS_ExecuteOperationCompleted, but it raises PS_Execute1CompletedHandlers
        /// with PS_Execute1CompletedEventArgs.
        /// </summary>
        private void OnPS_Execute1OperationCompleted(object arg) {
            if ((this.PS_Execute1CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this proxy as the sender, so one handler can serve several
                // proxy instances and tell them apart.
                this.PS_Execute1CompletedHandlers(this, new PS_Execute1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Execute2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/PS_Execute4", RequestElementName="PS_Execute4", RequestNamespace="http://laemws.net/", ResponseElementName="PS_Execute4Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PS_Execute4Result", IsNullable=false)]
        public string PS_Execute(string[] commands, string domain) {
            // "PS_Execute2" is only the client-side key from this overload's MessageName. The
            // request element actually sent is PS_Execute4, while the first PS_Execute overload is
            // the one whose wire element is PS_Execute2.
            object[] results = this.Invoke("PS_Execute2", new object[] {
                        commands,
                        domain});
            // The cast fails if the service returns anything other than a string in the first
            // result slot.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PS_Execute2Async(string[] commands, string domain) {
            // Forwards with no caller state.
            this.PS_Execute2Async(commands, domain, null);
        }
        
        /// <remarks/>
        public void PS_Execute2Async(string[] commands, string domain, object userState) {
            // The callback is cached in a separate field from the other PS_Execute overloads, so
            // the three async forms never share completion routing.
            if ((this.PS_Execute2OperationCompleted == null)) {
                this.PS_Execute2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Execute2OperationCompleted);
            }
            // Uses the same "PS_Execute2" key as the blocking overload, so both forms send the
            // PS_Execute4 request element.
            this.InvokeAsync("PS_Execute2", new object[] {
                        commands,
                        domain}, this.PS_Execute2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PS_Execute2CompletedHandlers only if someone has subscribed; otherwise the result
        /// is dropped.
        /// </summary>
        private void OnPS_Execute2OperationCompleted(object arg) {
            if ((this.PS_Execute2CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through as given, and any Error or Cancelled state travels
                // alongside it to the handler.
                this.PS_Execute2CompletedHandlers(this, new PS_Execute2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/ELMS_GetRedirectURL1", RequestElementName="ELMS_GetRedirectURL1", RequestNamespace="http://laemws.net/", ResponseElementName="ELMS_GetRedirectURL1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ELMS_GetRedirectURL1Result", IsNullable=false)]
        public string ELMS_GetUrl(string LiveID) {
            // Sends the account identifier as the only argument; the request element on the wire
            // is ELMS_GetRedirectURL1, not the method name.
            object[] results = this.Invoke("ELMS_GetUrl", new object[] {
                        LiveID});
            // The returned string is whatever the service puts in ELMS_GetRedirectURL1Result,
            // taken from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ELMS_GetUrlAsync(string LiveID) {
            // Forwards with a null userState.
            this.ELMS_GetUrlAsync(LiveID, null);
        }
        
        /// <remarks/>
        public void ELMS_GetUrlAsync(string LiveID, object userState) {
            // The callback is created on first use and cached for later calls, following the same
            // pattern as the PS_Execute methods.
            if ((this.ELMS_GetUrlOperationCompleted == null)) {
                this.ELMS_GetUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnELMS_GetUrlOperationCompleted);
            }
            // Returns immediately. The result arrives later through
            // OnELMS_GetUrlOperationCompleted, routed by the "ELMS_GetUrl" key.
            this.InvokeAsync("ELMS_GetUrl", new object[] {
                        LiveID}, this.ELMS_GetUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion record into ELMS_GetUrlCompletedEventArgs for the
        /// subscribed handlers.
        /// </summary>
        private void OnELMS_GetUrlOperationCompleted(object arg) {
            if ((this.ELMS_GetUrlCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on so handlers can tell a failed or
                // cancelled lookup from a returned URL.
                this.ELMS_GetUrlCompletedHandlers(this, new ELMS_GetUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="ELMS_GetUrl1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/ELMS_GetRedirectURL2", RequestElementName="ELMS_GetRedirectURL2", RequestNamespace="http://laemws.net/", ResponseElementName="ELMS_GetRedirectURL2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ELMS_GetRedirectURL2Result", IsNullable=false)]
        public string ELMS_GetUrl(string LiveID, string GroupName, string firstName, string lastName, string email) {
            // The key "ELMS_GetUrl1" matches this overload's MessageName, and the wire element is
            // ELMS_GetRedirectURL2. The five values must stay in signature order: identifier,
            // group name, first name, last name, email.
            object[] results = this.Invoke("ELMS_GetUrl1", new object[] {
                        LiveID,
                        GroupName,
                        firstName,
                        lastName,
                        email});
            // Index 0 carries the ELMS_GetRedirectURL2Result string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ELMS_GetUrl1Async(string LiveID, string GroupName, string firstName, string lastName, string email) {
            // Forwards all five values and a null userState to the full overload.
            this.ELMS_GetUrl1Async(LiveID, GroupName, firstName, lastName, email, null);
        }
        
        /// <remarks/>
        public void ELMS_GetUrl1Async(string LiveID, string GroupName, string firstName, string lastName, string email, object userState) {
            // The callback is built once on first use and cached in its own field, separate from
            // the single-argument lookup's callback.
            if ((this.ELMS_GetUrl1OperationCompleted == null)) {
                this.ELMS_GetUrl1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnELMS_GetUrl1OperationCompleted);
            }
            // Uses the same "ELMS_GetUrl1" key and argument order as the blocking overload, so
            // both forms produce the same ELMS_GetRedirectURL2 request.
            this.InvokeAsync("ELMS_GetUrl1", new object[] {
                        LiveID,
                        GroupName,
                        firstName,
                        lastName,
                        email}, this.ELMS_GetUrl1OperationCompleted, userState);
        }
    }
}
