/*
 * Sends SOAP requests for contact and folder lookups, for folder create, update, delete and find,
 * and for session and mailbox operations, each as a blocking call and as an event-based
 * asynchronous call. Each blocking method packs its arguments into an object array in parameter
 * order and passes it to Invoke along with the operation's message name. Methods that return a
 * value cast the first element of the array that Invoke returns. Each asynchronous method stores a
 * SendOrPostCallback in a per-operation field the first time it runs, then starts InvokeAsync with
 * that callback and an optional userState; the matching On...OperationCompleted method later turns
 * the InvokeCompletedEventArgs into that operation's completed event. Where several C# methods
 * share a name, the string handed to Invoke must equal the MessageName in WebMethodAttribute,
 * because the proxy looks methods up by message name rather than by C# name.
 */
namespace MelneTec.mws {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class laemws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the "EWS_Contact_Get1" call without blocking, with the folder given as a
        /// WellKnownFolderName in second position. It returns at once, and the outcome is delivered
        /// only through EWS_Contact_Get1Completed.
        /// </summary>
        public void EWS_Contact_Get1Async(string LiveID, WellKnownFolderName FolderName, Pair[] parameters, object userState) {
            // The delegate is created on the first call and kept in the field, so later calls on
            // the same proxy instance reuse it instead of allocating a new one. It is bound to
            // this instance's completion method.
            if ((this.EWS_Contact_Get1OperationCompleted == null)) {
                this.EWS_Contact_Get1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_Get1OperationCompleted);
            }
            // userState travels with the request and comes back as UserState on the completed
            // event. A caller that starts several calls can use it to tell the completions apart,
            // and it is also the key that CancelAsync takes to cancel one pending call.
            this.InvokeAsync("EWS_Contact_Get1", new object[] {
                        LiveID,
                        FolderName,
                        parameters}, this.EWS_Contact_Get1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. It is posted through the SendOrPostCallback, so handlers
        /// run on the synchronization context that was current when the call started, for example a
        /// UI thread.
        /// </summary>
        private void OnEWS_Contact_Get1OperationCompleted(object arg) {
            // If nothing is subscribed, the result is dropped silently, and so is any error or
            // cancellation.
            if ((this.EWS_Contact_Get1Completed != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. A SOAP
                // fault or a cancellation reaches the handler through Error or Cancelled instead
                // of being thrown, unlike the blocking path.
                this.EWS_Contact_Get1Completed(this, new EWS_Contact_Get1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Contact_Get3", RequestElementName="EWS_Contact_Get3", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Contact_Get3Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Contact_Get2")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Contact_Get3Result")]
        public Contact[] EWS_Contact_Get(string LiveID, string FolderId, Pair[] parameters) {
            // "EWS_Contact_Get2" is the MessageName from the WebMethodAttribute above, and the
            // proxy finds the method metadata by that name. The SOAP action and the request
            // element actually sent come from the SoapDocumentMethodAttribute, so changing this
            // string without changing MessageName breaks the lookup at run time.
            object[] results = this.Invoke("EWS_Contact_Get2", new object[] {
                        LiveID,
                        FolderId,
                        parameters});
            // Invoke returns the deserialized response parts as an array whose first element is
            // the return value, here read from the XML array EWS_Contact_Get3Result. The cast
            // throws if that element holds any other type.
            return ((Contact[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot be told apart from other pending
        /// calls by state, nor cancelled by it.
        /// </summary>
        public void EWS_Contact_Get2Async(string LiveID, string FolderId, Pair[] parameters) {
            this.EWS_Contact_Get2Async(LiveID, FolderId, parameters, null);
        }
        
        /// <summary>
        /// Has its own callback field and completed event, separate from the other EWS_Contact_Get
        /// variants. Handlers attached to one variant therefore never fire for another.
        /// </summary>
        public void EWS_Contact_Get2Async(string LiveID, string FolderId, Pair[] parameters, object userState) {
            if ((this.EWS_Contact_Get2OperationCompleted == null)) {
                this.EWS_Contact_Get2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_Get2OperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Get2", new object[] {
                        LiveID,
                        FolderId,
                        parameters}, this.EWS_Contact_Get2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw Results array in EWS_Contact_Get2CompletedEventArgs, so the handler reads
        /// the contacts from the args instead of receiving them as a return value.
        /// </summary>
        private void OnEWS_Contact_Get2OperationCompleted(object arg) {
            if ((this.EWS_Contact_Get2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_Get2Completed(this, new EWS_Contact_Get2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Contact_Get4", RequestElementName="EWS_Contact_Get4", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Contact_Get4Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Contact_Get3")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Contact_Get4Result")]
        public Contact[] EWS_Contact_Get(string LiveID, Pair[] parameters) {
            // This two-argument variant sends no folder at all, so the request carries only LiveID
            // and parameters under message name "EWS_Contact_Get3".
            object[] results = this.Invoke("EWS_Contact_Get3", new object[] {
                        LiveID,
                        parameters});
            // The first result element is cast to Contact[] in the same way as in the
            // three-argument variant, but it is read from EWS_Contact_Get4Result.
            return ((Contact[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions can only be matched by order or by which
        /// event fired.
        /// </summary>
        public void EWS_Contact_Get3Async(string LiveID, Pair[] parameters) {
            this.EWS_Contact_Get3Async(LiveID, parameters, null);
        }
        
        /// <summary>
        /// The field is checked for null on every call, but it is assigned only on the first, so
        /// the null check costs nothing after that.
        /// </summary>
        public void EWS_Contact_Get3Async(string LiveID, Pair[] parameters, object userState) {
            if ((this.EWS_Contact_Get3OperationCompleted == null)) {
                this.EWS_Contact_Get3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_Get3OperationCompleted);
            }
            this.InvokeAsync("EWS_Contact_Get3", new object[] {
                        LiveID,
                        parameters}, this.EWS_Contact_Get3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EWS_Contact_Get3Completed with the typed args built from the completed
        /// invocation.
        /// </summary>
        private void OnEWS_Contact_Get3OperationCompleted(object arg) {
            if ((this.EWS_Contact_Get3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Contact_Get3Completed(this, new EWS_Contact_Get3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Folder_Create1", RequestElementName="EWS_Folder_Create1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Folder_Create1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Folder_Create(string LiveID, string parentFolderID, Pair[] parameters) {
            // The array returned by Invoke is ignored because there is nothing to return, but a
            // SOAP fault still surfaces as an exception from Invoke. This variant has no
            // WebMethodAttribute, so its message name defaults to the method name,
            // "EWS_Folder_Create".
            this.Invoke("EWS_Folder_Create", new object[] {
                        LiveID,
                        parentFolderID,
                        parameters});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EWS_Folder_CreateAsync(string LiveID, string parentFolderID, Pair[] parameters) {
            this.EWS_Folder_CreateAsync(LiveID, parentFolderID, parameters, null);
        }
        
        /// <summary>
        /// Both create variants take three arguments, but this one sends the parent as an id
        /// string, and it is routed by the message name "EWS_Folder_Create".
        /// </summary>
        public void EWS_Folder_CreateAsync(string LiveID, string parentFolderID, Pair[] parameters, object userState) {
            if ((this.EWS_Folder_CreateOperationCompleted == null)) {
                this.EWS_Folder_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_CreateOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Create", new object[] {
                        LiveID,
                        parentFolderID,
                        parameters}, this.EWS_Folder_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the string-parent create only.
        /// </summary>
        private void OnEWS_Folder_CreateOperationCompleted(object arg) {
            if ((this.EWS_Folder_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations raise a plain AsyncCompletedEventArgs that holds only the error,
                // the cancellation flag and userState, because there is no result to carry.
                this.EWS_Folder_CreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Folder_Create2", RequestElementName="EWS_Folder_Create2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Folder_Create2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Folder_Create1")]
        public void EWS_Folder_Create(string LiveID, WellKnownFolderName parentFolderType, Pair[] parameters) {
            // Routed by MessageName "EWS_Folder_Create1", with the parent named by a
            // WellKnownFolderName instead of an id string. Overload resolution picks this variant
            // only when the second argument's static type is that enum.
            this.Invoke("EWS_Folder_Create1", new object[] {
                        LiveID,
                        parentFolderType,
                        parameters});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EWS_Folder_Create1Async(string LiveID, WellKnownFolderName parentFolderType, Pair[] parameters) {
            this.EWS_Folder_Create1Async(LiveID, parentFolderType, parameters, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so completions of the two create variants never mix.
        /// </summary>
        public void EWS_Folder_Create1Async(string LiveID, WellKnownFolderName parentFolderType, Pair[] parameters, object userState) {
            if ((this.EWS_Folder_Create1OperationCompleted == null)) {
                this.EWS_Folder_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Create1OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Create1", new object[] {
                        LiveID,
                        parentFolderType,
                        parameters}, this.EWS_Folder_Create1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EWS_Folder_Create1Completed with error and cancellation state only.
        /// </summary>
        private void OnEWS_Folder_Create1OperationCompleted(object arg) {
            if ((this.EWS_Folder_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_Create1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Folder_Delete", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Folder_Delete(string LiveID, string FolderID) {
            // The attribute sets no RequestElementName, so the wrapper element defaults to the
            // message name, and each argument is written as an element named after its parameter.
            // Renaming LiveID or FolderID therefore changes the request that is sent.
            this.Invoke("EWS_Folder_Delete", new object[] {
                        LiveID,
                        FolderID});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EWS_Folder_DeleteAsync(string LiveID, string FolderID) {
            this.EWS_Folder_DeleteAsync(LiveID, FolderID, null);
        }
        
        /// <summary>
        /// Takes no Pair[] argument, so a delete carries only the two identifiers.
        /// </summary>
        public void EWS_Folder_DeleteAsync(string LiveID, string FolderID, object userState) {
            if ((this.EWS_Folder_DeleteOperationCompleted == null)) {
                this.EWS_Folder_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_DeleteOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Delete", new object[] {
                        LiveID,
                        FolderID}, this.EWS_Folder_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of a delete reports success only by the absence of Error, because no result
        /// is returned.
        /// </summary>
        private void OnEWS_Folder_DeleteOperationCompleted(object arg) {
            if ((this.EWS_Folder_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Folder_Update", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Folder_Update(string LiveID, string FolderID, Pair[] parameters) {
            // Sends the folder id together with the Pair[] values. Any reply content is discarded,
            // and only a fault, raised as an exception, signals failure.
            this.Invoke("EWS_Folder_Update", new object[] {
                        LiveID,
                        FolderID,
                        parameters});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EWS_Folder_UpdateAsync(string LiveID, string FolderID, Pair[] parameters) {
            this.EWS_Folder_UpdateAsync(LiveID, FolderID, parameters, null);
        }
        
        /// <summary>
        /// Starts the update without blocking, keyed by userState.
        /// </summary>
        public void EWS_Folder_UpdateAsync(string LiveID, string FolderID, Pair[] parameters, object userState) {
            if ((this.EWS_Folder_UpdateOperationCompleted == null)) {
                this.EWS_Folder_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_UpdateOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Update", new object[] {
                        LiveID,
                        FolderID,
                        parameters}, this.EWS_Folder_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EWS_Folder_UpdateCompleted with error and cancellation state only.
        /// </summary>
        private void OnEWS_Folder_UpdateOperationCompleted(object arg) {
            if ((this.EWS_Folder_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Folder_Get1", RequestElementName="EWS_Folder_Get1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Folder_Get1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Folder_Get1Result")]
        public Folder EWS_Folder_Get(string LiveID, string FolderID) {
            // Returns a single Folder, which is why the return attribute is XmlElementAttribute
            // rather than the XmlArrayAttribute used by the other EWS_Folder_Get variants.
            object[] results = this.Invoke("EWS_Folder_Get", new object[] {
                        LiveID,
                        FolderID});
            return ((Folder)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EWS_Folder_GetAsync(string LiveID, string FolderID) {
            this.EWS_Folder_GetAsync(LiveID, FolderID, null);
        }
        
        /// <summary>
        /// Routed by the plain method name "EWS_Folder_Get", because this variant carries no
        /// WebMethodAttribute.
        /// </summary>
        public void EWS_Folder_GetAsync(string LiveID, string FolderID, object userState) {
            if ((this.EWS_Folder_GetOperationCompleted == null)) {
                this.EWS_Folder_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_GetOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get", new object[] {
                        LiveID,
                        FolderID}, this.EWS_Folder_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single-folder result in EWS_Folder_GetCompletedEventArgs.
        /// </summary>
        private void OnEWS_Folder_GetOperationCompleted(object arg) {
            if ((this.EWS_Folder_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_GetCompleted(this, new EWS_Folder_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Folder_Get2", RequestElementName="EWS_Folder_Get2", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Folder_Get2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Folder_Get1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Get2Result")]
        public Folder[] EWS_Folder_Get(string LiveID, WellKnownFolderName FolderType, Pair[] parameters) {
            // Lists folders of a WellKnownFolderName type and casts the first result element to
            // Folder[].
            object[] results = this.Invoke("EWS_Folder_Get1", new object[] {
                        LiveID,
                        FolderType,
                        parameters});
            return ((Folder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EWS_Folder_Get1Async(string LiveID, WellKnownFolderName FolderType, Pair[] parameters) {
            this.EWS_Folder_Get1Async(LiveID, FolderType, parameters, null);
        }
        
        /// <summary>
        /// Starts the call routed by message name "EWS_Folder_Get1".
        /// </summary>
        public void EWS_Folder_Get1Async(string LiveID, WellKnownFolderName FolderType, Pair[] parameters, object userState) {
            if ((this.EWS_Folder_Get1OperationCompleted == null)) {
                this.EWS_Folder_Get1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Get1OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get1", new object[] {
                        LiveID,
                        FolderType,
                        parameters}, this.EWS_Folder_Get1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EWS_Folder_Get1Completed with typed args.
        /// </summary>
        private void OnEWS_Folder_Get1OperationCompleted(object arg) {
            if ((this.EWS_Folder_Get1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_Get1Completed(this, new EWS_Folder_Get1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Folder_Get3", RequestElementName="EWS_Folder_Get3", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Folder_Get3Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Folder_Get2")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Get3Result")]
        public Folder[] EWS_Folder_Get(string LiveID, string parentFolderID, Pair[] parameters) {
            // Differs from the WellKnownFolderName variant only in the static type of the second
            // argument, so passing a string selects this variant, which returns the folders under
            // the given parent id.
            object[] results = this.Invoke("EWS_Folder_Get2", new object[] {
                        LiveID,
                        parentFolderID,
                        parameters});
            return ((Folder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EWS_Folder_Get2Async(string LiveID, string parentFolderID, Pair[] parameters) {
            this.EWS_Folder_Get2Async(LiveID, parentFolderID, parameters, null);
        }
        
        /// <summary>
        /// Starts the call routed by message name "EWS_Folder_Get2".
        /// </summary>
        public void EWS_Folder_Get2Async(string LiveID, string parentFolderID, Pair[] parameters, object userState) {
            if ((this.EWS_Folder_Get2OperationCompleted == null)) {
                this.EWS_Folder_Get2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Get2OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get2", new object[] {
                        LiveID,
                        parentFolderID,
                        parameters}, this.EWS_Folder_Get2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EWS_Folder_Get2Completed with typed args.
        /// </summary>
        private void OnEWS_Folder_Get2OperationCompleted(object arg) {
            if ((this.EWS_Folder_Get2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_Get2Completed(this, new EWS_Folder_Get2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Folder_Get4", RequestElementName="EWS_Folder_Get4", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Folder_Get4Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="EWS_Folder_Get3")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Get4Result")]
        public Folder[] EWS_Folder_Get(string LiveID, Pair[] parameters) {
            // Sends only LiveID and parameters and returns a Folder[] read from
            // EWS_Folder_Get4Result.
            object[] results = this.Invoke("EWS_Folder_Get3", new object[] {
                        LiveID,
                        parameters});
            return ((Folder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EWS_Folder_Get3Async(string LiveID, Pair[] parameters) {
            this.EWS_Folder_Get3Async(LiveID, parameters, null);
        }
        
        /// <summary>
        /// Starts the call routed by message name "EWS_Folder_Get3".
        /// </summary>
        public void EWS_Folder_Get3Async(string LiveID, Pair[] parameters, object userState) {
            if ((this.EWS_Folder_Get3OperationCompleted == null)) {
                this.EWS_Folder_Get3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Get3OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get3", new object[] {
                        LiveID,
                        parameters}, this.EWS_Folder_Get3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EWS_Folder_Get3Completed with typed args.
        /// </summary>
        private void OnEWS_Folder_Get3OperationCompleted(object arg) {
            if ((this.EWS_Folder_Get3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_Get3Completed(this, new EWS_Folder_Get3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/EWS_Folder_Find1", RequestElementName="EWS_Folder_Find1", RequestNamespace="http://laemws.net/", ResponseElementName="EWS_Folder_Find1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Find1Result")]
        public string[] EWS_Folder_Find(string LiveID, string folderName) {
            // Takes a folder name and returns a string array, cast from the first result element,
            // instead of Folder objects.
            object[] results = this.Invoke("EWS_Folder_Find", new object[] {
                        LiveID,
                        folderName});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EWS_Folder_FindAsync(string LiveID, string folderName) {
            this.EWS_Folder_FindAsync(LiveID, folderName, null);
        }
        
        /// <summary>
        /// Starts the find without blocking.
        /// </summary>
        public void EWS_Folder_FindAsync(string LiveID, string folderName, object userState) {
            if ((this.EWS_Folder_FindOperationCompleted == null)) {
                this.EWS_Folder_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_FindOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Find", new object[] {
                        LiveID,
                        folderName}, this.EWS_Folder_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the string array result in EWS_Folder_FindCompletedEventArgs.
        /// </summary>
        private void OnEWS_Folder_FindOperationCompleted(object arg) {
            if ((this.EWS_Folder_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EWS_Folder_FindCompleted(this, new EWS_Folder_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/PS_Session_New1", RequestElementName="PS_Session_New1", RequestNamespace="http://laemws.net/", ResponseElementName="PS_Session_New1Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_Session_New(string sessionName) {
            // Sends only the session name, and no LiveID, unlike the EWS operations above.
            this.Invoke("PS_Session_New", new object[] {
                        sessionName});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PS_Session_NewAsync(string sessionName) {
            this.PS_Session_NewAsync(sessionName, null);
        }
        
        /// <summary>
        /// Starts the session-creation call without blocking.
        /// </summary>
        public void PS_Session_NewAsync(string sessionName, object userState) {
            if ((this.PS_Session_NewOperationCompleted == null)) {
                this.PS_Session_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_NewOperationCompleted);
            }
            this.InvokeAsync("PS_Session_New", new object[] {
                        sessionName}, this.PS_Session_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PS_Session_NewCompleted with error and cancellation state only.
        /// </summary>
        private void OnPS_Session_NewOperationCompleted(object arg) {
            if ((this.PS_Session_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Session_NewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/PS_Session_New2", RequestElementName="PS_Session_New2", RequestNamespace="http://laemws.net/", ResponseElementName="PS_Session_New2Response", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PS_Session_New1")]
        public void PS_Session_New(string sessionName, string domainName) {
            // Routed by MessageName "PS_Session_New1", and adds domainName after sessionName in
            // that order.
            this.Invoke("PS_Session_New1", new object[] {
                        sessionName,
                        domainName});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PS_Session_New1Async(string sessionName, string domainName) {
            this.PS_Session_New1Async(sessionName, domainName, null);
        }
        
        /// <summary>
        /// Has its own callback field, separate from the one-argument variant.
        /// </summary>
        public void PS_Session_New1Async(string sessionName, string domainName, object userState) {
            if ((this.PS_Session_New1OperationCompleted == null)) {
                this.PS_Session_New1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_New1OperationCompleted);
            }
            this.InvokeAsync("PS_Session_New1", new object[] {
                        sessionName,
                        domainName}, this.PS_Session_New1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PS_Session_New1Completed with error and cancellation state only.
        /// </summary>
        private void OnPS_Session_New1OperationCompleted(object arg) {
            if ((this.PS_Session_New1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Session_New1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/PS_Session_GetName", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PS_Session_GetName() {
            // An empty array is passed because the operation has no parameters, but Invoke still
            // needs an array. The session name comes back as the first result element, cast to
            // string.
            object[] results = this.Invoke("PS_Session_GetName", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PS_Session_GetNameAsync() {
            this.PS_Session_GetNameAsync(null);
        }
        
        /// <summary>
        /// Sends the same empty argument array as the blocking call.
        /// </summary>
        public void PS_Session_GetNameAsync(object userState) {
            if ((this.PS_Session_GetNameOperationCompleted == null)) {
                this.PS_Session_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_GetNameOperationCompleted);
            }
            this.InvokeAsync("PS_Session_GetName", new object[0], this.PS_Session_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned name in PS_Session_GetNameCompletedEventArgs.
        /// </summary>
        private void OnPS_Session_GetNameOperationCompleted(object arg) {
            if ((this.PS_Session_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Session_GetNameCompleted(this, new PS_Session_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/PS_Session_Close", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_Session_Close() {
            // Takes no arguments, so nothing in the request names which session is closed.
            this.Invoke("PS_Session_Close", new object[0]);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PS_Session_CloseAsync() {
            this.PS_Session_CloseAsync(null);
        }
        
        /// <summary>
        /// Starts the close without blocking, with an empty argument array.
        /// </summary>
        public void PS_Session_CloseAsync(object userState) {
            if ((this.PS_Session_CloseOperationCompleted == null)) {
                this.PS_Session_CloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_CloseOperationCompleted);
            }
            this.InvokeAsync("PS_Session_Close", new object[0], this.PS_Session_CloseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PS_Session_CloseCompleted with error and cancellation state only.
        /// </summary>
        private void OnPS_Session_CloseOperationCompleted(object arg) {
            if ((this.PS_Session_CloseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Session_CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://laemws.net/PS_Mailbox_Create", RequestNamespace="http://laemws.net/", ResponseNamespace="http://laemws.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_Mailbox_Create(string LiveID, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName) {
            // Sends the seven arguments in exactly the order of the signature, because Invoke maps
            // array positions onto the method's parameters. Reordering the array without the
            // signature would send values under the wrong element names. forceChangePassword is an
            // int, so it is serialized as a number rather than a boolean.
            this.Invoke("PS_Mailbox_Create", new object[] {
                        LiveID,
                        emailAddress,
                        forceChangePassword,
                        password,
                        displayName,
                        firstName,
                        lastName});
        }
        
        /// <summary>
        /// Forwards all seven values with a null userState.
        /// </summary>
        public void PS_Mailbox_CreateAsync(string LiveID, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName) {
            this.PS_Mailbox_CreateAsync(LiveID, emailAddress, forceChangePassword, password, displayName, firstName, lastName, null);
        }
        
        /// <summary>
        /// Builds the same seven-element array as the blocking call, so the two paths send
        /// identical requests.
        /// </summary>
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
        
        /// <summary>
        /// Raises PS_Mailbox_CreateCompleted with error and cancellation state only, so a caller
        /// learns that creation failed only through Error.
        /// </summary>
        private void OnPS_Mailbox_CreateOperationCompleted(object arg) {
            if ((this.PS_Mailbox_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_Mailbox_CreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
