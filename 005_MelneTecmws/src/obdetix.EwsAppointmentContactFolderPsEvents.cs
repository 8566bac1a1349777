#pragma warning disable 1591

namespace MelneTec.mws {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class obdetix : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event keeps its handlers in its own field. The add and remove accessors must name
        /// that same field, or a removed handler would keep firing and an added one would be lost.
        /// </summary>
        public event EWS_Appointment_CreateCompletedEventHandler EWS_Appointment_CreateCompleted {
            // Combine on a null snapshot returns the new handler itself, and a null value returns
            // the snapshot unchanged, so subscribing null has no effect. Adding the same handler
            // twice makes it run twice per completion.
            add {
                // Delegates are immutable, so Combine builds a new instance and no other thread
                // can alter the snapshot held in current. That is why comparing references is
                // enough to detect a concurrent change.
                EWS_Appointment_CreateCompletedEventHandler current;
                // No lock is taken. A thread repeats only while another subscription on this same
                // event keeps winning the exchange, and each retry starts from the newer list.
                do {
                    // Take a snapshot of the handler list. The compare-exchange below stores the
                    // combined list only if this field still holds exactly this snapshot, and it
                    // returns whatever it found there. A reference mismatch means another thread
                    // added or removed a handler in between. The loop then rereads and rebuilds
                    // instead of overwriting that change.
                    current = this.EWS_Appointment_CreateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_CreateCompletedHandlers, ((EWS_Appointment_CreateCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            // Delegate.Remove drops the last matching occurrence from the snapshot's invocation
            // list. If the handler is absent, the snapshot comes back unchanged and the exchange
            // succeeds on the first pass without effect. Removing the only handler leaves the
            // field null.
            remove {
                EWS_Appointment_CreateCompletedEventHandler current;
                do {
                    // A plain read is enough here. A stale value only makes the exchange fail and
                    // the loop run again.
                    current = this.EWS_Appointment_CreateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_CreateCompletedHandlers, ((EWS_Appointment_CreateCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// The numbered variant is a separate event with its own field, so a handler on
        /// EWS_Appointment_CreateCompleted is not called for completions of this one.
        /// </summary>
        public event EWS_Appointment_Create1CompletedEventHandler EWS_Appointment_Create1Completed {
            add {
                EWS_Appointment_Create1CompletedEventHandler current;
                do {
                    current = this.EWS_Appointment_Create1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_Create1CompletedHandlers, ((EWS_Appointment_Create1CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Appointment_Create1CompletedEventHandler current;
                do {
                    // Remove undoes one add at a time. A handler subscribed twice needs two
                    // removals before it stops being called.
                    current = this.EWS_Appointment_Create1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_Create1CompletedHandlers, ((EWS_Appointment_Create1CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// This field only ever receives a complete new list. Code that copies it once before
        /// invoking therefore sees the list from before or after a concurrent change, never a
        /// partial one.
        /// </summary>
        public event EWS_Appointment_DeleteCompletedEventHandler EWS_Appointment_DeleteCompleted {
            add {
                EWS_Appointment_DeleteCompletedEventHandler current;
                do {
                    current = this.EWS_Appointment_DeleteCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_DeleteCompletedHandlers, ((EWS_Appointment_DeleteCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Appointment_DeleteCompletedEventHandler current;
                // The cast back to the handler type is needed because Delegate.Remove is declared
                // to return the base Delegate type.
                do {
                    current = this.EWS_Appointment_DeleteCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_DeleteCompletedHandlers, ((EWS_Appointment_DeleteCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// Same compare-exchange pattern as the events above, backed by its own field so its
        /// subscribers stay apart from EWS_Appointment_DeleteCompleted.
        /// </summary>
        public event EWS_Appointment_Delete1CompletedEventHandler EWS_Appointment_Delete1Completed {
            add {
                EWS_Appointment_Delete1CompletedEventHandler current;
                do {
                    current = this.EWS_Appointment_Delete1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_Delete1CompletedHandlers, ((EWS_Appointment_Delete1CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Appointment_Delete1CompletedEventHandler current;
                do {
                    current = this.EWS_Appointment_Delete1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_Delete1CompletedHandlers, ((EWS_Appointment_Delete1CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Appointment_FindCompletedEventHandler EWS_Appointment_FindCompleted {
            add {
                EWS_Appointment_FindCompletedEventHandler current;
                do {
                    // The exchange compares against the field's actual current value, not the
                    // local copy, so the loop cannot succeed on an outdated snapshot.
                    current = this.EWS_Appointment_FindCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_FindCompletedHandlers, ((EWS_Appointment_FindCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Appointment_FindCompletedEventHandler current;
                do {
                    current = this.EWS_Appointment_FindCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_FindCompletedHandlers, ((EWS_Appointment_FindCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// Separate from EWS_Appointment_FindCompleted. Subscribers of one are never called for the
        /// other.
        /// </summary>
        public event EWS_Appointment_Find1CompletedEventHandler EWS_Appointment_Find1Completed {
            add {
                EWS_Appointment_Find1CompletedEventHandler current;
                do {
                    current = this.EWS_Appointment_Find1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_Find1CompletedHandlers, ((EWS_Appointment_Find1CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Appointment_Find1CompletedEventHandler current;
                do {
                    current = this.EWS_Appointment_Find1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_Find1CompletedHandlers, ((EWS_Appointment_Find1CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Appointment_SelectCompletedEventHandler EWS_Appointment_SelectCompleted {
            add {
                EWS_Appointment_SelectCompletedEventHandler current;
                do {
                    // Combine appends value after the existing handlers, so handlers run in the
                    // order they were subscribed.
                    current = this.EWS_Appointment_SelectCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_SelectCompletedHandlers, ((EWS_Appointment_SelectCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Appointment_SelectCompletedEventHandler current;
                do {
                    current = this.EWS_Appointment_SelectCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Appointment_SelectCompletedHandlers, ((EWS_Appointment_SelectCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// Contact events follow the same lock-free add and remove pattern. Each one keeps its own
        /// handler field.
        /// </summary>
        public event EWS_Contact_CreateCompletedEventHandler EWS_Contact_CreateCompleted {
            add {
                EWS_Contact_CreateCompletedEventHandler current;
                do {
                    current = this.EWS_Contact_CreateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_CreateCompletedHandlers, ((EWS_Contact_CreateCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Contact_CreateCompletedEventHandler current;
                do {
                    // If the handler was never added, Remove returns this same snapshot, and the
                    // exchange writes back the identical reference.
                    current = this.EWS_Contact_CreateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_CreateCompletedHandlers, ((EWS_Contact_CreateCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Contact_UpdateCompletedEventHandler EWS_Contact_UpdateCompleted {
            add {
                EWS_Contact_UpdateCompletedEventHandler current;
                do {
                    current = this.EWS_Contact_UpdateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_UpdateCompletedHandlers, ((EWS_Contact_UpdateCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Contact_UpdateCompletedEventHandler current;
                do {
                    current = this.EWS_Contact_UpdateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_UpdateCompletedHandlers, ((EWS_Contact_UpdateCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Contact_DeleteCompletedEventHandler EWS_Contact_DeleteCompleted {
            add {
                EWS_Contact_DeleteCompletedEventHandler current;
                do {
                    current = this.EWS_Contact_DeleteCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_DeleteCompletedHandlers, ((EWS_Contact_DeleteCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Contact_DeleteCompletedEventHandler current;
                do {
                    current = this.EWS_Contact_DeleteCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_DeleteCompletedHandlers, ((EWS_Contact_DeleteCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Contact_GetCompletedEventHandler EWS_Contact_GetCompleted {
            add {
                EWS_Contact_GetCompletedEventHandler current;
                do {
                    current = this.EWS_Contact_GetCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_GetCompletedHandlers, ((EWS_Contact_GetCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Contact_GetCompletedEventHandler current;
                do {
                    current = this.EWS_Contact_GetCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_GetCompletedHandlers, ((EWS_Contact_GetCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// The numbered Get events each hold a separate handler list. Subscribing to
        /// EWS_Contact_GetCompleted does not cover the Get1, Get2 or Get3 completions.
        /// </summary>
        public event EWS_Contact_Get1CompletedEventHandler EWS_Contact_Get1Completed {
            add {
                EWS_Contact_Get1CompletedEventHandler current;
                do {
                    current = this.EWS_Contact_Get1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_Get1CompletedHandlers, ((EWS_Contact_Get1CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Contact_Get1CompletedEventHandler current;
                do {
                    current = this.EWS_Contact_Get1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_Get1CompletedHandlers, ((EWS_Contact_Get1CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Contact_Get2CompletedEventHandler EWS_Contact_Get2Completed {
            add {
                EWS_Contact_Get2CompletedEventHandler current;
                do {
                    current = this.EWS_Contact_Get2CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_Get2CompletedHandlers, ((EWS_Contact_Get2CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Contact_Get2CompletedEventHandler current;
                do {
                    current = this.EWS_Contact_Get2CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_Get2CompletedHandlers, ((EWS_Contact_Get2CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Contact_Get3CompletedEventHandler EWS_Contact_Get3Completed {
            add {
                EWS_Contact_Get3CompletedEventHandler current;
                do {
                    current = this.EWS_Contact_Get3CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_Get3CompletedHandlers, ((EWS_Contact_Get3CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Contact_Get3CompletedEventHandler current;
                do {
                    current = this.EWS_Contact_Get3CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Contact_Get3CompletedHandlers, ((EWS_Contact_Get3CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// Folder events use the same pattern. A concurrent add and remove on one of them both take
        /// effect, because the loser of the exchange retries on the winner's result.
        /// </summary>
        public event EWS_Folder_CreateCompletedEventHandler EWS_Folder_CreateCompleted {
            add {
                EWS_Folder_CreateCompletedEventHandler current;
                do {
                    current = this.EWS_Folder_CreateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_CreateCompletedHandlers, ((EWS_Folder_CreateCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Folder_CreateCompletedEventHandler current;
                do {
                    current = this.EWS_Folder_CreateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_CreateCompletedHandlers, ((EWS_Folder_CreateCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Folder_Create1CompletedEventHandler EWS_Folder_Create1Completed {
            add {
                EWS_Folder_Create1CompletedEventHandler current;
                do {
                    current = this.EWS_Folder_Create1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_Create1CompletedHandlers, ((EWS_Folder_Create1CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Folder_Create1CompletedEventHandler current;
                do {
                    current = this.EWS_Folder_Create1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_Create1CompletedHandlers, ((EWS_Folder_Create1CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Folder_DeleteCompletedEventHandler EWS_Folder_DeleteCompleted {
            add {
                EWS_Folder_DeleteCompletedEventHandler current;
                do {
                    // The snapshot may already be null when no handler is subscribed. Combine then
                    // yields value alone as the first entry.
                    current = this.EWS_Folder_DeleteCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_DeleteCompletedHandlers, ((EWS_Folder_DeleteCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Folder_DeleteCompletedEventHandler current;
                do {
                    current = this.EWS_Folder_DeleteCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_DeleteCompletedHandlers, ((EWS_Folder_DeleteCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Folder_UpdateCompletedEventHandler EWS_Folder_UpdateCompleted {
            add {
                EWS_Folder_UpdateCompletedEventHandler current;
                do {
                    current = this.EWS_Folder_UpdateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_UpdateCompletedHandlers, ((EWS_Folder_UpdateCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Folder_UpdateCompletedEventHandler current;
                do {
                    current = this.EWS_Folder_UpdateCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_UpdateCompletedHandlers, ((EWS_Folder_UpdateCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Folder_GetCompletedEventHandler EWS_Folder_GetCompleted {
            add {
                EWS_Folder_GetCompletedEventHandler current;
                do {
                    current = this.EWS_Folder_GetCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_GetCompletedHandlers, ((EWS_Folder_GetCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Folder_GetCompletedEventHandler current;
                do {
                    current = this.EWS_Folder_GetCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_GetCompletedHandlers, ((EWS_Folder_GetCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// This numbered variant has its own field, so it is independent of EWS_Folder_GetCompleted
        /// and the other numbered Get events.
        /// </summary>
        public event EWS_Folder_Get1CompletedEventHandler EWS_Folder_Get1Completed {
            add {
                EWS_Folder_Get1CompletedEventHandler current;
                do {
                    current = this.EWS_Folder_Get1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_Get1CompletedHandlers, ((EWS_Folder_Get1CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Folder_Get1CompletedEventHandler current;
                do {
                    current = this.EWS_Folder_Get1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_Get1CompletedHandlers, ((EWS_Folder_Get1CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Folder_Get2CompletedEventHandler EWS_Folder_Get2Completed {
            add {
                EWS_Folder_Get2CompletedEventHandler current;
                do {
                    current = this.EWS_Folder_Get2CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_Get2CompletedHandlers, ((EWS_Folder_Get2CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Folder_Get2CompletedEventHandler current;
                do {
                    current = this.EWS_Folder_Get2CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_Get2CompletedHandlers, ((EWS_Folder_Get2CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event EWS_Folder_Get3CompletedEventHandler EWS_Folder_Get3Completed {
            add {
                EWS_Folder_Get3CompletedEventHandler current;
                do {
                    current = this.EWS_Folder_Get3CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_Get3CompletedHandlers, ((EWS_Folder_Get3CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Folder_Get3CompletedEventHandler current;
                do {
                    current = this.EWS_Folder_Get3CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_Get3CompletedHandlers, ((EWS_Folder_Get3CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors as the other folder events. Unsubscribing a handler that is not
        /// present leaves the list unchanged.
        /// </summary>
        public event EWS_Folder_FindCompletedEventHandler EWS_Folder_FindCompleted {
            add {
                EWS_Folder_FindCompletedEventHandler current;
                do {
                    current = this.EWS_Folder_FindCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_FindCompletedHandlers, ((EWS_Folder_FindCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                EWS_Folder_FindCompletedEventHandler current;
                do {
                    current = this.EWS_Folder_FindCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.EWS_Folder_FindCompletedHandlers, ((EWS_Folder_FindCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// Session events share the pattern. Adding and removing on this event never touches the
        /// handler lists of other events, since each exchange targets only this event's field.
        /// </summary>
        public event PS_Session_NewCompletedEventHandler PS_Session_NewCompleted {
            add {
                PS_Session_NewCompletedEventHandler current;
                do {
                    current = this.PS_Session_NewCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.PS_Session_NewCompletedHandlers, ((PS_Session_NewCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                PS_Session_NewCompletedEventHandler current;
                do {
                    current = this.PS_Session_NewCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.PS_Session_NewCompletedHandlers, ((PS_Session_NewCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        /// <summary>
        /// Separate from PS_Session_NewCompleted. A handler must be subscribed to each event whose
        /// completions it should receive.
        /// </summary>
        public event PS_Session_New1CompletedEventHandler PS_Session_New1Completed {
            add {
                PS_Session_New1CompletedEventHandler current;
                do {
                    current = this.PS_Session_New1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.PS_Session_New1CompletedHandlers, ((PS_Session_New1CompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            remove {
                PS_Session_New1CompletedEventHandler current;
                do {
                    current = this.PS_Session_New1CompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.PS_Session_New1CompletedHandlers, ((PS_Session_New1CompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
        
        public event PS_Session_GetNameCompletedEventHandler PS_Session_GetNameCompleted {
            add {
                PS_Session_GetNameCompletedEventHandler current;
                do {
                    current = this.PS_Session_GetNameCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.PS_Session_GetNameCompletedHandlers, ((PS_Session_GetNameCompletedEventHandler)(System.Delegate.Combine(current, value))), current), current));
            }
            // When the last handler is removed, the field returns to null, the same state as
            // before any subscription.
            remove {
                PS_Session_GetNameCompletedEventHandler current;
                do {
                    current = this.PS_Session_GetNameCompletedHandlers;
                }
                while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.PS_Session_GetNameCompletedHandlers, ((PS_Session_GetNameCompletedEventHandler)(System.Delegate.Remove(current, value))), current), current));
            }
        }
    }
}

#pragma warning restore 1591
