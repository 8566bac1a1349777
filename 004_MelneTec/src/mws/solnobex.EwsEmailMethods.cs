/*
 * Exposes the remote email operations of a SOAP service as blocking and event-based calls on the
 * partial class solnobex, which inherits SoapHttpClientProtocol. Every operation follows one
 * pattern. A synchronous method packs its arguments into an object array in parameter order,
 * passes it to Invoke under the operation's message name, and casts the first result element to
 * its return type. An Async pair either forwards a null userState or lazily stores a
 * SendOrPostCallback before calling InvokeAsync. A private completion method then unwraps
 * InvokeCompletedEventArgs and raises the matching handlers event. Overloads of EWS_Email_Get,
 * EWS_Email_Find and EWS_Email_Create are kept apart by WebMethodAttribute MessageName values,
 * which is why their Async methods carry numeric suffixes.
 */
namespace MelneTec.mws {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class solnobex : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and wrapper elements here end in Get1, while the name handed to Invoke
        /// is EWS_Email_Get. The attribute strings must match what the service expects, and the
        /// Invoke string must match this overload's message name. Keep these two naming schemes in
        /// step separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Get1", RequestElementName="EWS_Email_Get1", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Get1Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Get1Result")]
        public MailMessage EWS_Email_Get(string LiveID, string MailID) {
            // Invoke finds this method's SOAP metadata by the given name, serializes LiveID then
            // MailID into the request element, sends it and blocks until the reply is parsed. An
            // error response from the service is thrown from here as an exception.
            object[] results = this.Invoke("EWS_Email_Get", new object[] {
                        LiveID,
                        MailID});
            // results[0] holds the deserialized EWS_Email_Get1Result element. The cast throws
            // InvalidCastException if it holds another type, and an absent element yields a null
            // message rather than an exception.
            return ((MailMessage)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so completions of overlapping calls made through this
        /// overload cannot be told apart by UserState in the handler.
        /// </summary>
        public void EWS_Email_GetAsync(string LiveID, string MailID) {
            this.EWS_Email_GetAsync(LiveID, MailID, null);
        }
        
        public void EWS_Email_GetAsync(string LiveID, string MailID, object userState) {
            // The callback is created on the first async call and reused afterwards, so every
            // EWS_Email_Get completion on this instance goes through
            // OnEWS_Email_GetOperationCompleted.
            if ((this.EWS_Email_GetOperationCompleted == null)) {
                this.EWS_Email_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_GetOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the stored callback is posted
            // with an InvokeCompletedEventArgs carrying the results, error, cancelled flag and the
            // userState given here.
            this.InvokeAsync("EWS_Email_Get", new object[] {
                        LiveID,
                        MailID}, this.EWS_Email_GetOperationCompleted, userState);
        }
        
        private void OnEWS_Email_GetOperationCompleted(object arg) {
            // If EWS_Email_GetCompletedHandlers is null when the call finishes, the result and any
            // error are dropped with nothing reported.
            if ((this.EWS_Email_GetCompletedHandlers != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs. Results is passed on whole and not unpacked here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get this proxy as sender. Nothing here checks Error or Cancelled, so
                // the handler must look at both before reading the result.
                this.EWS_Email_GetCompletedHandlers(this, new EWS_Email_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload is sent with a Get2 SOAP action but registered under message name
        /// EWS_Email_Get1. That is why its async methods below are named EWS_Email_Get1Async rather
        /// than EWS_Email_GetAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Get2", RequestElementName="EWS_Email_Get2", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Get2Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Get1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Email_Get2Result")]
        public MailMessage[] EWS_Email_Get(string LiveID, string[] MailIDs) {
            // MailIDs is serialized as one wrapped array element under the EWS_Email_Get1 message,
            // not as repeated parameters.
            object[] results = this.Invoke("EWS_Email_Get1", new object[] {
                        LiveID,
                        MailIDs});
            // The reply is read as an EWS_Email_Get2Result array and cast to MailMessage[]. An
            // absent array element yields null rather than an empty array.
            return ((MailMessage[])(results[0]));
        }
        
        public void EWS_Email_Get1Async(string LiveID, string[] MailIDs) {
            // Same null-userState shortcut as the single-ID form, but routed to the array overload
            // through the Get1 message name.
            this.EWS_Email_Get1Async(LiveID, MailIDs, null);
        }
        
        public void EWS_Email_Get1Async(string LiveID, string[] MailIDs, object userState) {
            // This callback field is separate from EWS_Email_GetOperationCompleted, so the
            // single-ID and multi-ID async calls never share a completion path.
            if ((this.EWS_Email_Get1OperationCompleted == null)) {
                this.EWS_Email_Get1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Get1OperationCompleted);
            }
            // The name passed here must equal the overload's MessageName, EWS_Email_Get1, or
            // InvokeAsync cannot locate the method's SOAP metadata.
            this.InvokeAsync("EWS_Email_Get1", new object[] {
                        LiveID,
                        MailIDs}, this.EWS_Email_Get1OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Get1OperationCompleted(object arg) {
            // The multi-ID call reports through EWS_Email_Get1CompletedHandlers, which is separate
            // from the single-ID one. A handler set for one does not see the other's completions.
            if ((this.EWS_Email_Get1CompletedHandlers != null)) {
                // Results from the array call still arrive as an object array;
                // EWS_Email_Get1CompletedEventArgs wraps them for the handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Email_Get1CompletedHandlers(this, new EWS_Email_Get1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The LiveID-only Find is the one overload without a MessageName, so it is invoked under
        /// the plain method name EWS_Email_Find, while its SOAP action ends in Find1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Find1", RequestElementName="EWS_Email_Find1", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Find1Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find1Result")]
        public UserMails EWS_Email_Find(string LiveID) {
            // Only LiveID is sent, so this form carries no folder or search criteria.
            object[] results = this.Invoke("EWS_Email_Find", new object[] {
                        LiveID});
            // The reply element EWS_Email_Find1Result is cast to UserMails; an absent element
            // yields null.
            return ((UserMails)(results[0]));
        }
        
        public void EWS_Email_FindAsync(string LiveID) {
            // A null userState is passed, leaving the handler no way to match a completion to a
            // particular call when several are in flight.
            this.EWS_Email_FindAsync(LiveID, null);
        }
        
        public void EWS_Email_FindAsync(string LiveID, object userState) {
            // The callback is stored on first use; later calls reuse the same delegate instance.
            if ((this.EWS_Email_FindOperationCompleted == null)) {
                this.EWS_Email_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_FindOperationCompleted);
            }
            // Dispatches under message name EWS_Email_Find, matching the synchronous overload
            // above.
            this.InvokeAsync("EWS_Email_Find", new object[] {
                        LiveID}, this.EWS_Email_FindOperationCompleted, userState);
        }
        
        private void OnEWS_Email_FindOperationCompleted(object arg) {
            // When no handler is attached, the completed call's result and any error are discarded
            // here.
            if ((this.EWS_Email_FindCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and UserState is returned unchanged, so a caller can
                // pass a token in the async call and recognise it here.
                this.EWS_Email_FindCompletedHandlers(this, new EWS_Email_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// standardFolderName is an enum, so XmlSerializer writes its member name as text. A
        /// numeric value outside the declared members cannot be serialized and makes the call throw
        /// before anything is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Find2", RequestElementName="EWS_Email_Find2", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Find2Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find1")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find2Result")]
        public UserMails EWS_Email_Find(string LiveID, WellKnownFolderName standardFolderName) {
            // Message name EWS_Email_Find1 selects this overload, while the wire action ends in
            // Find2; the two numbering schemes are offset by one.
            object[] results = this.Invoke("EWS_Email_Find1", new object[] {
                        LiveID,
                        standardFolderName});
            // Like the other Find forms, the answer is a single UserMails object cast from
            // results[0].
            return ((UserMails)(results[0]));
        }
        
        public void EWS_Email_Find1Async(string LiveID, WellKnownFolderName standardFolderName) {
            // Forwards to the three-argument form with a null userState.
            this.EWS_Email_Find1Async(LiveID, standardFolderName, null);
        }
        
        public void EWS_Email_Find1Async(string LiveID, WellKnownFolderName standardFolderName, object userState) {
            // Each Find overload keeps its own callback field, so completions of different Find
            // forms are raised on different events.
            if ((this.EWS_Email_Find1OperationCompleted == null)) {
                this.EWS_Email_Find1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find1OperationCompleted);
            }
            // The enum value is boxed into the argument array and serialized by name during
            // InvokeAsync.
            this.InvokeAsync("EWS_Email_Find1", new object[] {
                        LiveID,
                        standardFolderName}, this.EWS_Email_Find1OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find1OperationCompleted(object arg) {
            // With no subscribers to EWS_Email_Find1CompletedHandlers, the completion is dropped.
            if ((this.EWS_Email_Find1CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper is EWS_Email_Find1CompletedEventArgs, matching the message name
                // rather than the Find2 SOAP action.
                this.EWS_Email_Find1CompletedHandlers(this, new EWS_Email_Find1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This string form and the enum form differ only by parameter type. MessageName
        /// EWS_Email_Find2 is what keeps them apart in the service contract, while the SOAP action
        /// ends in Find3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Find3", RequestElementName="EWS_Email_Find3", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Find3Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find2")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find3Result")]
        public UserMails EWS_Email_Find(string LiveID, string folderName) {
            // folderName is sent as plain text with no check here, so an empty or null string
            // reaches the service as given.
            object[] results = this.Invoke("EWS_Email_Find2", new object[] {
                        LiveID,
                        folderName});
            // The reply element is EWS_Email_Find3Result, cast to UserMails.
            return ((UserMails)(results[0]));
        }
        
        public void EWS_Email_Find2Async(string LiveID, string folderName) {
            // Null userState, as in every short async overload.
            this.EWS_Email_Find2Async(LiveID, folderName, null);
        }
        
        public void EWS_Email_Find2Async(string LiveID, string folderName, object userState) {
            // The callback is created once and reused for all EWS_Email_Find2 calls on this
            // instance.
            if ((this.EWS_Email_Find2OperationCompleted == null)) {
                this.EWS_Email_Find2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find2OperationCompleted);
            }
            // The string Find2 here ties this call to the folderName overload through its
            // MessageName.
            this.InvokeAsync("EWS_Email_Find2", new object[] {
                        LiveID,
                        folderName}, this.EWS_Email_Find2OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find2OperationCompleted(object arg) {
            // Completions are ignored when EWS_Email_Find2CompletedHandlers has no subscribers.
            if ((this.EWS_Email_Find2CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the Results array wrapped in
                // EWS_Email_Find2CompletedEventArgs.
                this.EWS_Email_Find2CompletedHandlers(this, new EWS_Email_Find2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes several folder names in one call. It is registered as EWS_Email_Find3 and sent
        /// with a Find4 SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Find4", RequestElementName="EWS_Email_Find4", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Find4Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find3")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find4Result")]
        public UserMails EWS_Email_Find(string LiveID, string[] foldersNames) {
            // foldersNames is serialized as a single wrapped array element, not one element per
            // folder.
            object[] results = this.Invoke("EWS_Email_Find3", new object[] {
                        LiveID,
                        foldersNames});
            // All requested folders come back in one UserMails object, not one per folder.
            return ((UserMails)(results[0]));
        }
        
        public void EWS_Email_Find3Async(string LiveID, string[] foldersNames) {
            // Short form with a null userState.
            this.EWS_Email_Find3Async(LiveID, foldersNames, null);
        }
        
        public void EWS_Email_Find3Async(string LiveID, string[] foldersNames, object userState) {
            // A dedicated callback field for the folder-array Find, kept apart from the other Find
            // forms.
            if ((this.EWS_Email_Find3OperationCompleted == null)) {
                this.EWS_Email_Find3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find3OperationCompleted);
            }
            // The array reference is placed in the argument array as is and serialized when the
            // request is built.
            this.InvokeAsync("EWS_Email_Find3", new object[] {
                        LiveID,
                        foldersNames}, this.EWS_Email_Find3OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find3OperationCompleted(object arg) {
            // No subscribers means the result and any error are discarded.
            if ((this.EWS_Email_Find3CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // EWS_Email_Find3CompletedEventArgs carries the single UserMails result in
                // Results.
                this.EWS_Email_Find3CompletedHandlers(this, new EWS_Email_Find3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// parameters is marked with non-nullable array items, so its elements are written without
        /// nil markers. The overload is registered as EWS_Email_Find4 and sent with a Find5 SOAP
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Find5", RequestElementName="EWS_Email_Find5", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Find5Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find4")]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Email_Find5Result")]
        public UserMails EWS_Email_Find(string LiveID, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] MailSearchParameter[] parameters) {
            // LiveID and the search parameter array are sent in that order under message name
            // EWS_Email_Find4.
            object[] results = this.Invoke("EWS_Email_Find4", new object[] {
                        LiveID,
                        parameters});
            // The answer is one UserMails for the single account named by LiveID.
            return ((UserMails)(results[0]));
        }
        
        public void EWS_Email_Find4Async(string LiveID, MailSearchParameter[] parameters) {
            // Forwards with a null userState.
            this.EWS_Email_Find4Async(LiveID, parameters, null);
        }
        
        public void EWS_Email_Find4Async(string LiveID, MailSearchParameter[] parameters, object userState) {
            // A callback field of its own keeps parameter-based Find completions on a separate
            // event.
            if ((this.EWS_Email_Find4OperationCompleted == null)) {
                this.EWS_Email_Find4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find4OperationCompleted);
            }
            // The same parameter array is passed to the service as one wrapped element.
            this.InvokeAsync("EWS_Email_Find4", new object[] {
                        LiveID,
                        parameters}, this.EWS_Email_Find4OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find4OperationCompleted(object arg) {
            // When nobody listens on EWS_Email_Find4CompletedHandlers, nothing is reported.
            if ((this.EWS_Email_Find4CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped in EWS_Email_Find4CompletedEventArgs.
                this.EWS_Email_Find4CompletedHandlers(this, new EWS_Email_Find4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only multi-account operation: lstLiveIDs and parameters are both non-nullable-item
        /// arrays, and the reply is a UserMails array. This code does not pair result entries with
        /// IDs, so any order relation comes from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Find6", RequestElementName="EWS_Email_Find6", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Find6Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Find5")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Email_Find6Result")]
        public UserMails[] EWS_Email_Find([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] string[] lstLiveIDs, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] MailSearchParameter[] parameters) {
            // Note that lstLiveIDs comes first here, where the other Find forms start with a
            // single LiveID string.
            object[] results = this.Invoke("EWS_Email_Find5", new object[] {
                        lstLiveIDs,
                        parameters});
            // The result is cast to UserMails[]; an absent array element yields null.
            return ((UserMails[])(results[0]));
        }
        
        public void EWS_Email_Find5Async(string[] lstLiveIDs, MailSearchParameter[] parameters) {
            // Null-userState shortcut for the multi-account search.
            this.EWS_Email_Find5Async(lstLiveIDs, parameters, null);
        }
        
        public void EWS_Email_Find5Async(string[] lstLiveIDs, MailSearchParameter[] parameters, object userState) {
            // The callback is stored on first use and reused for every later EWS_Email_Find5 call.
            if ((this.EWS_Email_Find5OperationCompleted == null)) {
                this.EWS_Email_Find5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Find5OperationCompleted);
            }
            // Both arrays are passed in the argument array in declaration order.
            this.InvokeAsync("EWS_Email_Find5", new object[] {
                        lstLiveIDs,
                        parameters}, this.EWS_Email_Find5OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Find5OperationCompleted(object arg) {
            // Completions are dropped while EWS_Email_Find5CompletedHandlers is unset.
            if ((this.EWS_Email_Find5CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the UserMails array through EWS_Email_Find5CompletedEventArgs.
                this.EWS_Email_Find5CompletedHandlers(this, new EWS_Email_Find5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Select has no RequestElementName or ResponseElementName, so the wrapper elements take
        /// default names derived from the method. It is not overloaded, so no MessageName is set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Select", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MailMessage[] EWS_Email_Select(string LiveID, string folders, MessageSearchStatus status, int detalization, int resultsize) {
            // All five arguments go in declaration order. status is an enum written by member
            // name, and detalization and resultsize are plain integers with no range check here,
            // so zero or negative values reach the service unchanged.
            object[] results = this.Invoke("EWS_Email_Select", new object[] {
                        LiveID,
                        folders,
                        status,
                        detalization,
                        resultsize});
            // Array items are declared non-nullable in the reply; the array itself is cast to
            // MailMessage[].
            return ((MailMessage[])(results[0]));
        }
        
        public void EWS_Email_SelectAsync(string LiveID, string folders, MessageSearchStatus status, int detalization, int resultsize) {
            // Forwards all five arguments plus a null userState.
            this.EWS_Email_SelectAsync(LiveID, folders, status, detalization, resultsize, null);
        }
        
        public void EWS_Email_SelectAsync(string LiveID, string folders, MessageSearchStatus status, int detalization, int resultsize, object userState) {
            // A dedicated callback field for Select completions.
            if ((this.EWS_Email_SelectOperationCompleted == null)) {
                this.EWS_Email_SelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_SelectOperationCompleted);
            }
            // The argument order must match the synchronous form, since the array is serialized
            // positionally against the method's parameters.
            this.InvokeAsync("EWS_Email_Select", new object[] {
                        LiveID,
                        folders,
                        status,
                        detalization,
                        resultsize}, this.EWS_Email_SelectOperationCompleted, userState);
        }
        
        private void OnEWS_Email_SelectOperationCompleted(object arg) {
            // An unset EWS_Email_SelectCompletedHandlers means the result is discarded.
            if ((this.EWS_Email_SelectCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The MailMessage array is reached through EWS_Email_SelectCompletedEventArgs.
                this.EWS_Email_SelectCompletedHandlers(this, new EWS_Email_SelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string for the given LiveID and uses default wrapper element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Server_GetCurrent", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EWS_Server_GetCurrent(string LiveID) {
            // Sends only LiveID and blocks for the reply.
            object[] results = this.Invoke("EWS_Server_GetCurrent", new object[] {
                        LiveID});
            // The string result is cast directly; a missing element gives null.
            return ((string)(results[0]));
        }
        
        public void EWS_Server_GetCurrentAsync(string LiveID) {
            // Null-userState shortcut.
            this.EWS_Server_GetCurrentAsync(LiveID, null);
        }
        
        public void EWS_Server_GetCurrentAsync(string LiveID, object userState) {
            // The callback is created once for the server lookup.
            if ((this.EWS_Server_GetCurrentOperationCompleted == null)) {
                this.EWS_Server_GetCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Server_GetCurrentOperationCompleted);
            }
            // Dispatches under the plain method name, as the operation has no overloads.
            this.InvokeAsync("EWS_Server_GetCurrent", new object[] {
                        LiveID}, this.EWS_Server_GetCurrentOperationCompleted, userState);
        }
        
        private void OnEWS_Server_GetCurrentOperationCompleted(object arg) {
            // With no subscribers, the reply is dropped.
            if ((this.EWS_Server_GetCurrentCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result is wrapped in EWS_Server_GetCurrentCompletedEventArgs.
                this.EWS_Server_GetCurrentCompletedHandlers(this, new EWS_Server_GetCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two bool flags, ReadOnly and IncludeSSO, serialized as XML booleans alongside the
        /// IDs, and returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_GetUrlById", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EWS_Email_GetUrlById(string LiveID, string MailID, bool ReadOnly, bool IncludeSSO) {
            // Arguments are sent in the order LiveID, MailID, ReadOnly, IncludeSSO.
            object[] results = this.Invoke("EWS_Email_GetUrlById", new object[] {
                        LiveID,
                        MailID,
                        ReadOnly,
                        IncludeSSO});
            // The result is a string cast from results[0].
            return ((string)(results[0]));
        }
        
        public void EWS_Email_GetUrlByIdAsync(string LiveID, string MailID, bool ReadOnly, bool IncludeSSO) {
            // Forwards the four arguments with a null userState.
            this.EWS_Email_GetUrlByIdAsync(LiveID, MailID, ReadOnly, IncludeSSO, null);
        }
        
        public void EWS_Email_GetUrlByIdAsync(string LiveID, string MailID, bool ReadOnly, bool IncludeSSO, object userState) {
            // A dedicated callback field for the URL lookup.
            if ((this.EWS_Email_GetUrlByIdOperationCompleted == null)) {
                this.EWS_Email_GetUrlByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_GetUrlByIdOperationCompleted);
            }
            // Argument order matches the synchronous method.
            this.InvokeAsync("EWS_Email_GetUrlById", new object[] {
                        LiveID,
                        MailID,
                        ReadOnly,
                        IncludeSSO}, this.EWS_Email_GetUrlByIdOperationCompleted, userState);
        }
        
        private void OnEWS_Email_GetUrlByIdOperationCompleted(object arg) {
            // No subscribers means the reply is discarded.
            if ((this.EWS_Email_GetUrlByIdCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string is read through EWS_Email_GetUrlByIdCompletedEventArgs.
                this.EWS_Email_GetUrlByIdCompletedHandlers(this, new EWS_Email_GetUrlByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Create has no return value, so the response carries nothing the proxy reads. Its SOAP
        /// action ends in Create1 while the Invoke name is EWS_Email_Create.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Create1", RequestElementName="EWS_Email_Create1", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Create1Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Email_Create(string senderLiveID, string subject, string body, string sendto) {
            // The array Invoke returns is ignored. The only sign of success is that no exception
            // was thrown.
            this.Invoke("EWS_Email_Create", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto});
        }
        
        public void EWS_Email_CreateAsync(string senderLiveID, string subject, string body, string sendto) {
            // Null-userState shortcut for the single-recipient create.
            this.EWS_Email_CreateAsync(senderLiveID, subject, body, sendto, null);
        }
        
        public void EWS_Email_CreateAsync(string senderLiveID, string subject, string body, string sendto, object userState) {
            // A callback field of its own keeps single-recipient completions apart from the array
            // form.
            if ((this.EWS_Email_CreateOperationCompleted == null)) {
                this.EWS_Email_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_CreateOperationCompleted);
            }
            // sendto is a single string here; the array overload below uses message name
            // EWS_Email_Create1.
            this.InvokeAsync("EWS_Email_Create", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto}, this.EWS_Email_CreateOperationCompleted, userState);
        }
        
        private void OnEWS_Email_CreateOperationCompleted(object arg) {
            // With no subscribers, any error from the create is dropped silently.
            if ((this.EWS_Email_CreateCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no Results to carry, handlers get a plain AsyncCompletedEventArgs holding
                // only Error, Cancelled and UserState.
                this.EWS_Email_CreateCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array-of-recipients overload is registered as EWS_Email_Create1 and sent with a
        /// Create2 SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Create2", RequestElementName="EWS_Email_Create2", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Create2Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Email_Create1")]
        public void EWS_Email_Create(string senderLiveID, string subject, string body, string[] sendto) {
            // sendto is serialized as one wrapped array element; the returned array is ignored.
            this.Invoke("EWS_Email_Create1", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto});
        }
        
        public void EWS_Email_Create1Async(string senderLiveID, string subject, string body, string[] sendto) {
            // Null-userState shortcut for the multi-recipient create.
            this.EWS_Email_Create1Async(senderLiveID, subject, body, sendto, null);
        }
        
        public void EWS_Email_Create1Async(string senderLiveID, string subject, string body, string[] sendto, object userState) {
            // Its callback is separate from EWS_Email_CreateOperationCompleted.
            if ((this.EWS_Email_Create1OperationCompleted == null)) {
                this.EWS_Email_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_Create1OperationCompleted);
            }
            // Dispatches under EWS_Email_Create1 to select the array overload.
            this.InvokeAsync("EWS_Email_Create1", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto}, this.EWS_Email_Create1OperationCompleted, userState);
        }
        
        private void OnEWS_Email_Create1OperationCompleted(object arg) {
            // When no handler is attached, completion and errors go unreported.
            if ((this.EWS_Email_Create1CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is also a plain AsyncCompletedEventArgs, since the operation returns
                // nothing.
                this.EWS_Email_Create1CompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike Create, this returns a string and takes an IncludeSSO flag. It uses default
        /// wrapper element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_CreateDraftMessage", RequestNamespace="http://solnobex.ws", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EWS_Email_CreateDraftMessage(string senderLiveID, string subject, string body, string[] sendto, bool IncludeSSO) {
            // Sends sender, subject, body, the recipient array and the flag, in that order.
            object[] results = this.Invoke("EWS_Email_CreateDraftMessage", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto,
                        IncludeSSO});
            // The returned string is cast from results[0].
            return ((string)(results[0]));
        }
        
        public void EWS_Email_CreateDraftMessageAsync(string senderLiveID, string subject, string body, string[] sendto, bool IncludeSSO) {
            // Forwards with a null userState.
            this.EWS_Email_CreateDraftMessageAsync(senderLiveID, subject, body, sendto, IncludeSSO, null);
        }
        
        public void EWS_Email_CreateDraftMessageAsync(string senderLiveID, string subject, string body, string[] sendto, bool IncludeSSO, object userState) {
            // A dedicated callback field for draft creation.
            if ((this.EWS_Email_CreateDraftMessageOperationCompleted == null)) {
                this.EWS_Email_CreateDraftMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_CreateDraftMessageOperationCompleted);
            }
            // The five arguments are passed positionally, matching the synchronous form.
            this.InvokeAsync("EWS_Email_CreateDraftMessage", new object[] {
                        senderLiveID,
                        subject,
                        body,
                        sendto,
                        IncludeSSO}, this.EWS_Email_CreateDraftMessageOperationCompleted, userState);
        }
        
        private void OnEWS_Email_CreateDraftMessageOperationCompleted(object arg) {
            // No subscribers means the returned string is discarded.
            if ((this.EWS_Email_CreateDraftMessageCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string is carried to handlers by
                // EWS_Email_CreateDraftMessageCompletedEventArgs.
                this.EWS_Email_CreateDraftMessageCompletedHandlers(this, new EWS_Email_CreateDraftMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete takes a hardDelete flag and returns nothing. Its SOAP action ends in Delete1
        /// while the Invoke name is EWS_Email_Delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Email_Delete1", RequestElementName="EWS_Email_Delete1", RequestNamespace="http://solnobex.ws", ResponseElementName="EWS_Email_Delete1Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Email_Delete(string LiveID, string MailID, bool hardDelete) {
            // The result array is ignored; failure is seen only as an exception.
            this.Invoke("EWS_Email_Delete", new object[] {
                        LiveID,
                        MailID,
                        hardDelete});
        }
        
        public void EWS_Email_DeleteAsync(string LiveID, string MailID, bool hardDelete) {
            // Null-userState shortcut for delete.
            this.EWS_Email_DeleteAsync(LiveID, MailID, hardDelete, null);
        }
        
        public void EWS_Email_DeleteAsync(string LiveID, string MailID, bool hardDelete, object userState) {
            // A dedicated callback field for delete completions.
            if ((this.EWS_Email_DeleteOperationCompleted == null)) {
                this.EWS_Email_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Email_DeleteOperationCompleted);
            }
            // LiveID, MailID and hardDelete are sent in declaration order.
            this.InvokeAsync("EWS_Email_Delete", new object[] {
                        LiveID,
                        MailID,
                        hardDelete}, this.EWS_Email_DeleteOperationCompleted, userState);
        }
        
        private void OnEWS_Email_DeleteOperationCompleted(object arg) {
            // If no handler is attached, errors from an async delete are not reported anywhere.
            if ((this.EWS_Email_DeleteCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get AsyncCompletedEventArgs, so they can check only Error and Cancelled
                // for the outcome.
                this.EWS_Email_DeleteCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
