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
                MD2_Create1CompletedEventHandler MD2_Create1CompletedEventHandler = r;
                MD2_Create1CompletedEventHandler MD2_Create1CompletedEventHandler2;
                do {
                    MD2_Create1CompletedEventHandler2 = MD2_Create1CompletedEventHandler;
                    MD2_Create1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref r,
                                ((MD2_Create1CompletedEventHandler)(System.Delegate.Combine(MD2_Create1CompletedEventHandler2, value))),
                                MD2_Create1CompletedEventHandler2);
                } while (((object)(MD2_Create1CompletedEventHandler) != (object)(MD2_Create1CompletedEventHandler2)));
            }
            remove {
                MD2_Create1CompletedEventHandler MD2_Create1CompletedEventHandler = r;
                MD2_Create1CompletedEventHandler MD2_Create1CompletedEventHandler2;
                do {
                    MD2_Create1CompletedEventHandler2 = MD2_Create1CompletedEventHandler;
                    MD2_Create1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref r,
                                ((MD2_Create1CompletedEventHandler)(System.Delegate.Remove(MD2_Create1CompletedEventHandler2, value))),
                                MD2_Create1CompletedEventHandler2);
                } while (((object)(MD2_Create1CompletedEventHandler) != (object)(MD2_Create1CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_ChangePasswordCompletedEventHandler MD2_ChangePasswordCompleted {
            add {
                MD2_ChangePasswordCompletedEventHandler MD2_ChangePasswordCompletedEventHandler = s;
                MD2_ChangePasswordCompletedEventHandler MD2_ChangePasswordCompletedEventHandler2;
                do {
                    MD2_ChangePasswordCompletedEventHandler2 = MD2_ChangePasswordCompletedEventHandler;
                    MD2_ChangePasswordCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref s,
                                ((MD2_ChangePasswordCompletedEventHandler)(System.Delegate.Combine(MD2_ChangePasswordCompletedEventHandler2, value))),
                                MD2_ChangePasswordCompletedEventHandler2);
                } while (((object)(MD2_ChangePasswordCompletedEventHandler) != (object)(MD2_ChangePasswordCompletedEventHandler2)));
            }
            remove {
                MD2_ChangePasswordCompletedEventHandler MD2_ChangePasswordCompletedEventHandler = s;
                MD2_ChangePasswordCompletedEventHandler MD2_ChangePasswordCompletedEventHandler2;
                do {
                    MD2_ChangePasswordCompletedEventHandler2 = MD2_ChangePasswordCompletedEventHandler;
                    MD2_ChangePasswordCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref s,
                                ((MD2_ChangePasswordCompletedEventHandler)(System.Delegate.Remove(MD2_ChangePasswordCompletedEventHandler2, value))),
                                MD2_ChangePasswordCompletedEventHandler2);
                } while (((object)(MD2_ChangePasswordCompletedEventHandler) != (object)(MD2_ChangePasswordCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_RenameCompletedEventHandler MD2_RenameCompleted {
            add {
                MD2_RenameCompletedEventHandler MD2_RenameCompletedEventHandler = t;
                MD2_RenameCompletedEventHandler MD2_RenameCompletedEventHandler2;
                do {
                    MD2_RenameCompletedEventHandler2 = MD2_RenameCompletedEventHandler;
                    MD2_RenameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref t,
                                ((MD2_RenameCompletedEventHandler)(System.Delegate.Combine(MD2_RenameCompletedEventHandler2, value))),
                                MD2_RenameCompletedEventHandler2);
                } while (((object)(MD2_RenameCompletedEventHandler) != (object)(MD2_RenameCompletedEventHandler2)));
            }
            remove {
                MD2_RenameCompletedEventHandler MD2_RenameCompletedEventHandler = t;
                MD2_RenameCompletedEventHandler MD2_RenameCompletedEventHandler2;
                do {
                    MD2_RenameCompletedEventHandler2 = MD2_RenameCompletedEventHandler;
                    MD2_RenameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref t,
                                ((MD2_RenameCompletedEventHandler)(System.Delegate.Remove(MD2_RenameCompletedEventHandler2, value))),
                                MD2_RenameCompletedEventHandler2);
                } while (((object)(MD2_RenameCompletedEventHandler) != (object)(MD2_RenameCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_DeleteCompletedEventHandler MD2_DeleteCompleted {
            add {
                MD2_DeleteCompletedEventHandler MD2_DeleteCompletedEventHandler = u;
                MD2_DeleteCompletedEventHandler MD2_DeleteCompletedEventHandler2;
                do {
                    MD2_DeleteCompletedEventHandler2 = MD2_DeleteCompletedEventHandler;
                    MD2_DeleteCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref u,
                                ((MD2_DeleteCompletedEventHandler)(System.Delegate.Combine(MD2_DeleteCompletedEventHandler2, value))),
                                MD2_DeleteCompletedEventHandler2);
                } while (((object)(MD2_DeleteCompletedEventHandler) != (object)(MD2_DeleteCompletedEventHandler2)));
            }
            remove {
                MD2_DeleteCompletedEventHandler MD2_DeleteCompletedEventHandler = u;
                MD2_DeleteCompletedEventHandler MD2_DeleteCompletedEventHandler2;
                do {
                    MD2_DeleteCompletedEventHandler2 = MD2_DeleteCompletedEventHandler;
                    MD2_DeleteCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref u,
                                ((MD2_DeleteCompletedEventHandler)(System.Delegate.Remove(MD2_DeleteCompletedEventHandler2, value))),
                                MD2_DeleteCompletedEventHandler2);
                } while (((object)(MD2_DeleteCompletedEventHandler) != (object)(MD2_DeleteCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_EnumDomainsCompletedEventHandler MD2_EnumDomainsCompleted {
            add {
                MD2_EnumDomainsCompletedEventHandler MD2_EnumDomainsCompletedEventHandler = v;
                MD2_EnumDomainsCompletedEventHandler MD2_EnumDomainsCompletedEventHandler2;
                do {
                    MD2_EnumDomainsCompletedEventHandler2 = MD2_EnumDomainsCompletedEventHandler;
                    MD2_EnumDomainsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref v,
                                ((MD2_EnumDomainsCompletedEventHandler)(System.Delegate.Combine(MD2_EnumDomainsCompletedEventHandler2, value))),
                                MD2_EnumDomainsCompletedEventHandler2);
                } while (((object)(MD2_EnumDomainsCompletedEventHandler) != (object)(MD2_EnumDomainsCompletedEventHandler2)));
            }
            remove {
                MD2_EnumDomainsCompletedEventHandler MD2_EnumDomainsCompletedEventHandler = v;
                MD2_EnumDomainsCompletedEventHandler MD2_EnumDomainsCompletedEventHandler2;
                do {
                    MD2_EnumDomainsCompletedEventHandler2 = MD2_EnumDomainsCompletedEventHandler;
                    MD2_EnumDomainsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref v,
                                ((MD2_EnumDomainsCompletedEventHandler)(System.Delegate.Remove(MD2_EnumDomainsCompletedEventHandler2, value))),
                                MD2_EnumDomainsCompletedEventHandler2);
                } while (((object)(MD2_EnumDomainsCompletedEventHandler) != (object)(MD2_EnumDomainsCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_EnumDomains1CompletedEventHandler MD2_EnumDomains1Completed {
            add {
                MD2_EnumDomains1CompletedEventHandler MD2_EnumDomains1CompletedEventHandler = w;
                MD2_EnumDomains1CompletedEventHandler MD2_EnumDomains1CompletedEventHandler2;
                do {
                    MD2_EnumDomains1CompletedEventHandler2 = MD2_EnumDomains1CompletedEventHandler;
                    MD2_EnumDomains1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref w,
                                ((MD2_EnumDomains1CompletedEventHandler)(System.Delegate.Combine(MD2_EnumDomains1CompletedEventHandler2, value))),
                                MD2_EnumDomains1CompletedEventHandler2);
                } while (((object)(MD2_EnumDomains1CompletedEventHandler) != (object)(MD2_EnumDomains1CompletedEventHandler2)));
            }
            remove {
                MD2_EnumDomains1CompletedEventHandler MD2_EnumDomains1CompletedEventHandler = w;
                MD2_EnumDomains1CompletedEventHandler MD2_EnumDomains1CompletedEventHandler2;
                do {
                    MD2_EnumDomains1CompletedEventHandler2 = MD2_EnumDomains1CompletedEventHandler;
                    MD2_EnumDomains1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref w,
                                ((MD2_EnumDomains1CompletedEventHandler)(System.Delegate.Remove(MD2_EnumDomains1CompletedEventHandler2, value))),
                                MD2_EnumDomains1CompletedEventHandler2);
                } while (((object)(MD2_EnumDomains1CompletedEventHandler) != (object)(MD2_EnumDomains1CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_EnumMembersCompletedEventHandler MD2_EnumMembersCompleted {
            add {
                MD2_EnumMembersCompletedEventHandler MD2_EnumMembersCompletedEventHandler = x;
                MD2_EnumMembersCompletedEventHandler MD2_EnumMembersCompletedEventHandler2;
                do {
                    MD2_EnumMembersCompletedEventHandler2 = MD2_EnumMembersCompletedEventHandler;
                    MD2_EnumMembersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref x,
                                ((MD2_EnumMembersCompletedEventHandler)(System.Delegate.Combine(MD2_EnumMembersCompletedEventHandler2, value))),
                                MD2_EnumMembersCompletedEventHandler2);
                } while (((object)(MD2_EnumMembersCompletedEventHandler) != (object)(MD2_EnumMembersCompletedEventHandler2)));
            }
            remove {
                MD2_EnumMembersCompletedEventHandler MD2_EnumMembersCompletedEventHandler = x;
                MD2_EnumMembersCompletedEventHandler MD2_EnumMembersCompletedEventHandler2;
                do {
                    MD2_EnumMembersCompletedEventHandler2 = MD2_EnumMembersCompletedEventHandler;
                    MD2_EnumMembersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref x,
                                ((MD2_EnumMembersCompletedEventHandler)(System.Delegate.Remove(MD2_EnumMembersCompletedEventHandler2, value))),
                                MD2_EnumMembersCompletedEventHandler2);
                } while (((object)(MD2_EnumMembersCompletedEventHandler) != (object)(MD2_EnumMembersCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_EnumMembers1CompletedEventHandler MD2_EnumMembers1Completed {
            add {
                MD2_EnumMembers1CompletedEventHandler MD2_EnumMembers1CompletedEventHandler = y;
                MD2_EnumMembers1CompletedEventHandler MD2_EnumMembers1CompletedEventHandler2;
                do {
                    MD2_EnumMembers1CompletedEventHandler2 = MD2_EnumMembers1CompletedEventHandler;
                    MD2_EnumMembers1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref y,
                                ((MD2_EnumMembers1CompletedEventHandler)(System.Delegate.Combine(MD2_EnumMembers1CompletedEventHandler2, value))),
                                MD2_EnumMembers1CompletedEventHandler2);
                } while (((object)(MD2_EnumMembers1CompletedEventHandler) != (object)(MD2_EnumMembers1CompletedEventHandler2)));
            }
            remove {
                MD2_EnumMembers1CompletedEventHandler MD2_EnumMembers1CompletedEventHandler = y;
                MD2_EnumMembers1CompletedEventHandler MD2_EnumMembers1CompletedEventHandler2;
                do {
                    MD2_EnumMembers1CompletedEventHandler2 = MD2_EnumMembers1CompletedEventHandler;
                    MD2_EnumMembers1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref y,
                                ((MD2_EnumMembers1CompletedEventHandler)(System.Delegate.Remove(MD2_EnumMembers1CompletedEventHandler2, value))),
                                MD2_EnumMembers1CompletedEventHandler2);
                } while (((object)(MD2_EnumMembers1CompletedEventHandler) != (object)(MD2_EnumMembers1CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_CountMembersCompletedEventHandler MD2_CountMembersCompleted {
            add {
                MD2_CountMembersCompletedEventHandler MD2_CountMembersCompletedEventHandler = z;
                MD2_CountMembersCompletedEventHandler MD2_CountMembersCompletedEventHandler2;
                do {
                    MD2_CountMembersCompletedEventHandler2 = MD2_CountMembersCompletedEventHandler;
                    MD2_CountMembersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref z,
                                ((MD2_CountMembersCompletedEventHandler)(System.Delegate.Combine(MD2_CountMembersCompletedEventHandler2, value))),
                                MD2_CountMembersCompletedEventHandler2);
                } while (((object)(MD2_CountMembersCompletedEventHandler) != (object)(MD2_CountMembersCompletedEventHandler2)));
            }
            remove {
                MD2_CountMembersCompletedEventHandler MD2_CountMembersCompletedEventHandler = z;
                MD2_CountMembersCompletedEventHandler MD2_CountMembersCompletedEventHandler2;
                do {
                    MD2_CountMembersCompletedEventHandler2 = MD2_CountMembersCompletedEventHandler;
                    MD2_CountMembersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref z,
                                ((MD2_CountMembersCompletedEventHandler)(System.Delegate.Remove(MD2_CountMembersCompletedEventHandler2, value))),
                                MD2_CountMembersCompletedEventHandler2);
                } while (((object)(MD2_CountMembersCompletedEventHandler) != (object)(MD2_CountMembersCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_CountMembers1CompletedEventHandler MD2_CountMembers1Completed {
            add {
                MD2_CountMembers1CompletedEventHandler MD2_CountMembers1CompletedEventHandler = aa;
                MD2_CountMembers1CompletedEventHandler MD2_CountMembers1CompletedEventHandler2;
                do {
                    MD2_CountMembers1CompletedEventHandler2 = MD2_CountMembers1CompletedEventHandler;
                    MD2_CountMembers1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref aa,
                                ((MD2_CountMembers1CompletedEventHandler)(System.Delegate.Combine(MD2_CountMembers1CompletedEventHandler2, value))),
                                MD2_CountMembers1CompletedEventHandler2);
                } while (((object)(MD2_CountMembers1CompletedEventHandler) != (object)(MD2_CountMembers1CompletedEventHandler2)));
            }
            remove {
                MD2_CountMembers1CompletedEventHandler MD2_CountMembers1CompletedEventHandler = aa;
                MD2_CountMembers1CompletedEventHandler MD2_CountMembers1CompletedEventHandler2;
                do {
                    MD2_CountMembers1CompletedEventHandler2 = MD2_CountMembers1CompletedEventHandler;
                    MD2_CountMembers1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref aa,
                                ((MD2_CountMembers1CompletedEventHandler)(System.Delegate.Remove(MD2_CountMembers1CompletedEventHandler2, value))),
                                MD2_CountMembers1CompletedEventHandler2);
                } while (((object)(MD2_CountMembers1CompletedEventHandler) != (object)(MD2_CountMembers1CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event MD2_GetStateCompletedEventHandler MD2_GetStateCompleted {
            add {
                MD2_GetStateCompletedEventHandler MD2_GetStateCompletedEventHandler = ab;
                MD2_GetStateCompletedEventHandler MD2_GetStateCompletedEventHandler2;
                do {
                    MD2_GetStateCompletedEventHandler2 = MD2_GetStateCompletedEventHandler;
                    MD2_GetStateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ab,
                                ((MD2_GetStateCompletedEventHandler)(System.Delegate.Combine(MD2_GetStateCompletedEventHandler2, value))),
                                MD2_GetStateCompletedEventHandler2);
                } while (((object)(MD2_GetStateCompletedEventHandler) != (object)(MD2_GetStateCompletedEventHandler2)));
            }
            remove {
                MD2_GetStateCompletedEventHandler MD2_GetStateCompletedEventHandler = ab;
                MD2_GetStateCompletedEventHandler MD2_GetStateCompletedEventHandler2;
                do {
                    MD2_GetStateCompletedEventHandler2 = MD2_GetStateCompletedEventHandler;
                    MD2_GetStateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ab,
                                ((MD2_GetStateCompletedEventHandler)(System.Delegate.Remove(MD2_GetStateCompletedEventHandler2, value))),
                                MD2_GetStateCompletedEventHandler2);
                } while (((object)(MD2_GetStateCompletedEventHandler) != (object)(MD2_GetStateCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCountCompletedEventHandler EWS_Email_GetCountCompleted {
            add {
                EWS_Email_GetCountCompletedEventHandler EWS_Email_GetCountCompletedEventHandler = ac;
                EWS_Email_GetCountCompletedEventHandler EWS_Email_GetCountCompletedEventHandler2;
                do {
                    EWS_Email_GetCountCompletedEventHandler2 = EWS_Email_GetCountCompletedEventHandler;
                    EWS_Email_GetCountCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ac,
                                ((EWS_Email_GetCountCompletedEventHandler)(System.Delegate.Combine(EWS_Email_GetCountCompletedEventHandler2, value))),
                                EWS_Email_GetCountCompletedEventHandler2);
                } while (((object)(EWS_Email_GetCountCompletedEventHandler) != (object)(EWS_Email_GetCountCompletedEventHandler2)));
            }
            remove {
                EWS_Email_GetCountCompletedEventHandler EWS_Email_GetCountCompletedEventHandler = ac;
                EWS_Email_GetCountCompletedEventHandler EWS_Email_GetCountCompletedEventHandler2;
                do {
                    EWS_Email_GetCountCompletedEventHandler2 = EWS_Email_GetCountCompletedEventHandler;
                    EWS_Email_GetCountCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ac,
                                ((EWS_Email_GetCountCompletedEventHandler)(System.Delegate.Remove(EWS_Email_GetCountCompletedEventHandler2, value))),
                                EWS_Email_GetCountCompletedEventHandler2);
                } while (((object)(EWS_Email_GetCountCompletedEventHandler) != (object)(EWS_Email_GetCountCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCount1CompletedEventHandler EWS_Email_GetCount1Completed {
            add {
                EWS_Email_GetCount1CompletedEventHandler EWS_Email_GetCount1CompletedEventHandler = ad;
                EWS_Email_GetCount1CompletedEventHandler EWS_Email_GetCount1CompletedEventHandler2;
                do {
                    EWS_Email_GetCount1CompletedEventHandler2 = EWS_Email_GetCount1CompletedEventHandler;
                    EWS_Email_GetCount1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ad,
                                ((EWS_Email_GetCount1CompletedEventHandler)(System.Delegate.Combine(EWS_Email_GetCount1CompletedEventHandler2, value))),
                                EWS_Email_GetCount1CompletedEventHandler2);
                } while (((object)(EWS_Email_GetCount1CompletedEventHandler) != (object)(EWS_Email_GetCount1CompletedEventHandler2)));
            }
            remove {
                EWS_Email_GetCount1CompletedEventHandler EWS_Email_GetCount1CompletedEventHandler = ad;
                EWS_Email_GetCount1CompletedEventHandler EWS_Email_GetCount1CompletedEventHandler2;
                do {
                    EWS_Email_GetCount1CompletedEventHandler2 = EWS_Email_GetCount1CompletedEventHandler;
                    EWS_Email_GetCount1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ad,
                                ((EWS_Email_GetCount1CompletedEventHandler)(System.Delegate.Remove(EWS_Email_GetCount1CompletedEventHandler2, value))),
                                EWS_Email_GetCount1CompletedEventHandler2);
                } while (((object)(EWS_Email_GetCount1CompletedEventHandler) != (object)(EWS_Email_GetCount1CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCount2CompletedEventHandler EWS_Email_GetCount2Completed {
            add {
                EWS_Email_GetCount2CompletedEventHandler EWS_Email_GetCount2CompletedEventHandler = ae;
                EWS_Email_GetCount2CompletedEventHandler EWS_Email_GetCount2CompletedEventHandler2;
                do {
                    EWS_Email_GetCount2CompletedEventHandler2 = EWS_Email_GetCount2CompletedEventHandler;
                    EWS_Email_GetCount2CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ae,
                                ((EWS_Email_GetCount2CompletedEventHandler)(System.Delegate.Combine(EWS_Email_GetCount2CompletedEventHandler2, value))),
                                EWS_Email_GetCount2CompletedEventHandler2);
                } while (((object)(EWS_Email_GetCount2CompletedEventHandler) != (object)(EWS_Email_GetCount2CompletedEventHandler2)));
            }
            remove {
                EWS_Email_GetCount2CompletedEventHandler EWS_Email_GetCount2CompletedEventHandler = ae;
                EWS_Email_GetCount2CompletedEventHandler EWS_Email_GetCount2CompletedEventHandler2;
                do {
                    EWS_Email_GetCount2CompletedEventHandler2 = EWS_Email_GetCount2CompletedEventHandler;
                    EWS_Email_GetCount2CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ae,
                                ((EWS_Email_GetCount2CompletedEventHandler)(System.Delegate.Remove(EWS_Email_GetCount2CompletedEventHandler2, value))),
                                EWS_Email_GetCount2CompletedEventHandler2);
                } while (((object)(EWS_Email_GetCount2CompletedEventHandler) != (object)(EWS_Email_GetCount2CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCount3CompletedEventHandler EWS_Email_GetCount3Completed {
            add {
                EWS_Email_GetCount3CompletedEventHandler EWS_Email_GetCount3CompletedEventHandler = af;
                EWS_Email_GetCount3CompletedEventHandler EWS_Email_GetCount3CompletedEventHandler2;
                do {
                    EWS_Email_GetCount3CompletedEventHandler2 = EWS_Email_GetCount3CompletedEventHandler;
                    EWS_Email_GetCount3CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref af,
                                ((EWS_Email_GetCount3CompletedEventHandler)(System.Delegate.Combine(EWS_Email_GetCount3CompletedEventHandler2, value))),
                                EWS_Email_GetCount3CompletedEventHandler2);
                } while (((object)(EWS_Email_GetCount3CompletedEventHandler) != (object)(EWS_Email_GetCount3CompletedEventHandler2)));
            }
            remove {
                EWS_Email_GetCount3CompletedEventHandler EWS_Email_GetCount3CompletedEventHandler = af;
                EWS_Email_GetCount3CompletedEventHandler EWS_Email_GetCount3CompletedEventHandler2;
                do {
                    EWS_Email_GetCount3CompletedEventHandler2 = EWS_Email_GetCount3CompletedEventHandler;
                    EWS_Email_GetCount3CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref af,
                                ((EWS_Email_GetCount3CompletedEventHandler)(System.Delegate.Remove(EWS_Email_GetCount3CompletedEventHandler2, value))),
                                EWS_Email_GetCount3CompletedEventHandler2);
                } while (((object)(EWS_Email_GetCount3CompletedEventHandler) != (object)(EWS_Email_GetCount3CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_GetCompletedEventHandler EWS_Email_GetCompleted {
            add {
                EWS_Email_GetCompletedEventHandler EWS_Email_GetCompletedEventHandler = ag;
                EWS_Email_GetCompletedEventHandler EWS_Email_GetCompletedEventHandler2;
                do {
                    EWS_Email_GetCompletedEventHandler2 = EWS_Email_GetCompletedEventHandler;
                    EWS_Email_GetCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ag,
                                ((EWS_Email_GetCompletedEventHandler)(System.Delegate.Combine(EWS_Email_GetCompletedEventHandler2, value))),
                                EWS_Email_GetCompletedEventHandler2);
                } while (((object)(EWS_Email_GetCompletedEventHandler) != (object)(EWS_Email_GetCompletedEventHandler2)));
            }
            remove {
                EWS_Email_GetCompletedEventHandler EWS_Email_GetCompletedEventHandler = ag;
                EWS_Email_GetCompletedEventHandler EWS_Email_GetCompletedEventHandler2;
                do {
                    EWS_Email_GetCompletedEventHandler2 = EWS_Email_GetCompletedEventHandler;
                    EWS_Email_GetCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ag,
                                ((EWS_Email_GetCompletedEventHandler)(System.Delegate.Remove(EWS_Email_GetCompletedEventHandler2, value))),
                                EWS_Email_GetCompletedEventHandler2);
                } while (((object)(EWS_Email_GetCompletedEventHandler) != (object)(EWS_Email_GetCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Get1CompletedEventHandler EWS_Email_Get1Completed {
            add {
                EWS_Email_Get1CompletedEventHandler EWS_Email_Get1CompletedEventHandler = ah;
                EWS_Email_Get1CompletedEventHandler EWS_Email_Get1CompletedEventHandler2;
                do {
                    EWS_Email_Get1CompletedEventHandler2 = EWS_Email_Get1CompletedEventHandler;
                    EWS_Email_Get1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ah,
                                ((EWS_Email_Get1CompletedEventHandler)(System.Delegate.Combine(EWS_Email_Get1CompletedEventHandler2, value))),
                                EWS_Email_Get1CompletedEventHandler2);
                } while (((object)(EWS_Email_Get1CompletedEventHandler) != (object)(EWS_Email_Get1CompletedEventHandler2)));
            }
            remove {
                EWS_Email_Get1CompletedEventHandler EWS_Email_Get1CompletedEventHandler = ah;
                EWS_Email_Get1CompletedEventHandler EWS_Email_Get1CompletedEventHandler2;
                do {
                    EWS_Email_Get1CompletedEventHandler2 = EWS_Email_Get1CompletedEventHandler;
                    EWS_Email_Get1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ah,
                                ((EWS_Email_Get1CompletedEventHandler)(System.Delegate.Remove(EWS_Email_Get1CompletedEventHandler2, value))),
                                EWS_Email_Get1CompletedEventHandler2);
                } while (((object)(EWS_Email_Get1CompletedEventHandler) != (object)(EWS_Email_Get1CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_FindCompletedEventHandler EWS_Email_FindCompleted {
            add {
                EWS_Email_FindCompletedEventHandler EWS_Email_FindCompletedEventHandler = ai;
                EWS_Email_FindCompletedEventHandler EWS_Email_FindCompletedEventHandler2;
                do {
                    EWS_Email_FindCompletedEventHandler2 = EWS_Email_FindCompletedEventHandler;
                    EWS_Email_FindCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ai,
                                ((EWS_Email_FindCompletedEventHandler)(System.Delegate.Combine(EWS_Email_FindCompletedEventHandler2, value))),
                                EWS_Email_FindCompletedEventHandler2);
                } while (((object)(EWS_Email_FindCompletedEventHandler) != (object)(EWS_Email_FindCompletedEventHandler2)));
            }
            remove {
                EWS_Email_FindCompletedEventHandler EWS_Email_FindCompletedEventHandler = ai;
                EWS_Email_FindCompletedEventHandler EWS_Email_FindCompletedEventHandler2;
                do {
                    EWS_Email_FindCompletedEventHandler2 = EWS_Email_FindCompletedEventHandler;
                    EWS_Email_FindCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ai,
                                ((EWS_Email_FindCompletedEventHandler)(System.Delegate.Remove(EWS_Email_FindCompletedEventHandler2, value))),
                                EWS_Email_FindCompletedEventHandler2);
                } while (((object)(EWS_Email_FindCompletedEventHandler) != (object)(EWS_Email_FindCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find1CompletedEventHandler EWS_Email_Find1Completed {
            add {
                EWS_Email_Find1CompletedEventHandler EWS_Email_Find1CompletedEventHandler = aj;
                EWS_Email_Find1CompletedEventHandler EWS_Email_Find1CompletedEventHandler2;
                do {
                    EWS_Email_Find1CompletedEventHandler2 = EWS_Email_Find1CompletedEventHandler;
                    EWS_Email_Find1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref aj,
                                ((EWS_Email_Find1CompletedEventHandler)(System.Delegate.Combine(EWS_Email_Find1CompletedEventHandler2, value))),
                                EWS_Email_Find1CompletedEventHandler2);
                } while (((object)(EWS_Email_Find1CompletedEventHandler) != (object)(EWS_Email_Find1CompletedEventHandler2)));
            }
            remove {
                EWS_Email_Find1CompletedEventHandler EWS_Email_Find1CompletedEventHandler = aj;
                EWS_Email_Find1CompletedEventHandler EWS_Email_Find1CompletedEventHandler2;
                do {
                    EWS_Email_Find1CompletedEventHandler2 = EWS_Email_Find1CompletedEventHandler;
                    EWS_Email_Find1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref aj,
                                ((EWS_Email_Find1CompletedEventHandler)(System.Delegate.Remove(EWS_Email_Find1CompletedEventHandler2, value))),
                                EWS_Email_Find1CompletedEventHandler2);
                } while (((object)(EWS_Email_Find1CompletedEventHandler) != (object)(EWS_Email_Find1CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find2CompletedEventHandler EWS_Email_Find2Completed {
            add {
                EWS_Email_Find2CompletedEventHandler EWS_Email_Find2CompletedEventHandler = ak;
                EWS_Email_Find2CompletedEventHandler EWS_Email_Find2CompletedEventHandler2;
                do {
                    EWS_Email_Find2CompletedEventHandler2 = EWS_Email_Find2CompletedEventHandler;
                    EWS_Email_Find2CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ak,
                                ((EWS_Email_Find2CompletedEventHandler)(System.Delegate.Combine(EWS_Email_Find2CompletedEventHandler2, value))),
                                EWS_Email_Find2CompletedEventHandler2);
                } while (((object)(EWS_Email_Find2CompletedEventHandler) != (object)(EWS_Email_Find2CompletedEventHandler2)));
            }
            remove {
                EWS_Email_Find2CompletedEventHandler EWS_Email_Find2CompletedEventHandler = ak;
                EWS_Email_Find2CompletedEventHandler EWS_Email_Find2CompletedEventHandler2;
                do {
                    EWS_Email_Find2CompletedEventHandler2 = EWS_Email_Find2CompletedEventHandler;
                    EWS_Email_Find2CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ak,
                                ((EWS_Email_Find2CompletedEventHandler)(System.Delegate.Remove(EWS_Email_Find2CompletedEventHandler2, value))),
                                EWS_Email_Find2CompletedEventHandler2);
                } while (((object)(EWS_Email_Find2CompletedEventHandler) != (object)(EWS_Email_Find2CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find3CompletedEventHandler EWS_Email_Find3Completed {
            add {
                EWS_Email_Find3CompletedEventHandler EWS_Email_Find3CompletedEventHandler = al;
                EWS_Email_Find3CompletedEventHandler EWS_Email_Find3CompletedEventHandler2;
                do {
                    EWS_Email_Find3CompletedEventHandler2 = EWS_Email_Find3CompletedEventHandler;
                    EWS_Email_Find3CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref al,
                                ((EWS_Email_Find3CompletedEventHandler)(System.Delegate.Combine(EWS_Email_Find3CompletedEventHandler2, value))),
                                EWS_Email_Find3CompletedEventHandler2);
                } while (((object)(EWS_Email_Find3CompletedEventHandler) != (object)(EWS_Email_Find3CompletedEventHandler2)));
            }
            remove {
                EWS_Email_Find3CompletedEventHandler EWS_Email_Find3CompletedEventHandler = al;
                EWS_Email_Find3CompletedEventHandler EWS_Email_Find3CompletedEventHandler2;
                do {
                    EWS_Email_Find3CompletedEventHandler2 = EWS_Email_Find3CompletedEventHandler;
                    EWS_Email_Find3CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref al,
                                ((EWS_Email_Find3CompletedEventHandler)(System.Delegate.Remove(EWS_Email_Find3CompletedEventHandler2, value))),
                                EWS_Email_Find3CompletedEventHandler2);
                } while (((object)(EWS_Email_Find3CompletedEventHandler) != (object)(EWS_Email_Find3CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find4CompletedEventHandler EWS_Email_Find4Completed {
            add {
                EWS_Email_Find4CompletedEventHandler EWS_Email_Find4CompletedEventHandler = am;
                EWS_Email_Find4CompletedEventHandler EWS_Email_Find4CompletedEventHandler2;
                do {
                    EWS_Email_Find4CompletedEventHandler2 = EWS_Email_Find4CompletedEventHandler;
                    EWS_Email_Find4CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref am,
                                ((EWS_Email_Find4CompletedEventHandler)(System.Delegate.Combine(EWS_Email_Find4CompletedEventHandler2, value))),
                                EWS_Email_Find4CompletedEventHandler2);
                } while (((object)(EWS_Email_Find4CompletedEventHandler) != (object)(EWS_Email_Find4CompletedEventHandler2)));
            }
            remove {
                EWS_Email_Find4CompletedEventHandler EWS_Email_Find4CompletedEventHandler = am;
                EWS_Email_Find4CompletedEventHandler EWS_Email_Find4CompletedEventHandler2;
                do {
                    EWS_Email_Find4CompletedEventHandler2 = EWS_Email_Find4CompletedEventHandler;
                    EWS_Email_Find4CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref am,
                                ((EWS_Email_Find4CompletedEventHandler)(System.Delegate.Remove(EWS_Email_Find4CompletedEventHandler2, value))),
                                EWS_Email_Find4CompletedEventHandler2);
                } while (((object)(EWS_Email_Find4CompletedEventHandler) != (object)(EWS_Email_Find4CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Find5CompletedEventHandler EWS_Email_Find5Completed {
            add {
                EWS_Email_Find5CompletedEventHandler EWS_Email_Find5CompletedEventHandler = an;
                EWS_Email_Find5CompletedEventHandler EWS_Email_Find5CompletedEventHandler2;
                do {
                    EWS_Email_Find5CompletedEventHandler2 = EWS_Email_Find5CompletedEventHandler;
                    EWS_Email_Find5CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref an,
                                ((EWS_Email_Find5CompletedEventHandler)(System.Delegate.Combine(EWS_Email_Find5CompletedEventHandler2, value))),
                                EWS_Email_Find5CompletedEventHandler2);
                } while (((object)(EWS_Email_Find5CompletedEventHandler) != (object)(EWS_Email_Find5CompletedEventHandler2)));
            }
            remove {
                EWS_Email_Find5CompletedEventHandler EWS_Email_Find5CompletedEventHandler = an;
                EWS_Email_Find5CompletedEventHandler EWS_Email_Find5CompletedEventHandler2;
                do {
                    EWS_Email_Find5CompletedEventHandler2 = EWS_Email_Find5CompletedEventHandler;
                    EWS_Email_Find5CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref an,
                                ((EWS_Email_Find5CompletedEventHandler)(System.Delegate.Remove(EWS_Email_Find5CompletedEventHandler2, value))),
                                EWS_Email_Find5CompletedEventHandler2);
                } while (((object)(EWS_Email_Find5CompletedEventHandler) != (object)(EWS_Email_Find5CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_SelectCompletedEventHandler EWS_Email_SelectCompleted {
            add {
                EWS_Email_SelectCompletedEventHandler EWS_Email_SelectCompletedEventHandler = ao;
                EWS_Email_SelectCompletedEventHandler EWS_Email_SelectCompletedEventHandler2;
                do {
                    EWS_Email_SelectCompletedEventHandler2 = EWS_Email_SelectCompletedEventHandler;
                    EWS_Email_SelectCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ao,
                                ((EWS_Email_SelectCompletedEventHandler)(System.Delegate.Combine(EWS_Email_SelectCompletedEventHandler2, value))),
                                EWS_Email_SelectCompletedEventHandler2);
                } while (((object)(EWS_Email_SelectCompletedEventHandler) != (object)(EWS_Email_SelectCompletedEventHandler2)));
            }
            remove {
                EWS_Email_SelectCompletedEventHandler EWS_Email_SelectCompletedEventHandler = ao;
                EWS_Email_SelectCompletedEventHandler EWS_Email_SelectCompletedEventHandler2;
                do {
                    EWS_Email_SelectCompletedEventHandler2 = EWS_Email_SelectCompletedEventHandler;
                    EWS_Email_SelectCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ao,
                                ((EWS_Email_SelectCompletedEventHandler)(System.Delegate.Remove(EWS_Email_SelectCompletedEventHandler2, value))),
                                EWS_Email_SelectCompletedEventHandler2);
                } while (((object)(EWS_Email_SelectCompletedEventHandler) != (object)(EWS_Email_SelectCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompleted {
            add {
                EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompletedEventHandler = ap;
                EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompletedEventHandler2;
                do {
                    EWS_Email_CreateCompletedEventHandler2 = EWS_Email_CreateCompletedEventHandler;
                    EWS_Email_CreateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ap,
                                ((EWS_Email_CreateCompletedEventHandler)(System.Delegate.Combine(EWS_Email_CreateCompletedEventHandler2, value))),
                                EWS_Email_CreateCompletedEventHandler2);
                } while (((object)(EWS_Email_CreateCompletedEventHandler) != (object)(EWS_Email_CreateCompletedEventHandler2)));
            }
            remove {
                EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompletedEventHandler = ap;
                EWS_Email_CreateCompletedEventHandler EWS_Email_CreateCompletedEventHandler2;
                do {
                    EWS_Email_CreateCompletedEventHandler2 = EWS_Email_CreateCompletedEventHandler;
                    EWS_Email_CreateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ap,
                                ((EWS_Email_CreateCompletedEventHandler)(System.Delegate.Remove(EWS_Email_CreateCompletedEventHandler2, value))),
                                EWS_Email_CreateCompletedEventHandler2);
                } while (((object)(EWS_Email_CreateCompletedEventHandler) != (object)(EWS_Email_CreateCompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_Create1CompletedEventHandler EWS_Email_Create1Completed {
            add {
                EWS_Email_Create1CompletedEventHandler EWS_Email_Create1CompletedEventHandler = aq;
                EWS_Email_Create1CompletedEventHandler EWS_Email_Create1CompletedEventHandler2;
                do {
                    EWS_Email_Create1CompletedEventHandler2 = EWS_Email_Create1CompletedEventHandler;
                    EWS_Email_Create1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref aq,
                                ((EWS_Email_Create1CompletedEventHandler)(System.Delegate.Combine(EWS_Email_Create1CompletedEventHandler2, value))),
                                EWS_Email_Create1CompletedEventHandler2);
                } while (((object)(EWS_Email_Create1CompletedEventHandler) != (object)(EWS_Email_Create1CompletedEventHandler2)));
            }
            remove {
                EWS_Email_Create1CompletedEventHandler EWS_Email_Create1CompletedEventHandler = aq;
                EWS_Email_Create1CompletedEventHandler EWS_Email_Create1CompletedEventHandler2;
                do {
                    EWS_Email_Create1CompletedEventHandler2 = EWS_Email_Create1CompletedEventHandler;
                    EWS_Email_Create1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref aq,
                                ((EWS_Email_Create1CompletedEventHandler)(System.Delegate.Remove(EWS_Email_Create1CompletedEventHandler2, value))),
                                EWS_Email_Create1CompletedEventHandler2);
                } while (((object)(EWS_Email_Create1CompletedEventHandler) != (object)(EWS_Email_Create1CompletedEventHandler2)));
            }
        }
        
        /// <remarks/>
        public event EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompleted {
            add {
                EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompletedEventHandler = ar;
                EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompletedEventHandler2;
                do {
                    EWS_Email_DeleteCompletedEventHandler2 = EWS_Email_DeleteCompletedEventHandler;
                    EWS_Email_DeleteCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ar,
                                ((EWS_Email_DeleteCompletedEventHandler)(System.Delegate.Combine(EWS_Email_DeleteCompletedEventHandler2, value))),
                                EWS_Email_DeleteCompletedEventHandler2);
                } while (((object)(EWS_Email_DeleteCompletedEventHandler) != (object)(EWS_Email_DeleteCompletedEventHandler2)));
            }
            remove {
                EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompletedEventHandler = ar;
                EWS_Email_DeleteCompletedEventHandler EWS_Email_DeleteCompletedEventHandler2;
                do {
                    EWS_Email_DeleteCompletedEventHandler2 = EWS_Email_DeleteCompletedEventHandler;
                    EWS_Email_DeleteCompletedEventHandler = System.Threading.Interlocked.CompareExchange(
                                ref ar,
                                ((EWS_Email_DeleteCompletedEventHandler)(System.Delegate.Remove(EWS_Email_DeleteCompletedEventHandler2, value))),
                                EWS_Email_DeleteCompletedEventHandler2);
                } while (((object)(EWS_Email_DeleteCompletedEventHandler) != (object)(EWS_Email_DeleteCompletedEventHandler2)));
            }
        }
    }
}
