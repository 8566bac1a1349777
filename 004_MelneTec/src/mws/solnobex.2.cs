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
                this.ar += value;
            }
            // Removal drops only the last matching handler. Removing a handler that was never
            // added does nothing and throws nothing.
            remove {
                // The subtraction must target the same field as the add above. Otherwise the
                // handler stays subscribed after removal.
                this.ar -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_SelectCompletedEventHandler EWS_Email_SelectCompleted {
            add {
                // Handlers here only get completions from the select call. Results from
                // EWS_Email_Find5 go only to the handlers in ar.
                this.at += value;
            }
            remove {
                this.at -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Server_GetCurrentCompletedEventHandler EWS_Server_GetCurrentCompleted {
            add {
                // The add and remove accessors take no lock. Subscribers that change handlers from
                // more than one thread must coordinate among themselves.
                this.au += value;
            }
            remove {
                this.au -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetUrlByIdCompletedEventHandler EWS_Email_GetUrlByIdCompleted {
            add {
                this.av += value;
            }
            remove {
                this.av -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompleted {
            add {
                // The Create and Create1 completions use separate fields, so a handler on one is
                // never told when the other finishes.
                this.aw += value;
            }
            remove {
                this.aw -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Create1CompletedEventHandler EWS_Email_Create1Completed {
            add {
                this.ax += value;
            }
            remove {
                this.ax -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_CreateDraftMessageCompletedEventHandler EWS_Email_CreateDraftMessageCompleted {
            add {
                this.ay += value;
            }
            remove {
                this.ay -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompleted {
            add {
                this.az += value;
            }
            remove {
                this.az -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_CreateCompletedEventHandler EWS_Appointment_CreateCompleted {
            add {
                this.ba += value;
            }
            remove {
                this.ba -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_Create1CompletedEventHandler EWS_Appointment_Create1Completed {
            add {
                this.bb += value;
            }
            remove {
                this.bb -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_OpenCompletedEventHandler EWS_Appointment_OpenCompleted {
            add {
                this.bc += value;
            }
            remove {
                this.bc -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_DeleteCompletedEventHandler EWS_Appointment_DeleteCompleted {
            add {
                this.bd += value;
            }
            remove {
                this.bd -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_Delete1CompletedEventHandler EWS_Appointment_Delete1Completed {
            add {
                this.be += value;
            }
            remove {
                this.be -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_FindCompletedEventHandler EWS_Appointment_FindCompleted {
            add {
                this.bf += value;
            }
            remove {
                this.bf -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_Find1CompletedEventHandler EWS_Appointment_Find1Completed {
            add {
                this.bg += value;
            }
            remove {
                this.bg -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_SelectCompletedEventHandler EWS_Appointment_SelectCompleted {
            add {
                this.bh += value;
            }
            remove {
                this.bh -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Appointment_GetUrlByIdCompletedEventHandler EWS_Appointment_GetUrlByIdCompleted {
            add {
                this.bi += value;
            }
            remove {
                this.bi -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_CreateCompletedEventHandler EWS_Contact_CreateCompleted {
            add {
                this.bj += value;
            }
            remove {
                this.bj -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_UpdateCompletedEventHandler EWS_Contact_UpdateCompleted {
            add {
                this.bk += value;
            }
            remove {
                this.bk -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_DeleteCompletedEventHandler EWS_Contact_DeleteCompleted {
            add {
                // Removing a contact handler from this event leaves any copy of it added to
                // Contact_Get or Contact_Update still subscribed.
                this.bl += value;
            }
            remove {
                this.bl -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_GetCompletedEventHandler EWS_Contact_GetCompleted {
            add {
                this.bm += value;
            }
            remove {
                this.bm -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_Get1CompletedEventHandler EWS_Contact_Get1Completed {
            add {
                this.bn += value;
            }
            remove {
                this.bn -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_Get2CompletedEventHandler EWS_Contact_Get2Completed {
            add {
                this.bo += value;
            }
            remove {
                this.bo -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Contact_Get3CompletedEventHandler EWS_Contact_Get3Completed {
            add {
                this.bp += value;
            }
            remove {
                this.bp -= value;
            }
        }
        
        /// <remarks/>
        public event EWS_Folder_CreateCompletedEventHandler EWS_Folder_CreateCompleted {
            add {
                // This event follows the same pattern: one field per event and combine-on-add.
                this.bq += value;
            }
            remove {
                this.bq -= value;
            }
        }
    }
}
