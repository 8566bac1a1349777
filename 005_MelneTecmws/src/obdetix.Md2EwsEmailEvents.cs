namespace MelneTec.mws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="obdetixSoap", Namespace="http://obdetix.net/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactParameterClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalAddressEntry))]
    public partial class obdetix : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event MD2_Create1CompletedEventHandler MD2_Create1Completed {
            add {
                MD2_Create1CompletedEventHandler found = MD2_Create1CompletedHandlers;
                MD2_Create1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_Create1CompletedHandlers,
                                ((MD2_Create1CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_Create1CompletedEventHandler found = MD2_Create1CompletedHandlers;
                MD2_Create1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_Create1CompletedHandlers,
                                ((MD2_Create1CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_ChangePasswordCompletedEventHandler MD2_ChangePasswordCompleted {
            add {
                MD2_ChangePasswordCompletedEventHandler found = MD2_ChangePasswordCompletedHandlers;
                MD2_ChangePasswordCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_ChangePasswordCompletedHandlers,
                                ((MD2_ChangePasswordCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_ChangePasswordCompletedEventHandler found = MD2_ChangePasswordCompletedHandlers;
                MD2_ChangePasswordCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_ChangePasswordCompletedHandlers,
                                ((MD2_ChangePasswordCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_RenameCompletedEventHandler MD2_RenameCompleted {
            add {
                MD2_RenameCompletedEventHandler found = MD2_RenameCompletedHandlers;
                MD2_RenameCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_RenameCompletedHandlers,
                                ((MD2_RenameCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_RenameCompletedEventHandler found = MD2_RenameCompletedHandlers;
                MD2_RenameCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_RenameCompletedHandlers,
                                ((MD2_RenameCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_DeleteCompletedEventHandler MD2_DeleteCompleted {
            add {
                MD2_DeleteCompletedEventHandler found = MD2_DeleteCompletedHandlers;
                MD2_DeleteCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_DeleteCompletedHandlers,
                                ((MD2_DeleteCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_DeleteCompletedEventHandler found = MD2_DeleteCompletedHandlers;
                MD2_DeleteCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_DeleteCompletedHandlers,
                                ((MD2_DeleteCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_EnumDomainsCompletedEventHandler MD2_EnumDomainsCompleted {
            add {
                MD2_EnumDomainsCompletedEventHandler found = MD2_EnumDomainsCompletedHandlers;
                MD2_EnumDomainsCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_EnumDomainsCompletedHandlers,
                                ((MD2_EnumDomainsCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_EnumDomainsCompletedEventHandler found = MD2_EnumDomainsCompletedHandlers;
                MD2_EnumDomainsCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_EnumDomainsCompletedHandlers,
                                ((MD2_EnumDomainsCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_EnumDomains1CompletedEventHandler MD2_EnumDomains1Completed {
            add {
                MD2_EnumDomains1CompletedEventHandler found = MD2_EnumDomains1CompletedHandlers;
                MD2_EnumDomains1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_EnumDomains1CompletedHandlers,
                                ((MD2_EnumDomains1CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_EnumDomains1CompletedEventHandler found = MD2_EnumDomains1CompletedHandlers;
                MD2_EnumDomains1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_EnumDomains1CompletedHandlers,
                                ((MD2_EnumDomains1CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_EnumMembersCompletedEventHandler MD2_EnumMembersCompleted {
            add {
                MD2_EnumMembersCompletedEventHandler found = MD2_EnumMembersCompletedHandlers;
                MD2_EnumMembersCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_EnumMembersCompletedHandlers,
                                ((MD2_EnumMembersCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_EnumMembersCompletedEventHandler found = MD2_EnumMembersCompletedHandlers;
                MD2_EnumMembersCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_EnumMembersCompletedHandlers,
                                ((MD2_EnumMembersCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_EnumMembers1CompletedEventHandler MD2_EnumMembers1Completed {
            add {
                MD2_EnumMembers1CompletedEventHandler found = MD2_EnumMembers1CompletedHandlers;
                MD2_EnumMembers1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_EnumMembers1CompletedHandlers,
                                ((MD2_EnumMembers1CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_EnumMembers1CompletedEventHandler found = MD2_EnumMembers1CompletedHandlers;
                MD2_EnumMembers1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_EnumMembers1CompletedHandlers,
                                ((MD2_EnumMembers1CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_CountMembersCompletedEventHandler MD2_CountMembersCompleted {
            add {
                MD2_CountMembersCompletedEventHandler found = MD2_CountMembersCompletedHandlers;
                MD2_CountMembersCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_CountMembersCompletedHandlers,
                                ((MD2_CountMembersCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_CountMembersCompletedEventHandler found = MD2_CountMembersCompletedHandlers;
                MD2_CountMembersCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_CountMembersCompletedHandlers,
                                ((MD2_CountMembersCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_CountMembers1CompletedEventHandler MD2_CountMembers1Completed {
            add {
                MD2_CountMembers1CompletedEventHandler found = MD2_CountMembers1CompletedHandlers;
                MD2_CountMembers1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_CountMembers1CompletedHandlers,
                                ((MD2_CountMembers1CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_CountMembers1CompletedEventHandler found = MD2_CountMembers1CompletedHandlers;
                MD2_CountMembers1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_CountMembers1CompletedHandlers,
                                ((MD2_CountMembers1CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event MD2_GetStateCompletedEventHandler MD2_GetStateCompleted {
            add {
                MD2_GetStateCompletedEventHandler found = MD2_GetStateCompletedHandlers;
                MD2_GetStateCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_GetStateCompletedHandlers,
                                ((MD2_GetStateCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                MD2_GetStateCompletedEventHandler found = MD2_GetStateCompletedHandlers;
                MD2_GetStateCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref MD2_GetStateCompletedHandlers,
                                ((MD2_GetStateCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCountCompletedEventHandler EWS_Email_GetCountCompleted {
            add {
                EWS_Email_GetCountCompletedEventHandler found = EWS_Email_GetCountCompletedHandlers;
                EWS_Email_GetCountCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCountCompletedHandlers,
                                ((EWS_Email_GetCountCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_GetCountCompletedEventHandler found = EWS_Email_GetCountCompletedHandlers;
                EWS_Email_GetCountCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCountCompletedHandlers,
                                ((EWS_Email_GetCountCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCount1CompletedEventHandler EWS_Email_GetCount1Completed {
            add {
                EWS_Email_GetCount1CompletedEventHandler found = EWS_Email_GetCount1CompletedHandlers;
                EWS_Email_GetCount1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCount1CompletedHandlers,
                                ((EWS_Email_GetCount1CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_GetCount1CompletedEventHandler found = EWS_Email_GetCount1CompletedHandlers;
                EWS_Email_GetCount1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCount1CompletedHandlers,
                                ((EWS_Email_GetCount1CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCount2CompletedEventHandler EWS_Email_GetCount2Completed {
            add {
                EWS_Email_GetCount2CompletedEventHandler found = EWS_Email_GetCount2CompletedHandlers;
                EWS_Email_GetCount2CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCount2CompletedHandlers,
                                ((EWS_Email_GetCount2CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_GetCount2CompletedEventHandler found = EWS_Email_GetCount2CompletedHandlers;
                EWS_Email_GetCount2CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCount2CompletedHandlers,
                                ((EWS_Email_GetCount2CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCount3CompletedEventHandler EWS_Email_GetCount3Completed {
            add {
                EWS_Email_GetCount3CompletedEventHandler found = EWS_Email_GetCount3CompletedHandlers;
                EWS_Email_GetCount3CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCount3CompletedHandlers,
                                ((EWS_Email_GetCount3CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_GetCount3CompletedEventHandler found = EWS_Email_GetCount3CompletedHandlers;
                EWS_Email_GetCount3CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCount3CompletedHandlers,
                                ((EWS_Email_GetCount3CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCompletedEventHandler EWS_Email_GetCompleted {
            add {
                EWS_Email_GetCompletedEventHandler found = EWS_Email_GetCompletedHandlers;
                EWS_Email_GetCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCompletedHandlers,
                                ((EWS_Email_GetCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_GetCompletedEventHandler found = EWS_Email_GetCompletedHandlers;
                EWS_Email_GetCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_GetCompletedHandlers,
                                ((EWS_Email_GetCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Get1CompletedEventHandler EWS_Email_Get1Completed {
            add {
                EWS_Email_Get1CompletedEventHandler found = EWS_Email_Get1CompletedHandlers;
                EWS_Email_Get1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Get1CompletedHandlers,
                                ((EWS_Email_Get1CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_Get1CompletedEventHandler found = EWS_Email_Get1CompletedHandlers;
                EWS_Email_Get1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Get1CompletedHandlers,
                                ((EWS_Email_Get1CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_FindCompletedEventHandler EWS_Email_FindCompleted {
            add {
                EWS_Email_FindCompletedEventHandler found = EWS_Email_FindCompletedHandlers;
                EWS_Email_FindCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_FindCompletedHandlers,
                                ((EWS_Email_FindCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_FindCompletedEventHandler found = EWS_Email_FindCompletedHandlers;
                EWS_Email_FindCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_FindCompletedHandlers,
                                ((EWS_Email_FindCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find1CompletedEventHandler EWS_Email_Find1Completed {
            add {
                EWS_Email_Find1CompletedEventHandler found = EWS_Email_Find1CompletedHandlers;
                EWS_Email_Find1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find1CompletedHandlers,
                                ((EWS_Email_Find1CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_Find1CompletedEventHandler found = EWS_Email_Find1CompletedHandlers;
                EWS_Email_Find1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find1CompletedHandlers,
                                ((EWS_Email_Find1CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find2CompletedEventHandler EWS_Email_Find2Completed {
            add {
                EWS_Email_Find2CompletedEventHandler found = EWS_Email_Find2CompletedHandlers;
                EWS_Email_Find2CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find2CompletedHandlers,
                                ((EWS_Email_Find2CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_Find2CompletedEventHandler found = EWS_Email_Find2CompletedHandlers;
                EWS_Email_Find2CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find2CompletedHandlers,
                                ((EWS_Email_Find2CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find3CompletedEventHandler EWS_Email_Find3Completed {
            add {
                EWS_Email_Find3CompletedEventHandler found = EWS_Email_Find3CompletedHandlers;
                EWS_Email_Find3CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find3CompletedHandlers,
                                ((EWS_Email_Find3CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_Find3CompletedEventHandler found = EWS_Email_Find3CompletedHandlers;
                EWS_Email_Find3CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find3CompletedHandlers,
                                ((EWS_Email_Find3CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find4CompletedEventHandler EWS_Email_Find4Completed {
            add {
                EWS_Email_Find4CompletedEventHandler found = EWS_Email_Find4CompletedHandlers;
                EWS_Email_Find4CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find4CompletedHandlers,
                                ((EWS_Email_Find4CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_Find4CompletedEventHandler found = EWS_Email_Find4CompletedHandlers;
                EWS_Email_Find4CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find4CompletedHandlers,
                                ((EWS_Email_Find4CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find5CompletedEventHandler EWS_Email_Find5Completed {
            add {
                EWS_Email_Find5CompletedEventHandler found = EWS_Email_Find5CompletedHandlers;
                EWS_Email_Find5CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find5CompletedHandlers,
                                ((EWS_Email_Find5CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_Find5CompletedEventHandler found = EWS_Email_Find5CompletedHandlers;
                EWS_Email_Find5CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Find5CompletedHandlers,
                                ((EWS_Email_Find5CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_SelectCompletedEventHandler EWS_Email_SelectCompleted {
            add {
                EWS_Email_SelectCompletedEventHandler found = EWS_Email_SelectCompletedHandlers;
                EWS_Email_SelectCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_SelectCompletedHandlers,
                                ((EWS_Email_SelectCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_SelectCompletedEventHandler found = EWS_Email_SelectCompletedHandlers;
                EWS_Email_SelectCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_SelectCompletedHandlers,
                                ((EWS_Email_SelectCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompleted {
            add {
                EWS_Email_CreateCompletedEventHandler found = EWS_Email_CreateCompletedHandlers;
                EWS_Email_CreateCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_CreateCompletedHandlers,
                                ((EWS_Email_CreateCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_CreateCompletedEventHandler found = EWS_Email_CreateCompletedHandlers;
                EWS_Email_CreateCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_CreateCompletedHandlers,
                                ((EWS_Email_CreateCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Create1CompletedEventHandler EWS_Email_Create1Completed {
            add {
                EWS_Email_Create1CompletedEventHandler found = EWS_Email_Create1CompletedHandlers;
                EWS_Email_Create1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Create1CompletedHandlers,
                                ((EWS_Email_Create1CompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_Create1CompletedEventHandler found = EWS_Email_Create1CompletedHandlers;
                EWS_Email_Create1CompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_Create1CompletedHandlers,
                                ((EWS_Email_Create1CompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompleted {
            add {
                EWS_Email_DeleteCompletedEventHandler found = EWS_Email_DeleteCompletedHandlers;
                EWS_Email_DeleteCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_DeleteCompletedHandlers,
                                ((EWS_Email_DeleteCompletedEventHandler)(System.Delegate.Combine(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
            remove {
                EWS_Email_DeleteCompletedEventHandler found = EWS_Email_DeleteCompletedHandlers;
                EWS_Email_DeleteCompletedEventHandler current;
                do {
                    current = found;
                    found = System.Threading.Interlocked.CompareExchange(
                                ref EWS_Email_DeleteCompletedHandlers,
                                ((EWS_Email_DeleteCompletedEventHandler)(System.Delegate.Remove(current, value))),
                                current);
                } while (((object)(found) != (object)(current)));
            }
        }
    }
}
