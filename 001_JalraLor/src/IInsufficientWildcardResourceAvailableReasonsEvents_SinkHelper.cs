/*
 * Receives event calls through the IInsufficientWildcardResourceAvailableReasonsEvents interface
 * and forwards each one to a delegate held in a public field of the same name. There are eighteen
 * event methods and eighteen delegate fields. They cover before and after notifications for
 * create, modify and delete of three kinds of reason objects. Each method checks only its own
 * field: when it is set, the method invokes it with the same arguments, and when it is null the
 * call does nothing. The ClassInterfaceType.None attribute means COM sees only the implemented
 * events interface and no generated class interface, and FHidden marks the type as hidden in the
 * type library. The constructor leaves every delegate null, so nothing reaches a handler until
 * fields are assigned after construction.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// Helper class for event binding.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper : IInsufficientWildcardResourceAvailableReasonsEvents
    {
        /// <summary>
        /// The constructor sets this to zero, and none of the event methods read or change it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field pairs with the event method whose name it contains. The fields are
        /// public, so any code can assign, replace or combine handlers. A null field means that
        /// event is dropped without error.
        /// </summary>
        public IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateInsufficientWildcardResourceAvailableReasonEventHandler m_AfterCreateInsufficientWildcardResourceAvailableReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler m_AfterCreateResourceReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteInsufficientWildcardResourceAvailableReasonEventHandler m_AfterDeleteInsufficientWildcardResourceAvailableReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler m_AfterDeleteResourceReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyInsufficientWildcardResourceAvailableReasonEventHandler m_AfterModifyInsufficientWildcardResourceAvailableReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler m_AfterModifyResourceReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateInsufficientWildcardResourceAvailableReasonEventHandler m_BeforeCreateInsufficientWildcardResourceAvailableReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler m_BeforeCreateResourceReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteInsufficientWildcardResourceAvailableReasonEventHandler m_BeforeDeleteInsufficientWildcardResourceAvailableReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler m_BeforeDeleteResourceReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyInsufficientWildcardResourceAvailableReasonEventHandler m_BeforeModifyInsufficientWildcardResourceAvailableReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler m_BeforeModifyResourceReasonDelegate;
        public IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

        /// <summary>
        /// Forwards the created object to the delegate unchanged. If the delegate is a multicast
        /// chain, Invoke calls each target in order. An exception from any target stops the rest of
        /// the chain and propagates out of this method to its caller.
        /// </summary>
        public void AfterCreateInsufficientWildcardResourceAvailableReason(InsufficientWildcardResourceAvailableReason a)
        {
            if (m_AfterCreateInsufficientWildcardResourceAvailableReasonDelegate != null)
            {
                m_AfterCreateInsufficientWildcardResourceAvailableReasonDelegate.Invoke(a);
                return;
            }
        }

        /// <summary>
        /// Same check-then-invoke pattern, but the object arrives typed as the IResourceReason
        /// interface rather than the concrete InsufficientWildcardResourceAvailableReason class.
        /// </summary>
        public void AfterCreateResourceReason(IResourceReason a)
        {
            if (m_AfterCreateResourceReasonDelegate != null)
            {
                m_AfterCreateResourceReasonDelegate.Invoke(a);
                return;
            }
        }

        /// <summary>
        /// Takes the object as IUnschedulabilityReason, the third of the three kinds this helper
        /// handles; forwarding is identical to the other create methods.
        /// </summary>
        public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason a)
        {
            if (m_AfterCreateUnschedulabilityReasonDelegate != null)
            {
                m_AfterCreateUnschedulabilityReasonDelegate.Invoke(a);
                return;
            }
        }

        /// <summary>
        /// Unlike the before-delete methods, which receive the object, the after-delete methods
        /// receive only two strings. They are passed through in the same order with no check, so
        /// null or empty strings reach the delegate as given.
        /// </summary>
        public void AfterDeleteInsufficientWildcardResourceAvailableReason(string a, string b)
        {
            if (m_AfterDeleteInsufficientWildcardResourceAvailableReasonDelegate != null)
            {
                m_AfterDeleteInsufficientWildcardResourceAvailableReasonDelegate.Invoke(a, b);
                return;
            }
        }

        /// <summary>
        /// Same two-string shape as the other after-delete methods; the arguments keep their order
        /// a then b when handed to the delegate.
        /// </summary>
        public void AfterDeleteResourceReason(string a, string b)
        {
            if (m_AfterDeleteResourceReasonDelegate != null)
            {
                m_AfterDeleteResourceReasonDelegate.Invoke(a, b);
                return;
            }
        }

        public void AfterDeleteUnschedulabilityReason(string a, string b)
        {
            if (m_AfterDeleteUnschedulabilityReasonDelegate != null)
            {
                m_AfterDeleteUnschedulabilityReasonDelegate.Invoke(a, b);
                return;
            }
        }

        /// <summary>
        /// Modify events carry the object plus one string. Both are forwarded as-is, object first
        /// and string second, matching the parameter order of the delegate type.
        /// </summary>
        public void AfterModifyInsufficientWildcardResourceAvailableReason(InsufficientWildcardResourceAvailableReason a, string b)
        {
            if (m_AfterModifyInsufficientWildcardResourceAvailableReasonDelegate != null)
            {
                m_AfterModifyInsufficientWildcardResourceAvailableReasonDelegate.Invoke(a, b);
                return;
            }
        }

        /// <summary>
        /// Same object-plus-string forwarding as the other modify methods, with the object typed as
        /// IResourceReason.
        /// </summary>
        public void AfterModifyResourceReason(IResourceReason a, string b)
        {
            if (m_AfterModifyResourceReasonDelegate != null)
            {
                m_AfterModifyResourceReasonDelegate.Invoke(a, b);
                return;
            }
        }

        public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
        {
            if (m_AfterModifyUnschedulabilityReasonDelegate != null)
            {
                m_AfterModifyUnschedulabilityReasonDelegate.Invoke(a, b);
                return;
            }
        }

        /// <summary>
        /// Before-events are forwarded exactly like after-events. This helper itself neither blocks
        /// nor alters the pending create, so any effect comes only from what the delegate does with
        /// the object.
        /// </summary>
        public void BeforeCreateInsufficientWildcardResourceAvailableReason(InsufficientWildcardResourceAvailableReason a)
        {
            if (m_BeforeCreateInsufficientWildcardResourceAvailableReasonDelegate != null)
            {
                m_BeforeCreateInsufficientWildcardResourceAvailableReasonDelegate.Invoke(a);
                return;
            }
        }

        public void BeforeCreateResourceReason(IResourceReason a)
        {
            if (m_BeforeCreateResourceReasonDelegate != null)
            {
                m_BeforeCreateResourceReasonDelegate.Invoke(a);
                return;
            }
        }

        public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason a)
        {
            if (m_BeforeCreateUnschedulabilityReasonDelegate != null)
            {
                m_BeforeCreateUnschedulabilityReasonDelegate.Invoke(a);
                return;
            }
        }

        /// <summary>
        /// Before-delete receives the object itself, whereas the matching after-delete method
        /// receives only two strings. This is therefore the delete notification at which a handler
        /// is given the object.
        /// </summary>
        public void BeforeDeleteInsufficientWildcardResourceAvailableReason(InsufficientWildcardResourceAvailableReason a)
        {
            if (m_BeforeDeleteInsufficientWildcardResourceAvailableReasonDelegate != null)
            {
                m_BeforeDeleteInsufficientWildcardResourceAvailableReasonDelegate.Invoke(a);
                return;
            }
        }

        /// <summary>
        /// Resource-reason counterpart of the before-delete forwarding, with the object typed as
        /// IResourceReason.
        /// </summary>
        public void BeforeDeleteResourceReason(IResourceReason a)
        {
            if (m_BeforeDeleteResourceReasonDelegate != null)
            {
                m_BeforeDeleteResourceReasonDelegate.Invoke(a);
                return;
            }
        }

        public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason a)
        {
            if (m_BeforeDeleteUnschedulabilityReasonDelegate != null)
            {
                m_BeforeDeleteUnschedulabilityReasonDelegate.Invoke(a);
                return;
            }
        }

        /// <summary>
        /// Before-modify gets the same object-and-string pair as after-modify, forwarded in the
        /// same order.
        /// </summary>
        public void BeforeModifyInsufficientWildcardResourceAvailableReason(InsufficientWildcardResourceAvailableReason a, string b)
        {
            if (m_BeforeModifyInsufficientWildcardResourceAvailableReasonDelegate != null)
            {
                m_BeforeModifyInsufficientWildcardResourceAvailableReasonDelegate.Invoke(a, b);
                return;
            }
        }

        public void BeforeModifyResourceReason(IResourceReason a, string b)
        {
            if (m_BeforeModifyResourceReasonDelegate != null)
            {
                m_BeforeModifyResourceReasonDelegate.Invoke(a, b);
                return;
            }
        }

        /// <summary>
        /// Like the other seventeen forwarding methods, this returns nothing to its caller. A
        /// handler can therefore affect the caller only through the arguments or by throwing.
        /// </summary>
        public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
        {
            if (m_BeforeModifyUnschedulabilityReasonDelegate != null)
            {
                m_BeforeModifyUnschedulabilityReasonDelegate.Invoke(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create the helper. The new object starts
        /// with no handlers attached.
        /// </summary>
        internal IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper()
        {
            // These assignments repeat the values the fields already hold by default. When the
            // constructor finishes, each event method does nothing until a delegate is stored in
            // its field.
            m_dwCookie = 0;
            m_AfterCreateInsufficientWildcardResourceAvailableReasonDelegate = null;
            m_AfterCreateResourceReasonDelegate = null;
            m_AfterCreateUnschedulabilityReasonDelegate = null;
            m_AfterDeleteInsufficientWildcardResourceAvailableReasonDelegate = null;
            m_AfterDeleteResourceReasonDelegate = null;
            m_AfterDeleteUnschedulabilityReasonDelegate = null;
            m_AfterModifyInsufficientWildcardResourceAvailableReasonDelegate = null;
            m_AfterModifyResourceReasonDelegate = null;
            m_AfterModifyUnschedulabilityReasonDelegate = null;
            m_BeforeCreateInsufficientWildcardResourceAvailableReasonDelegate = null;
            m_BeforeCreateResourceReasonDelegate = null;
            m_BeforeCreateUnschedulabilityReasonDelegate = null;
            m_BeforeDeleteInsufficientWildcardResourceAvailableReasonDelegate = null;
            m_BeforeDeleteResourceReasonDelegate = null;
            m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            m_BeforeModifyInsufficientWildcardResourceAvailableReasonDelegate = null;
            m_BeforeModifyResourceReasonDelegate = null;
            m_BeforeModifyUnschedulabilityReasonDelegate = null;
        }
    }
}
