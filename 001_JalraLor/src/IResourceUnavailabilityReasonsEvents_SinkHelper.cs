namespace JalraLor {
    using System;
    /// <summary>
    /// ClassInterfaceType.None means COM callers get no class interface, so they reach this object
    /// only through the interfaces it implements, here IResourceUnavailabilityReasonsEvents;
    /// FHidden marks the type as hidden in type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IResourceUnavailabilityReasonsEvents_SinkHelper : IResourceUnavailabilityReasonsEvents {
        
        /// <summary>
        /// The constructor sets this to zero and no method shown here reads or changes it, so any
        /// other value is written by code that holds a reference to this public field.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        /// <summary>
        /// There is one public delegate field per interface method, paired by name and assigned
        /// from outside. A multicast delegate runs all of its handlers in order, and the first
        /// exception stops the rest and passes back to whoever called the interface method.
        /// </summary>
        public IResourceUnavailabilityReasonsEvents_AfterCreateResourceReasonEventHandler m_AfterCreateResourceReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler m_AfterCreateResourceUnavailabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_AfterDeleteResourceReasonEventHandler m_AfterDeleteResourceReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler m_AfterDeleteResourceUnavailabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_AfterModifyResourceReasonEventHandler m_AfterModifyResourceReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler m_AfterModifyResourceUnavailabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_BeforeCreateResourceReasonEventHandler m_BeforeCreateResourceReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler m_BeforeCreateResourceUnavailabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceReasonEventHandler m_BeforeDeleteResourceReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler m_BeforeDeleteResourceUnavailabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_BeforeModifyResourceReasonEventHandler m_BeforeModifyResourceReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler m_BeforeModifyResourceUnavailabilityReasonDelegate;
        public IResourceUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;
        
        /// <summary>
        /// The reason object goes to the handler exactly as received, with no copy and no check, so
        /// a null argument reaches the handler as null.
        /// </summary>
        public void AfterCreateResourceReason(IResourceReason a) {
            if (m_AfterCreateResourceReasonDelegate != null) {
                m_AfterCreateResourceReasonDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// This follows the same forward-if-set rule for the unavailability reason type; nothing
        /// here checks that the object belongs to any particular collection.
        /// </summary>
        public void AfterCreateResourceUnavailabilityReason(IResourceUnavailabilityReason a) {
            if (m_AfterCreateResourceUnavailabilityReasonDelegate != null) {
                m_AfterCreateResourceUnavailabilityReasonDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// This is the unschedulability counterpart of the two create callbacks above and behaves
        /// identically.
        /// </summary>
        public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason a) {
            if (m_AfterCreateUnschedulabilityReasonDelegate != null) {
                m_AfterCreateUnschedulabilityReasonDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Unlike the create and modify callbacks, the After delete callbacks carry two strings
        /// instead of a reason object, and both are forwarded unchanged in the order a, b.
        /// </summary>
        public void AfterDeleteResourceReason(string a, string b) {
            if (m_AfterDeleteResourceReasonDelegate != null) {
                m_AfterDeleteResourceReasonDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// This passes the two strings through in the same order as AfterDeleteResourceReason, so a
        /// handler written for one pattern fits the other.
        /// </summary>
        public void AfterDeleteResourceUnavailabilityReason(string a, string b) {
            if (m_AfterDeleteResourceUnavailabilityReasonDelegate != null) {
                m_AfterDeleteResourceUnavailabilityReasonDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// This completes the three After delete callbacks; with no handler set, both strings are
        /// simply dropped.
        /// </summary>
        public void AfterDeleteUnschedulabilityReason(string a, string b) {
            if (m_AfterDeleteUnschedulabilityReasonDelegate != null) {
                m_AfterDeleteUnschedulabilityReasonDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Modify callbacks send the reason object together with a string; the argument order is
        /// kept, so the handler receives the object first.
        /// </summary>
        public void AfterModifyResourceReason(IResourceReason a, string b) {
            if (m_AfterModifyResourceReasonDelegate != null) {
                m_AfterModifyResourceReasonDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// This works like AfterModifyResourceReason but for the unavailability reason type.
        /// </summary>
        public void AfterModifyResourceUnavailabilityReason(IResourceUnavailabilityReason a, string b) {
            if (m_AfterModifyResourceUnavailabilityReasonDelegate != null) {
                m_AfterModifyResourceUnavailabilityReasonDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// This works like the other modify callbacks; the string is passed on without inspection,
        /// so empty or null values reach the handler unchanged.
        /// </summary>
        public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason a, string b) {
            if (m_AfterModifyUnschedulabilityReasonDelegate != null) {
                m_AfterModifyUnschedulabilityReasonDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Before callbacks use the same forward-if-set logic as the After ones. This method
        /// returns void, so a handler cannot pass a value back through it, and only an exception
        /// raised by the handler travels back to the caller.
        /// </summary>
        public void BeforeCreateResourceReason(IResourceReason a) {
            if (m_BeforeCreateResourceReasonDelegate != null) {
                m_BeforeCreateResourceReasonDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The object is forwarded before any change it precedes; this helper does not keep it, so
        /// only the handler decides whether to hold on to it.
        /// </summary>
        public void BeforeCreateResourceUnavailabilityReason(IResourceUnavailabilityReason a) {
            if (m_BeforeCreateResourceUnavailabilityReasonDelegate != null) {
                m_BeforeCreateResourceUnavailabilityReasonDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// This is the unschedulability Before create callback and behaves the same as the two
        /// above.
        /// </summary>
        public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason a) {
            if (m_BeforeCreateUnschedulabilityReasonDelegate != null) {
                m_BeforeCreateUnschedulabilityReasonDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Before delete callbacks receive the reason object itself, while the matching After
        /// delete callbacks receive only two strings, so a handler needing the object must capture
        /// it here.
        /// </summary>
        public void BeforeDeleteResourceReason(IResourceReason a) {
            if (m_BeforeDeleteResourceReasonDelegate != null) {
                m_BeforeDeleteResourceReasonDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// This has the same shape as BeforeDeleteResourceReason for the unavailability reason
        /// type.
        /// </summary>
        public void BeforeDeleteResourceUnavailabilityReason(IResourceUnavailabilityReason a) {
            if (m_BeforeDeleteResourceUnavailabilityReasonDelegate != null) {
                m_BeforeDeleteResourceUnavailabilityReasonDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// When this field is null the deletion notice is ignored without error.
        /// </summary>
        public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason a) {
            if (m_BeforeDeleteUnschedulabilityReasonDelegate != null) {
                m_BeforeDeleteUnschedulabilityReasonDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Before modify callbacks pair the reason object with a string, in the same order as the
        /// After modify callbacks.
        /// </summary>
        public void BeforeModifyResourceReason(IResourceReason a, string b) {
            if (m_BeforeModifyResourceReasonDelegate != null) {
                m_BeforeModifyResourceReasonDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// This passes both arguments unchanged; a null delegate field makes the call a no-op.
        /// </summary>
        public void BeforeModifyResourceUnavailabilityReason(IResourceUnavailabilityReason a, string b) {
            if (m_BeforeModifyResourceUnavailabilityReasonDelegate != null) {
                m_BeforeModifyResourceUnavailabilityReasonDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// This is the last of the eighteen callbacks and follows the same forward-if-set pattern
        /// as all the others.
        /// </summary>
        public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason a, string b) {
            if (m_BeforeModifyUnschedulabilityReasonDelegate != null) {
                m_BeforeModifyUnschedulabilityReasonDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create instances. Every
        /// field is set explicitly to zero or null, the same as the defaults, so a new helper
        /// forwards nothing until its delegates are assigned.
        /// </summary>
        internal IResourceUnavailabilityReasonsEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterCreateResourceReasonDelegate = null;
            m_AfterCreateResourceUnavailabilityReasonDelegate = null;
            m_AfterCreateUnschedulabilityReasonDelegate = null;
            m_AfterDeleteResourceReasonDelegate = null;
            m_AfterDeleteResourceUnavailabilityReasonDelegate = null;
            m_AfterDeleteUnschedulabilityReasonDelegate = null;
            m_AfterModifyResourceReasonDelegate = null;
            m_AfterModifyResourceUnavailabilityReasonDelegate = null;
            m_AfterModifyUnschedulabilityReasonDelegate = null;
            m_BeforeCreateResourceReasonDelegate = null;
            m_BeforeCreateResourceUnavailabilityReasonDelegate = null;
            m_BeforeCreateUnschedulabilityReasonDelegate = null;
            m_BeforeDeleteResourceReasonDelegate = null;
            m_BeforeDeleteResourceUnavailabilityReasonDelegate = null;
            m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            m_BeforeModifyResourceReasonDelegate = null;
            m_BeforeModifyResourceUnavailabilityReasonDelegate = null;
            m_BeforeModifyUnschedulabilityReasonDelegate = null;
        }
    }
}
