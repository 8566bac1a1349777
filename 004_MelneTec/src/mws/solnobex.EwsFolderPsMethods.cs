/*
 * Calls the solnobex.ws SOAP service for contacts, folders, sessions and mailboxes, giving each
 * operation a blocking call plus an event-based asynchronous pair. A blocking call passes a key
 * string and its arguments to the base class Invoke. Invoke finds the method of this class
 * registered under that key, serializes the arguments as its attributes describe, and returns the
 * response values with the result first. The Async overloads send the same key and arguments
 * through InvokeAsync with a callback cached in a field on first use. The matching On...Completed
 * method then turns the completion into a call of the operation's handlers with event args.
 * Overloads that share a C# name are told apart by their WebMethod MessageName, which is also the
 * key string they pass.
 */
namespace MelneTec.mws
{
    public partial class solnobex : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The SOAP action and body elements on the wire end in 4, but the key used with Invoke is
        /// the MessageName EWS_Contact_Get3. A call EWS_Contact_Get(id, p) therefore sends an
        /// EWS_Contact_Get4 element and reads the array from EWS_Contact_Get4Result inside
        /// EWS_Contact_Get4Response. Changing the MessageName without changing the key strings
        /// below, or the other way round, breaks the lookup by key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Contact_Get4", RequestElementName = "EWS_Contact_Get4", RequestNamespace = "http://solnobex.ws", ResponseElementName = "EWS_Contact_Get4Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "EWS_Contact_Get3")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Contact_Get4Result")]
        public Contact[] EWS_Contact_Get(string LiveID, Pair[] parameters)
        {
            // The values must follow the declared parameter order, because they are serialized by
            // position against the parameters of the method found under the key. A SOAP fault from
            // the service is thrown from Invoke as an exception, so no value comes back.
            object[] results = this.Invoke("EWS_Contact_Get3", new object[] { LiveID, parameters });
            // Element 0 of the results is the deserialized return value, read from the
            // EWS_Contact_Get4Result array element.
            return (Contact[])results[0];
        }

        /// <summary>
        /// With no state argument, null is passed as userState, so the completion handler sees null
        /// in UserState.
        /// </summary>
        public void EWS_Contact_Get3Async(string LiveID, Pair[] parameters)
        {
            this.EWS_Contact_Get3Async(LiveID, parameters, null);
        }

