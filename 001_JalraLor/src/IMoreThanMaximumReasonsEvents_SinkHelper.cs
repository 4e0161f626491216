/*
 * Relays each of the eighteen callbacks of the IMoreThanMaximumReasonsEvents interface to a
 * matching public delegate field. Every interface method reads its own field and, if it is
 * non-null, calls it with the same arguments. If the field is null, it returns without doing
 * anything. The constructor starts all delegate fields at null and the integer field at 0, so a
 * new instance ignores every event until code in this assembly assigns handlers. That code can do
 * so because the constructor is internal and the fields are public. The attributes mean COM sees
 * the object only through the interfaces it implements, and tools that read type libraries hide
 * the type.
 */
using System.Runtime.InteropServices;

namespace JalraLor {
    /// <summary>
    /// Класс-помощник приёмника событий IMoreThanMaximumReasonsEvents
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IMoreThanMaximumReasonsEvents_SinkHelper : IMoreThanMaximumReasonsEvents {
        /// <summary>
        /// Integer kept with the handlers; this class only sets it, to 0 in the constructor, and
        /// never reads it, so its meaning comes entirely from whoever assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per interface method, eighteen in all, named after the method it
        /// serves; a field may hold a multicast delegate, in which case every handler in its
        /// invocation list runs in order and an exception from any of them propagates back to the
        /// caller of the interface method.
        /// </summary>
        public IMoreThanMaximumReasonsEvents_AfterCreateMoreThanMaximumReasonEventHandler m_AfterCreateMoreThanMaximumReasonDelegate;
        public IMoreThanMaximumReasonsEvents_AfterCreateSequencingReasonEventHandler m_AfterCreateSequencingReasonDelegate;
        public IMoreThanMaximumReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
        public IMoreThanMaximumReasonsEvents_AfterDeleteMoreThanMaximumReasonEventHandler m_AfterDeleteMoreThanMaximumReasonDelegate;
        public IMoreThanMaximumReasonsEvents_AfterDeleteSequencingReasonEventHandler m_AfterDeleteSequencingReasonDelegate;
        public IMoreThanMaximumReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
        public IMoreThanMaximumReasonsEvents_AfterModifyMoreThanMaximumReasonEventHandler m_AfterModifyMoreThanMaximumReasonDelegate;
        public IMoreThanMaximumReasonsEvents_AfterModifySequencingReasonEventHandler m_AfterModifySequencingReasonDelegate;
        public IMoreThanMaximumReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
        public IMoreThanMaximumReasonsEvents_BeforeCreateMoreThanMaximumReasonEventHandler m_BeforeCreateMoreThanMaximumReasonDelegate;
        public IMoreThanMaximumReasonsEvents_BeforeCreateSequencingReasonEventHandler m_BeforeCreateSequencingReasonDelegate;
        public IMoreThanMaximumReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
        public IMoreThanMaximumReasonsEvents_BeforeDeleteMoreThanMaximumReasonEventHandler m_BeforeDeleteMoreThanMaximumReasonDelegate;
        public IMoreThanMaximumReasonsEvents_BeforeDeleteSequencingReasonEventHandler m_BeforeDeleteSequencingReasonDelegate;
        public IMoreThanMaximumReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
        public IMoreThanMaximumReasonsEvents_BeforeModifyMoreThanMaximumReasonEventHandler m_BeforeModifyMoreThanMaximumReasonDelegate;
        public IMoreThanMaximumReasonsEvents_BeforeModifySequencingReasonEventHandler m_BeforeModifySequencingReasonDelegate;
        public IMoreThanMaximumReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

        /// <summary>
        /// The three AfterCreate callbacks pass the created object unchanged; the only difference
        /// between them is the object's type: the concrete MoreThanMaximumReason or the
        /// ISequencingReason and IUnschedulabilityReason interfaces.
        /// </summary>
        public void AfterCreateMoreThanMaximumReason(MoreThanMaximumReason a) {
            if (m_AfterCreateMoreThanMaximumReasonDelegate != null) {
                m_AfterCreateMoreThanMaximumReasonDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Same null check and forward as the other relay methods; with no handler assigned, the
        /// event is silently dropped.
        /// </summary>
        public void AfterCreateSequencingReason(ISequencingReason a) {
            if (m_AfterCreateSequencingReasonDelegate != null) {
                m_AfterCreateSequencingReasonDelegate(a);
                return;
            }
        }

        public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason a) {
            if (m_AfterCreateUnschedulabilityReasonDelegate != null) {
                m_AfterCreateUnschedulabilityReasonDelegate(a);
                return;
            }
        }

        /// <summary>
        /// AfterDelete callbacks receive two strings instead of an object, unlike BeforeDelete,
        /// which still receives the object; both strings are forwarded in the same order.
        /// </summary>
        public void AfterDeleteMoreThanMaximumReason(string a, string b) {
            if (m_AfterDeleteMoreThanMaximumReasonDelegate != null) {
                m_AfterDeleteMoreThanMaximumReasonDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteSequencingReason(string a, string b) {
            if (m_AfterDeleteSequencingReasonDelegate != null) {
                m_AfterDeleteSequencingReasonDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteUnschedulabilityReason(string a, string b) {
            if (m_AfterDeleteUnschedulabilityReasonDelegate != null) {
                m_AfterDeleteUnschedulabilityReasonDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// AfterModify callbacks forward the object together with a string, keeping argument order,
        /// so handlers get exactly what the caller supplied.
        /// </summary>
        public void AfterModifyMoreThanMaximumReason(MoreThanMaximumReason a, string b) {
            if (m_AfterModifyMoreThanMaximumReasonDelegate != null) {
                m_AfterModifyMoreThanMaximumReasonDelegate(a, b);
                return;
            }
        }

        public void AfterModifySequencingReason(ISequencingReason a, string b) {
            if (m_AfterModifySequencingReasonDelegate != null) {
                m_AfterModifySequencingReasonDelegate(a, b);
                return;
            }
        }

        public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason a, string b) {
            if (m_AfterModifyUnschedulabilityReasonDelegate != null) {
                m_AfterModifyUnschedulabilityReasonDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The Before callbacks have the same shapes as their After counterparts for create and
        /// modify, so one handler signature per kind covers both phases.
        /// </summary>
        public void BeforeCreateMoreThanMaximumReason(MoreThanMaximumReason a) {
            if (m_BeforeCreateMoreThanMaximumReasonDelegate != null) {
                m_BeforeCreateMoreThanMaximumReasonDelegate(a);
                return;
            }
        }

        public void BeforeCreateSequencingReason(ISequencingReason a) {
            if (m_BeforeCreateSequencingReasonDelegate != null) {
                m_BeforeCreateSequencingReasonDelegate(a);
                return;
            }
        }

        public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason a) {
            if (m_BeforeCreateUnschedulabilityReasonDelegate != null) {
                m_BeforeCreateUnschedulabilityReasonDelegate(a);
                return;
            }
        }

        /// <summary>
        /// BeforeDelete passes the object itself, while AfterDelete for the same kind passes only
        /// two strings, so a handler that needs the object must capture it here.
        /// </summary>
        public void BeforeDeleteMoreThanMaximumReason(MoreThanMaximumReason a) {
            if (m_BeforeDeleteMoreThanMaximumReasonDelegate != null) {
                m_BeforeDeleteMoreThanMaximumReasonDelegate(a);
                return;
            }
        }

        public void BeforeDeleteSequencingReason(ISequencingReason a) {
            if (m_BeforeDeleteSequencingReasonDelegate != null) {
                m_BeforeDeleteSequencingReasonDelegate(a);
                return;
            }
        }

        public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason a) {
            if (m_BeforeDeleteUnschedulabilityReasonDelegate != null) {
                m_BeforeDeleteUnschedulabilityReasonDelegate(a);
                return;
            }
        }

        /// <summary>
        /// With a null field, this returns normally and the caller receives no signal that no
        /// handler ran.
        /// </summary>
        public void BeforeModifyMoreThanMaximumReason(MoreThanMaximumReason a, string b) {
            if (m_BeforeModifyMoreThanMaximumReasonDelegate != null) {
                m_BeforeModifyMoreThanMaximumReasonDelegate(a, b);
                return;
            }
        }

        public void BeforeModifySequencingReason(ISequencingReason a, string b) {
            if (m_BeforeModifySequencingReasonDelegate != null) {
                m_BeforeModifySequencingReasonDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Last of the eighteen relays; adding an event to the interface requires a new delegate
        /// field, a method like this one and a null assignment in the constructor.
        /// </summary>
        public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason a, string b) {
            if (m_BeforeModifyUnschedulabilityReasonDelegate != null) {
                m_BeforeModifyUnschedulabilityReasonDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal, so instances can be created only inside this assembly; the explicit
        /// assignments repeat the default values C# already gives fields, leaving every event
        /// unhandled at first.
        /// </summary>
        internal IMoreThanMaximumReasonsEvents_SinkHelper() {
            // Starts at 0 and is not changed anywhere in this class.
            m_dwCookie = 0;
            m_AfterCreateMoreThanMaximumReasonDelegate = null;
            m_AfterCreateSequencingReasonDelegate = null;
            m_AfterCreateUnschedulabilityReasonDelegate = null;
            m_AfterDeleteMoreThanMaximumReasonDelegate = null;
            m_AfterDeleteSequencingReasonDelegate = null;
            m_AfterDeleteUnschedulabilityReasonDelegate = null;
            m_AfterModifyMoreThanMaximumReasonDelegate = null;
            m_AfterModifySequencingReasonDelegate = null;
            m_AfterModifyUnschedulabilityReasonDelegate = null;
            m_BeforeCreateMoreThanMaximumReasonDelegate = null;
            m_BeforeCreateSequencingReasonDelegate = null;
            m_BeforeCreateUnschedulabilityReasonDelegate = null;
            m_BeforeDeleteMoreThanMaximumReasonDelegate = null;
            m_BeforeDeleteSequencingReasonDelegate = null;
            m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            m_BeforeModifyMoreThanMaximumReasonDelegate = null;
            m_BeforeModifySequencingReasonDelegate = null;
            m_BeforeModifyUnschedulabilityReasonDelegate = null;
        }
    }
}
