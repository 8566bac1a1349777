/*
 * Client-side SOAP proxy code that lets callers subscribe to completion notifications for many
 * remote calls, and that calls the remote PS_DGroup_Set operation either blocking or
 * asynchronously. Each public event keeps its subscribers in a matching delegate field through
 * explicit add and remove accessors. The blocking PS_DGroup_Set sends its three strings through
 * the base class Invoke and returns once the reply arrives. The asynchronous overloads pass the
 * same arguments to InvokeAsync with a lazily created callback. When the call finishes, that
 * callback raises PS_DGroup_SetCompleted with the outcome and the caller's state.
 */
namespace MelneTec.mws {
    
    public partial class solnobex : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event EWS_Folder_Create1CompletedEventHandler EWS_Folder_Create1Completed {
            // Subscribers are combined into the delegate field, so adding the same handler twice
            // makes it run twice per notification. Removing takes out one occurrence, the last one
            // added, and does nothing if the handler is absent. Every event accessor pair here
            // follows this pattern.
            add { EWS_Folder_Create1CompletedHandlers += value; }
            remove { EWS_Folder_Create1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_DeleteCompletedEventHandler EWS_Folder_DeleteCompleted {
            add { EWS_Folder_DeleteCompletedHandlers += value; }
            remove { EWS_Folder_DeleteCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_UpdateCompletedEventHandler EWS_Folder_UpdateCompleted {
            add { EWS_Folder_UpdateCompletedHandlers += value; }
            remove { EWS_Folder_UpdateCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_GetCompletedEventHandler EWS_Folder_GetCompleted {
            add { EWS_Folder_GetCompletedHandlers += value; }
            remove { EWS_Folder_GetCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_Get1CompletedEventHandler EWS_Folder_Get1Completed {
            add { EWS_Folder_Get1CompletedHandlers += value; }
            remove { EWS_Folder_Get1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_Get2CompletedEventHandler EWS_Folder_Get2Completed {
            add { EWS_Folder_Get2CompletedHandlers += value; }
            remove { EWS_Folder_Get2CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_Get3CompletedEventHandler EWS_Folder_Get3Completed {
            add { EWS_Folder_Get3CompletedHandlers += value; }
            remove { EWS_Folder_Get3CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_FindCompletedEventHandler EWS_Folder_FindCompleted {
            add { EWS_Folder_FindCompletedHandlers += value; }
            remove { EWS_Folder_FindCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Session_NewCompletedEventHandler PS_Session_NewCompleted {
            add { PS_Session_NewCompletedHandlers += value; }
            remove { PS_Session_NewCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Session_New1CompletedEventHandler PS_Session_New1Completed {
            add { PS_Session_New1CompletedHandlers += value; }
            remove { PS_Session_New1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Session_GetNameCompletedEventHandler PS_Session_GetNameCompleted {
            add { PS_Session_GetNameCompletedHandlers += value; }
            remove { PS_Session_GetNameCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Session_CloseCompletedEventHandler PS_Session_CloseCompleted {
            add { PS_Session_CloseCompletedHandlers += value; }
            remove { PS_Session_CloseCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_CreateCompletedEventHandler PS_Mailbox_CreateCompleted {
            add { PS_Mailbox_CreateCompletedHandlers += value; }
            remove { PS_Mailbox_CreateCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_SetCompletedEventHandler PS_Mailbox_SetCompleted {
            add { PS_Mailbox_SetCompletedHandlers += value; }
            remove { PS_Mailbox_SetCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_Set1CompletedEventHandler PS_Mailbox_Set1Completed {
            add { PS_Mailbox_Set1CompletedHandlers += value; }
            remove { PS_Mailbox_Set1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_CreateCompletedEventHandler PS_Group_CreateCompleted {
            add { PS_Group_CreateCompletedHandlers += value; }
            remove { PS_Group_CreateCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Create1CompletedEventHandler PS_Group_Create1Completed {
            add { PS_Group_Create1CompletedHandlers += value; }
            remove { PS_Group_Create1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Create2CompletedEventHandler PS_Group_Create2Completed {
            add { PS_Group_Create2CompletedHandlers += value; }
            remove { PS_Group_Create2CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Create3CompletedEventHandler PS_Group_Create3Completed {
            add { PS_Group_Create3CompletedHandlers += value; }
            remove { PS_Group_Create3CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_SetCompletedEventHandler PS_Group_SetCompleted {
            add { PS_Group_SetCompletedHandlers += value; }
            remove { PS_Group_SetCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Set1CompletedEventHandler PS_Group_Set1Completed {
            add { PS_Group_Set1CompletedHandlers += value; }
            remove { PS_Group_Set1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_AddMemberCompletedEventHandler PS_Group_AddMemberCompleted {
            add { PS_Group_AddMemberCompletedHandlers += value; }
            remove { PS_Group_AddMemberCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_AddMember1CompletedEventHandler PS_Group_AddMember1Completed {
            add { PS_Group_AddMember1CompletedHandlers += value; }
            remove { PS_Group_AddMember1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_CreateCompletedEventHandler PS_DGroup_CreateCompleted {
            add { PS_DGroup_CreateCompletedHandlers += value; }
            remove { PS_DGroup_CreateCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_Create1CompletedEventHandler PS_DGroup_Create1Completed {
            add { PS_DGroup_Create1CompletedHandlers += value; }
            remove { PS_DGroup_Create1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_Set1CompletedEventHandler PS_DGroup_Set1Completed {
            add { PS_DGroup_Set1CompletedHandlers += value; }
            remove { PS_DGroup_Set1CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/PS_DGroup_Set2", RequestElementName="PS_DGroup_Set2", RequestNamespace="http://solnobex.ws", ResponseElementName="PS_DGroup_Set2Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_DGroup_Set(string groupName, string parameters, string domain) {
            // Invoke serializes the three strings as the wrapped, literal request described by the
            // attribute above, sends it and blocks until the reply comes back. A SOAP fault
            // surfaces as an exception thrown from this call, and nothing is returned because the
            // operation is void.
            this.Invoke("PS_DGroup_Set", new object[] {
                        groupName,
                        parameters,
                        domain});
        }
        
        /// <remarks/>
        public void PS_DGroup_SetAsync(string groupName, string parameters, string domain) {
            // Convenience overload with no caller state, so handlers receive null as UserState and
            // cannot use it to tell overlapping calls apart.
            this.PS_DGroup_SetAsync(groupName, parameters, domain, null);
        }
        
        /// <remarks/>
        public void PS_DGroup_SetAsync(string groupName, string parameters, string domain, object userState) {
            // The callback is created on the first asynchronous call and reused by every later one
            // on this proxy instance, so all of them report through the same completion method.
            if ((this.PS_DGroup_SetOperationCompleted == null)) {
                this.PS_DGroup_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_DGroup_SetOperationCompleted);
            }
            // InvokeAsync starts the request and returns at once. When the request finishes, the
            // callback is posted through the synchronization context that was current when the
            // call started, carrying an InvokeCompletedEventArgs with any error, the cancellation
            // flag and userState.
            this.InvokeAsync("PS_DGroup_Set", new object[] {
                        groupName,
                        parameters,
                        domain}, this.PS_DGroup_SetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous PS_DGroup_Set finishes; arg is the InvokeCompletedEventArgs
        /// built by the base class.
        /// </summary>
        private void OnPS_DGroup_SetOperationCompleted(object arg) {
            // With no subscribers, the outcome, including any error, is dropped without notice.
            if ((this.PS_DGroup_SetCompleted != null)) {
                // The cast relies on InvokeAsync having supplied InvokeCompletedEventArgs; any
                // other argument type would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded because the operation returns
                // no data. Handlers must check Error before treating the call as successful.
                this.PS_DGroup_SetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
