namespace MelneTec.mws {
    public partial class solnobex : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event EWS_Email_Find5CompletedEventHandler EWS_Email_Find5Completed {
            // Each event stores its handlers in its own field. Pointing two events at one field
            // would run the handlers of one call when a different call completes.
            add {
                // Delegate combination puts the new handler at the end of the list. Adding the
                // same handler twice means it runs twice per completion, and it takes two removals
                // to clear it. Adding null leaves the list unchanged.
                this.EWS_Email_Find5CompletedHandlers += value;
            }
            // Removal drops only the last matching handler. Removing a handler that was never
            // added does nothing and throws nothing.
            remove {
                // The subtraction must target the same field as the add above. Otherwise the
                // handler stays subscribed after removal.
                this.EWS_Email_Find5CompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_SelectCompletedEventHandler EWS_Email_SelectCompleted {
            add {
                // Handlers here only get completions from the select call. Results from
                // EWS_Email_Find5 go only to the handlers in EWS_Email_Find5CompletedHandlers.
                this.EWS_Email_SelectCompletedHandlers += value;
            }
            remove {
                this.EWS_Email_SelectCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Server_GetCurrentCompletedEventHandler EWS_Server_GetCurrentCompleted {
            add {
                // The add and remove accessors take no lock. Subscribers that change handlers from
                // more than one thread must coordinate among themselves.
                this.EWS_Server_GetCurrentCompletedHandlers += value;
            }
            remove {
                this.EWS_Server_GetCurrentCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetUrlByIdCompletedEventHandler EWS_Email_GetUrlByIdCompleted {
            add {
                this.EWS_Email_GetUrlByIdCompletedHandlers += value;
            }
            remove {
                this.EWS_Email_GetUrlByIdCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompleted {
            add {
                // The Create and Create1 completions use separate fields, so a handler on one is
                // never told when the other finishes.
                this.EWS_Email_CreateCompletedHandlers += value;
            }
            remove {
                this.EWS_Email_CreateCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Create1CompletedEventHandler EWS_Email_Create1Completed {
            add {
                this.EWS_Email_Create1CompletedHandlers += value;
            }
            remove {
                this.EWS_Email_Create1CompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_CreateDraftMessageCompletedEventHandler EWS_Email_CreateDraftMessageCompleted {
            add {
                this.EWS_Email_CreateDraftMessageCompletedHandlers += value;
            }
            remove {
                this.EWS_Email_CreateDraftMessageCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompleted {
            add {
                this.EWS_Email_DeleteCompletedHandlers += value;
            }
            remove {
                this.EWS_Email_DeleteCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_CreateCompletedEventHandler EWS_Appointment_CreateCompleted {
            add {
                this.EWS_Appointment_CreateCompletedHandlers += value;
            }
            remove {
                this.EWS_Appointment_CreateCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_Create1CompletedEventHandler EWS_Appointment_Create1Completed {
            add {
                this.EWS_Appointment_Create1CompletedHandlers += value;
            }
            remove {
                this.EWS_Appointment_Create1CompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_OpenCompletedEventHandler EWS_Appointment_OpenCompleted {
            add {
                this.EWS_Appointment_OpenCompletedHandlers += value;
            }
            remove {
                this.EWS_Appointment_OpenCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_DeleteCompletedEventHandler EWS_Appointment_DeleteCompleted {
            add {
                this.EWS_Appointment_DeleteCompletedHandlers += value;
            }
            remove {
                this.EWS_Appointment_DeleteCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_Delete1CompletedEventHandler EWS_Appointment_Delete1Completed {
            add {
                this.EWS_Appointment_Delete1CompletedHandlers += value;
            }
            remove {
                this.EWS_Appointment_Delete1CompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_FindCompletedEventHandler EWS_Appointment_FindCompleted {
            add {
                this.EWS_Appointment_FindCompletedHandlers += value;
            }
            remove {
                this.EWS_Appointment_FindCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_Find1CompletedEventHandler EWS_Appointment_Find1Completed {
            add {
                this.EWS_Appointment_Find1CompletedHandlers += value;
            }
            remove {
                this.EWS_Appointment_Find1CompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_SelectCompletedEventHandler EWS_Appointment_SelectCompleted {
            add {
                this.EWS_Appointment_SelectCompletedHandlers += value;
            }
            remove {
                this.EWS_Appointment_SelectCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_GetUrlByIdCompletedEventHandler EWS_Appointment_GetUrlByIdCompleted {
            add {
                this.EWS_Appointment_GetUrlByIdCompletedHandlers += value;
            }
            remove {
                this.EWS_Appointment_GetUrlByIdCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_CreateCompletedEventHandler EWS_Contact_CreateCompleted {
            add {
                this.EWS_Contact_CreateCompletedHandlers += value;
            }
            remove {
                this.EWS_Contact_CreateCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_UpdateCompletedEventHandler EWS_Contact_UpdateCompleted {
            add {
                this.EWS_Contact_UpdateCompletedHandlers += value;
            }
            remove {
                this.EWS_Contact_UpdateCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_DeleteCompletedEventHandler EWS_Contact_DeleteCompleted {
            add {
                // Removing a contact handler from this event leaves any copy of it added to
                // Contact_Get or Contact_Update still subscribed.
                this.EWS_Contact_DeleteCompletedHandlers += value;
            }
            remove {
                this.EWS_Contact_DeleteCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_GetCompletedEventHandler EWS_Contact_GetCompleted {
            add {
                this.EWS_Contact_GetCompletedHandlers += value;
            }
            remove {
                this.EWS_Contact_GetCompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_Get1CompletedEventHandler EWS_Contact_Get1Completed {
            add {
                this.EWS_Contact_Get1CompletedHandlers += value;
            }
            remove {
                this.EWS_Contact_Get1CompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_Get2CompletedEventHandler EWS_Contact_Get2Completed {
            add {
                this.EWS_Contact_Get2CompletedHandlers += value;
            }
            remove {
                this.EWS_Contact_Get2CompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_Get3CompletedEventHandler EWS_Contact_Get3Completed {
            add {
                this.EWS_Contact_Get3CompletedHandlers += value;
            }
            remove {
                this.EWS_Contact_Get3CompletedHandlers -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Folder_CreateCompletedEventHandler EWS_Folder_CreateCompleted {
            add {
                // This event follows the same pattern: one field per event and combine-on-add.
                this.EWS_Folder_CreateCompletedHandlers += value;
            }
            remove {
                this.EWS_Folder_CreateCompletedHandlers -= value;
            }
        }
    }
}
