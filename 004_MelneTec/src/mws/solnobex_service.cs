namespace MelneTec.mws {
    
    public partial class solnobex : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event EWS_Folder_Create1CompletedEventHandler EWS_Folder_Create1Completed {
            // Explicit accessors keep handlers in a separately declared delegate. Removing a
            // handler that was never added leaves it unchanged, and removing the last one sets it
            // back to null. The other completion events below follow the same pattern.
            add { br += value; }
            remove { br -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_DeleteCompletedEventHandler EWS_Folder_DeleteCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_UpdateCompletedEventHandler EWS_Folder_UpdateCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_GetCompletedEventHandler EWS_Folder_GetCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_Get1CompletedEventHandler EWS_Folder_Get1Completed {
            add { bv += value; }
            remove { bv -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_Get2CompletedEventHandler EWS_Folder_Get2Completed {
            add { bw += value; }
            remove { bw -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_Get3CompletedEventHandler EWS_Folder_Get3Completed {
            add { bx += value; }
            remove { bx -= value; }
        }
        
        /// <remarks/>
        public event EWS_Folder_FindCompletedEventHandler EWS_Folder_FindCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        
        /// <remarks/>
        public event PS_Session_NewCompletedEventHandler PS_Session_NewCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        
        /// <remarks/>
        public event PS_Session_New1CompletedEventHandler PS_Session_New1Completed {
            add { cb += value; }
            remove { cb -= value; }
        }
        
        /// <remarks/>
        public event PS_Session_GetNameCompletedEventHandler PS_Session_GetNameCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        
        /// <remarks/>
        public event PS_Session_CloseCompletedEventHandler PS_Session_CloseCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_CreateCompletedEventHandler PS_Mailbox_CreateCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_SetCompletedEventHandler PS_Mailbox_SetCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }
        
        /// <remarks/>
        public event PS_Mailbox_Set1CompletedEventHandler PS_Mailbox_Set1Completed {
            add { cg += value; }
            remove { cg -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_CreateCompletedEventHandler PS_Group_CreateCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Create1CompletedEventHandler PS_Group_Create1Completed {
            add { ci += value; }
            remove { ci -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Create2CompletedEventHandler PS_Group_Create2Completed {
            add { cj += value; }
            remove { cj -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Create3CompletedEventHandler PS_Group_Create3Completed {
            add { ck += value; }
            remove { ck -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_SetCompletedEventHandler PS_Group_SetCompleted {
            add { cl += value; }
            remove { cl -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_Set1CompletedEventHandler PS_Group_Set1Completed {
            add { cm += value; }
            remove { cm -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_AddMemberCompletedEventHandler PS_Group_AddMemberCompleted {
            add { cn += value; }
            remove { cn -= value; }
        }
        
        /// <remarks/>
        public event PS_Group_AddMember1CompletedEventHandler PS_Group_AddMember1Completed {
            add { co += value; }
            remove { co -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_CreateCompletedEventHandler PS_DGroup_CreateCompleted {
            add { cp += value; }
            remove { cp -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_Create1CompletedEventHandler PS_DGroup_Create1Completed {
            add { cq += value; }
            remove { cq -= value; }
        }
        
        /// <remarks/>
        public event PS_DGroup_Set1CompletedEventHandler PS_DGroup_Set1Completed {
            add { cr += value; }
            remove { cr -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://solnobex.ws/PS_DGroup_Set2", RequestElementName="PS_DGroup_Set2", RequestNamespace="http://solnobex.ws", ResponseElementName="PS_DGroup_Set2Response", ResponseNamespace="http://solnobex.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PS_DGroup_Set(string groupName, string parameters, string domain) {
            // The name passed to Invoke must match this C# method's name, because the protocol
            // looks up the method's SOAP metadata by that name. The wire element and action still
            // come from the attribute ("PS_DGroup_Set2"), so renaming the method means updating
            // this string. The array order must follow the parameter list, since values are
            // serialized by position. Invoke blocks until the response arrives and throws
            // SoapException on a fault, so calling it on the Windows Forms UI thread freezes the
            // form for the whole round trip.
            this.Invoke("PS_DGroup_Set", new object[] {
                        groupName,
                        parameters,
                        domain});
        }
        
        /// <remarks/>
        public void PS_DGroup_SetAsync(string groupName, string parameters, string domain) {
            // Convenience overload that passes null as the user state to the four-argument
            // overload; every call made through it carries the same null state.
            this.PS_DGroup_SetAsync(groupName, parameters, domain, null);
        }
        
        /// <remarks/>
        public void PS_DGroup_SetAsync(string groupName, string parameters, string domain, object userState) {
            if ((this.PS_DGroup_SetOperationCompleted == null)) {
                this.PS_DGroup_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPS_DGroup_SetOperationCompleted);
            }
            this.InvokeAsync("PS_DGroup_Set", new object[] {
                        groupName,
                        parameters,
                        domain}, this.PS_DGroup_SetOperationCompleted, userState);
        }
        
        private void OnPS_DGroup_SetOperationCompleted(object arg) {
            if ((this.PS_DGroup_SetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PS_DGroup_SetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