        public void EWS_Contact_Get3Async(string LiveID, Pair[] parameters, object userState)
        {
            // The SendOrPostCallback is built only on the first async call of this operation and
            // kept in the field, so all later calls reuse the one delegate.
            if (this.EWS_Contact_Get3OperationCompleted == null)
            {
                this.EWS_Contact_Get3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Contact_Get3OperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, whether it succeeded, failed or was
            // cancelled, the callback is posted through the synchronization context that was
            // current when the call began.
            this.InvokeAsync("EWS_Contact_Get3", new object[] { LiveID, parameters }, this.EWS_Contact_Get3OperationCompleted, userState);
        }

        /// <summary>
        /// Handlers are raised only if any are attached. With none, the result and any error of the
        /// call are not reported anywhere.
        /// </summary>
        private void OnEWS_Contact_Get3OperationCompleted(object arg)
        {
            if (this.EWS_Contact_Get3CompletedHandlers != null)
            {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, and this cast relies
                // on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation's own event args type, so handlers can reach the returned contacts.
                this.EWS_Contact_Get3CompletedHandlers(this, new EWS_Contact_Get3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload has no MessageName, so it is registered under its method name
        /// EWS_Folder_Create, which matches the key below, while its wire action and element are
        /// EWS_Folder_Create1. The WellKnownFolderName overload is keyed EWS_Folder_Create1 and is
        /// sent as EWS_Folder_Create2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Folder_Create1", RequestElementName = "EWS_Folder_Create1", RequestNamespace = "http://solnobex.ws", ResponseElementName = "EWS_Folder_Create1Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Folder_Create(string LiveID, string parentFolderID, Pair[] parameters)
        {
            // A void operation returns no value, so the results array is dropped. A failure still
            // arrives as an exception from Invoke.
            this.Invoke("EWS_Folder_Create", new object[] { LiveID, parentFolderID, parameters });
        }

        /// <summary>
        /// The Async name has no number suffix because the key of this overload has none. The
        /// parent folder is given by its ID string.
        /// </summary>
        public void EWS_Folder_CreateAsync(string LiveID, string parentFolderID, Pair[] parameters)
        {
            this.EWS_Folder_CreateAsync(LiveID, parentFolderID, parameters, null);
        }

        public void EWS_Folder_CreateAsync(string LiveID, string parentFolderID, Pair[] parameters, object userState)
        {
            if (this.EWS_Folder_CreateOperationCompleted == null)
            {
                this.EWS_Folder_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_CreateOperationCompleted);
            }
            // The values and their order here must match the blocking call, because the async path
            // serializes against the same method's parameters.
            this.InvokeAsync("EWS_Folder_Create", new object[] { LiveID, parentFolderID, parameters }, this.EWS_Folder_CreateOperationCompleted, userState);
        }

        private void OnEWS_Folder_CreateOperationCompleted(object arg)
        {
            if (this.EWS_Folder_CreateCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // A void operation completes with a plain AsyncCompletedEventArgs carrying only
                // Error, Cancelled and UserState, so Results is not passed on.
                this.EWS_Folder_CreateCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload is keyed by the MessageName EWS_Folder_Create1 and sent as
        /// EWS_Folder_Create2. The parent is named by a WellKnownFolderName value, which XML
        /// serialization writes by default as the member's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Folder_Create2", RequestElementName = "EWS_Folder_Create2", RequestNamespace = "http://solnobex.ws", ResponseElementName = "EWS_Folder_Create2Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "EWS_Folder_Create1")]
        public void EWS_Folder_Create(string LiveID, WellKnownFolderName parentFolderType, Pair[] parameters)
        {
            // The key must be the MessageName rather than the method name, because both
            // EWS_Folder_Create overloads share that name.
            this.Invoke("EWS_Folder_Create1", new object[] { LiveID, parentFolderType, parameters });
        }

        /// <summary>
        /// Each Async method takes the suffix of its key, so EWS_Folder_Create1Async is the
        /// asynchronous form of the WellKnownFolderName overload.
        /// </summary>
        public void EWS_Folder_Create1Async(string LiveID, WellKnownFolderName parentFolderType, Pair[] parameters)
        {
            this.EWS_Folder_Create1Async(LiveID, parentFolderType, parameters, null);
        }

        public void EWS_Folder_Create1Async(string LiveID, WellKnownFolderName parentFolderType, Pair[] parameters, object userState)
        {
            if (this.EWS_Folder_Create1OperationCompleted == null)
            {
                this.EWS_Folder_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Create1OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Create1", new object[] { LiveID, parentFolderType, parameters }, this.EWS_Folder_Create1OperationCompleted, userState);
        }

        private void OnEWS_Folder_Create1OperationCompleted(object arg)
        {
            if (this.EWS_Folder_Create1CompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.EWS_Folder_Create1CompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No RequestElementName or ResponseElementName is given, so the body elements default to
        /// the message name EWS_Folder_Delete and to EWS_Folder_DeleteResponse. Here the wire name
        /// and the key are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Folder_Delete", RequestNamespace = "http://solnobex.ws", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Folder_Delete(string LiveID, string FolderID)
        {
            // The call returns nothing, so the only sign of success is that no exception was
            // thrown.
            this.Invoke("EWS_Folder_Delete", new object[] { LiveID, FolderID });
        }

        public void EWS_Folder_DeleteAsync(string LiveID, string FolderID)
        {
            this.EWS_Folder_DeleteAsync(LiveID, FolderID, null);
        }

        public void EWS_Folder_DeleteAsync(string LiveID, string FolderID, object userState)
        {
            if (this.EWS_Folder_DeleteOperationCompleted == null)
            {
                this.EWS_Folder_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_DeleteOperationCompleted);
            }
            // The key and the two-value array match the blocking EWS_Folder_Delete, so a change to
            // one must be made in both.
            this.InvokeAsync("EWS_Folder_Delete", new object[] { LiveID, FolderID }, this.EWS_Folder_DeleteOperationCompleted, userState);
        }

        private void OnEWS_Folder_DeleteOperationCompleted(object arg)
        {
            if (this.EWS_Folder_DeleteCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.EWS_Folder_DeleteCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like EWS_Folder_Delete, this uses the default elements EWS_Folder_Update and
        /// EWS_Folder_UpdateResponse. The Pair array goes out as an element named parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Folder_Update", RequestNamespace = "http://solnobex.ws", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EWS_Folder_Update(string LiveID, string FolderID, Pair[] parameters)
        {
            // FolderID picks the folder, and parameters carries the changes.
            this.Invoke("EWS_Folder_Update", new object[] { LiveID, FolderID, parameters });
        }

        public void EWS_Folder_UpdateAsync(string LiveID, string FolderID, Pair[] parameters)
        {
            this.EWS_Folder_UpdateAsync(LiveID, FolderID, parameters, null);
        }

        public void EWS_Folder_UpdateAsync(string LiveID, string FolderID, Pair[] parameters, object userState)
        {
            if (this.EWS_Folder_UpdateOperationCompleted == null)
            {
                this.EWS_Folder_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_UpdateOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Update", new object[] { LiveID, FolderID, parameters }, this.EWS_Folder_UpdateOperationCompleted, userState);
        }

        private void OnEWS_Folder_UpdateOperationCompleted(object arg)
        {
            if (this.EWS_Folder_UpdateCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.EWS_Folder_UpdateCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the only EWS_Folder_Get overload that returns a single Folder. Its key is
        /// EWS_Folder_Get and its wire name EWS_Folder_Get1. Because of XmlElementAttribute, the
        /// result is read from EWS_Folder_Get1Result as one element rather than as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Folder_Get1", RequestElementName = "EWS_Folder_Get1", RequestNamespace = "http://solnobex.ws", ResponseElementName = "EWS_Folder_Get1Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EWS_Folder_Get1Result")]
        public Folder EWS_Folder_Get(string LiveID, string FolderID)
        {
            object[] results = this.Invoke("EWS_Folder_Get", new object[] { LiveID, FolderID });
            // This cast is to a single Folder, unlike the Folder[] casts of the other
            // EWS_Folder_Get overloads.
            return (Folder)results[0];
        }

        public void EWS_Folder_GetAsync(string LiveID, string FolderID)
        {
            this.EWS_Folder_GetAsync(LiveID, FolderID, null);
        }

        public void EWS_Folder_GetAsync(string LiveID, string FolderID, object userState)
        {
            if (this.EWS_Folder_GetOperationCompleted == null)
            {
                this.EWS_Folder_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_GetOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get", new object[] { LiveID, FolderID }, this.EWS_Folder_GetOperationCompleted, userState);
        }

        private void OnEWS_Folder_GetOperationCompleted(object arg)
        {
            if (this.EWS_Folder_GetCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The single-folder result travels in Results to EWS_Folder_GetCompletedEventArgs,
                // a different args type from those of the array-returning overloads.
                this.EWS_Folder_GetCompletedHandlers(this, new EWS_Folder_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The EWS_Folder_Get overloads here share one C# name and differ by key. They are: ID only
        /// (EWS_Folder_Get), folder type plus pairs (EWS_Folder_Get1), parent ID plus pairs
        /// (EWS_Folder_Get2), and pairs only (EWS_Folder_Get3). Each goes on the wire one number
        /// higher. For example, EWS_Folder_Get(id, type, p) invokes key EWS_Folder_Get1 and posts
        /// an EWS_Folder_Get2 element with the EWS_Folder_Get2 action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Folder_Get2", RequestElementName = "EWS_Folder_Get2", RequestNamespace = "http://solnobex.ws", ResponseElementName = "EWS_Folder_Get2Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "EWS_Folder_Get1")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Get2Result")]
        public Folder[] EWS_Folder_Get(string LiveID, WellKnownFolderName FolderType, Pair[] parameters)
        {
            // The compiler chooses between (string, WellKnownFolderName, Pair[]) and (string,
            // string, Pair[]). Passing a string as the second argument therefore reaches the
            // parent-ID overload keyed EWS_Folder_Get2, not this one.
            object[] results = this.Invoke("EWS_Folder_Get1", new object[] { LiveID, FolderType, parameters });
            // The folders are read from the EWS_Folder_Get2Result array element.
            return (Folder[])results[0];
        }

        public void EWS_Folder_Get1Async(string LiveID, WellKnownFolderName FolderType, Pair[] parameters)
        {
            this.EWS_Folder_Get1Async(LiveID, FolderType, parameters, null);
        }

        /// <summary>
        /// This is the asynchronous form of the folder-type overload. The 1 in its name follows its
        /// key, not its wire name.
        /// </summary>
        public void EWS_Folder_Get1Async(string LiveID, WellKnownFolderName FolderType, Pair[] parameters, object userState)
        {
            if (this.EWS_Folder_Get1OperationCompleted == null)
            {
                this.EWS_Folder_Get1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Get1OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get1", new object[] { LiveID, FolderType, parameters }, this.EWS_Folder_Get1OperationCompleted, userState);
        }

        private void OnEWS_Folder_Get1OperationCompleted(object arg)
        {
            if (this.EWS_Folder_Get1CompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The array result reaches handlers through EWS_Folder_Get1CompletedEventArgs.
                this.EWS_Folder_Get1CompletedHandlers(this, new EWS_Folder_Get1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parent-ID overload is keyed EWS_Folder_Get2 and sent as EWS_Folder_Get3, with its
        /// array read from EWS_Folder_Get3Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Folder_Get3", RequestElementName = "EWS_Folder_Get3", RequestNamespace = "http://solnobex.ws", ResponseElementName = "EWS_Folder_Get3Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "EWS_Folder_Get2")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Get3Result")]
        public Folder[] EWS_Folder_Get(string LiveID, string parentFolderID, Pair[] parameters)
        {
            // The key EWS_Folder_Get2 is this overload's MessageName. Reusing EWS_Folder_Get1 here
            // would serialize the string parent ID against the folder-type parameters.
            object[] results = this.Invoke("EWS_Folder_Get2", new object[] { LiveID, parentFolderID, parameters });
            return (Folder[])results[0];
        }

        public void EWS_Folder_Get2Async(string LiveID, string parentFolderID, Pair[] parameters)
        {
            this.EWS_Folder_Get2Async(LiveID, parentFolderID, parameters, null);
        }

        public void EWS_Folder_Get2Async(string LiveID, string parentFolderID, Pair[] parameters, object userState)
        {
            if (this.EWS_Folder_Get2OperationCompleted == null)
            {
                this.EWS_Folder_Get2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Get2OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get2", new object[] { LiveID, parentFolderID, parameters }, this.EWS_Folder_Get2OperationCompleted, userState);
        }

        private void OnEWS_Folder_Get2OperationCompleted(object arg)
        {
            if (this.EWS_Folder_Get2CompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The folders under the parent are handed to handlers in
                // EWS_Folder_Get2CompletedEventArgs.
                this.EWS_Folder_Get2CompletedHandlers(this, new EWS_Folder_Get2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The pairs-only overload is keyed EWS_Folder_Get3 and sent as EWS_Folder_Get4. Apart from
        /// the account, parameters is all it sends to pick folders.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Folder_Get4", RequestElementName = "EWS_Folder_Get4", RequestNamespace = "http://solnobex.ws", ResponseElementName = "EWS_Folder_Get4Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "EWS_Folder_Get3")]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Get4Result")]
        public Folder[] EWS_Folder_Get(string LiveID, Pair[] parameters)
        {
            // The two values match the two declared parameters. The result comes from the
            // EWS_Folder_Get4Result array.
            object[] results = this.Invoke("EWS_Folder_Get3", new object[] { LiveID, parameters });
            return (Folder[])results[0];
        }

        public void EWS_Folder_Get3Async(string LiveID, Pair[] parameters)
        {
            this.EWS_Folder_Get3Async(LiveID, parameters, null);
        }

        public void EWS_Folder_Get3Async(string LiveID, Pair[] parameters, object userState)
        {
            if (this.EWS_Folder_Get3OperationCompleted == null)
            {
                this.EWS_Folder_Get3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_Get3OperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Get3", new object[] { LiveID, parameters }, this.EWS_Folder_Get3OperationCompleted, userState);
        }

        private void OnEWS_Folder_Get3OperationCompleted(object arg)
        {
            if (this.EWS_Folder_Get3CompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // EWS_Folder_Get3CompletedEventArgs carries this overload's Folder array.
                this.EWS_Folder_Get3CompletedHandlers(this, new EWS_Folder_Get3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This returns strings rather than Folder objects. Its key is EWS_Folder_Find, its wire
        /// name EWS_Folder_Find1, and its array element EWS_Folder_Find1Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/EWS_Folder_Find1", RequestElementName = "EWS_Folder_Find1", RequestNamespace = "http://solnobex.ws", ResponseElementName = "EWS_Folder_Find1Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EWS_Folder_Find1Result")]
        public string[] EWS_Folder_Find(string LiveID, string folderName)
        {
            // folderName is sent as given, next to the account.
            object[] results = this.Invoke("EWS_Folder_Find", new object[] { LiveID, folderName });
            return (string[])results[0];
        }

        public void EWS_Folder_FindAsync(string LiveID, string folderName)
        {
            this.EWS_Folder_FindAsync(LiveID, folderName, null);
        }

        public void EWS_Folder_FindAsync(string LiveID, string folderName, object userState)
        {
            if (this.EWS_Folder_FindOperationCompleted == null)
            {
                this.EWS_Folder_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEWS_Folder_FindOperationCompleted);
            }
            this.InvokeAsync("EWS_Folder_Find", new object[] { LiveID, folderName }, this.EWS_Folder_FindOperationCompleted, userState);
        }

        private void OnEWS_Folder_FindOperationCompleted(object arg)
        {
            if (this.EWS_Folder_FindCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The string array travels to handlers in EWS_Folder_FindCompletedEventArgs.
                this.EWS_Folder_FindCompletedHandlers(this, new EWS_Folder_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload takes only a session name, with key PS_Session_New and wire name
        /// PS_Session_New1. The overload that also takes a domain name is keyed PS_Session_New1 and
        /// sent as PS_Session_New2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/PS_Session_New1", RequestElementName = "PS_Session_New1", RequestNamespace = "http://solnobex.ws", ResponseElementName = "PS_Session_New1Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_Session_New(string sessionName)
        {
            // Nothing is returned, so a new session yields no value to the caller here.
            this.Invoke("PS_Session_New", new object[] { sessionName });
        }

        public void PS_Session_NewAsync(string sessionName)
        {
            this.PS_Session_NewAsync(sessionName, null);
        }

        public void PS_Session_NewAsync(string sessionName, object userState)
        {
            if (this.PS_Session_NewOperationCompleted == null)
            {
                this.PS_Session_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_NewOperationCompleted);
            }
            this.InvokeAsync("PS_Session_New", new object[] { sessionName }, this.PS_Session_NewOperationCompleted, userState);
        }

        private void OnPS_Session_NewOperationCompleted(object arg)
        {
            if (this.PS_Session_NewCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.PS_Session_NewCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/PS_Session_New2", RequestElementName = "PS_Session_New2", RequestNamespace = "http://solnobex.ws", ResponseElementName = "PS_Session_New2Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "PS_Session_New1")]
        public void PS_Session_New(string sessionName, string domainName)
        {
            // The two overloads differ in their number of arguments, so a one-argument call never
            // reaches this key.
            this.Invoke("PS_Session_New1", new object[] { sessionName, domainName });
        }

        public void PS_Session_New1Async(string sessionName, string domainName)
        {
            this.PS_Session_New1Async(sessionName, domainName, null);
        }

        public void PS_Session_New1Async(string sessionName, string domainName, object userState)
        {
            if (this.PS_Session_New1OperationCompleted == null)
            {
                this.PS_Session_New1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_New1OperationCompleted);
            }
            this.InvokeAsync("PS_Session_New1", new object[] { sessionName, domainName }, this.PS_Session_New1OperationCompleted, userState);
        }

        private void OnPS_Session_New1OperationCompleted(object arg)
        {
            if (this.PS_Session_New1CompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.PS_Session_New1CompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// With no parameters, the wrapped request element PS_Session_GetName is empty. The string
        /// is read from the default result element inside PS_Session_GetNameResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/PS_Session_GetName", RequestNamespace = "http://solnobex.ws", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PS_Session_GetName()
        {
            // An empty array, not null, is passed to match the zero declared parameters.
            object[] results = this.Invoke("PS_Session_GetName", new object[0]);
            return (string)results[0];
        }

        public void PS_Session_GetNameAsync()
        {
            this.PS_Session_GetNameAsync(null);
        }

        public void PS_Session_GetNameAsync(object userState)
        {
            if (this.PS_Session_GetNameOperationCompleted == null)
            {
                this.PS_Session_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_GetNameOperationCompleted);
            }
            this.InvokeAsync("PS_Session_GetName", new object[0], this.PS_Session_GetNameOperationCompleted, userState);
        }

        private void OnPS_Session_GetNameOperationCompleted(object arg)
        {
            if (this.PS_Session_GetNameCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The returned name reaches handlers in PS_Session_GetNameCompletedEventArgs.
                this.PS_Session_GetNameCompletedHandlers(this, new PS_Session_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This takes no arguments and returns nothing. Like PS_Session_GetName, it names no
        /// session, so nothing in these calls links it to a name given to PS_Session_New.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/PS_Session_Close", RequestNamespace = "http://solnobex.ws", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_Session_Close()
        {
            this.Invoke("PS_Session_Close", new object[0]);
        }

        public void PS_Session_CloseAsync()
        {
            this.PS_Session_CloseAsync(null);
        }

        public void PS_Session_CloseAsync(object userState)
        {
            if (this.PS_Session_CloseOperationCompleted == null)
            {
                this.PS_Session_CloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Session_CloseOperationCompleted);
            }
            this.InvokeAsync("PS_Session_Close", new object[0], this.PS_Session_CloseOperationCompleted, userState);
        }

        private void OnPS_Session_CloseOperationCompleted(object arg)
        {
            if (this.PS_Session_CloseCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.PS_Session_CloseCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Seven values go out in declared order: LiveID, emailAddress, forceChangePassword as an
        /// int, password, displayName, firstName and lastName. The element names default to
        /// PS_Mailbox_Create and PS_Mailbox_CreateResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/PS_Mailbox_Create", RequestNamespace = "http://solnobex.ws", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_Mailbox_Create(string LiveID, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName)
        {
            // The array must follow the parameter list exactly. Swapping two string entries would
            // still serialize, but the values would sit under the wrong element names.
            this.Invoke("PS_Mailbox_Create", new object[] { LiveID, emailAddress, forceChangePassword, password, displayName, firstName, lastName });
        }

        public void PS_Mailbox_CreateAsync(string LiveID, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName)
        {
            this.PS_Mailbox_CreateAsync(LiveID, emailAddress, forceChangePassword, password, displayName, firstName, lastName, null);
        }

        public void PS_Mailbox_CreateAsync(string LiveID, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName, object userState)
        {
            if (this.PS_Mailbox_CreateOperationCompleted == null)
            {
                this.PS_Mailbox_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Mailbox_CreateOperationCompleted);
            }
            // These are the same seven values in the same order as the blocking call, so both
            // arrays must change together when a parameter changes.
            this.InvokeAsync("PS_Mailbox_Create", new object[] { LiveID, emailAddress, forceChangePassword, password, displayName, firstName, lastName }, this.PS_Mailbox_CreateOperationCompleted, userState);
        }

        private void OnPS_Mailbox_CreateOperationCompleted(object arg)
        {
            if (this.PS_Mailbox_CreateCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.PS_Mailbox_CreateCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here parameters is a single string, unlike the Pair arrays of the EWS operations. The
        /// key is PS_Mailbox_Set and the wire name PS_Mailbox_Set1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/PS_Mailbox_Set1", RequestElementName = "PS_Mailbox_Set1", RequestNamespace = "http://solnobex.ws", ResponseElementName = "PS_Mailbox_Set1Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_Mailbox_Set(string emailAddress, string parameters)
        {
            this.Invoke("PS_Mailbox_Set", new object[] { emailAddress, parameters });
        }

        public void PS_Mailbox_SetAsync(string emailAddress, string parameters)
        {
            this.PS_Mailbox_SetAsync(emailAddress, parameters, null);
        }

        public void PS_Mailbox_SetAsync(string emailAddress, string parameters, object userState)
        {
            if (this.PS_Mailbox_SetOperationCompleted == null)
            {
                this.PS_Mailbox_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Mailbox_SetOperationCompleted);
            }
            this.InvokeAsync("PS_Mailbox_Set", new object[] { emailAddress, parameters }, this.PS_Mailbox_SetOperationCompleted, userState);
        }

        private void OnPS_Mailbox_SetOperationCompleted(object arg)
        {
            if (this.PS_Mailbox_SetCompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.PS_Mailbox_SetCompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload takes an array of addresses, is keyed PS_Mailbox_Set1 and is sent as
        /// PS_Mailbox_Set2.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName = "PS_Mailbox_Set1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/PS_Mailbox_Set2", RequestElementName = "PS_Mailbox_Set2", RequestNamespace = "http://solnobex.ws", ResponseElementName = "PS_Mailbox_Set2Response", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_Mailbox_Set(string[] emailAddress, string parameters)
        {
            // A string[] argument selects this overload at compile time, while a single address
            // goes to the key PS_Mailbox_Set instead.
            this.Invoke("PS_Mailbox_Set1", new object[] { emailAddress, parameters });
        }

        public void PS_Mailbox_Set1Async(string[] emailAddress, string parameters)
        {
            this.PS_Mailbox_Set1Async(emailAddress, parameters, null);
        }

        public void PS_Mailbox_Set1Async(string[] emailAddress, string parameters, object userState)
        {
            if (this.PS_Mailbox_Set1OperationCompleted == null)
            {
                this.PS_Mailbox_Set1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_Mailbox_Set1OperationCompleted);
            }
            // The key and argument shapes must match the string[] overload, or the address array
            // is serialized against the single-string parameters.
            this.InvokeAsync("PS_Mailbox_Set1", new object[] { emailAddress, parameters }, this.PS_Mailbox_Set1OperationCompleted, userState);
        }

        private void OnPS_Mailbox_Set1OperationCompleted(object arg)
        {
            if (this.PS_Mailbox_Set1CompletedHandlers != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The call has no result, so handlers get only Error, Cancelled and UserState.
                this.PS_Mailbox_Set1CompletedHandlers(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
