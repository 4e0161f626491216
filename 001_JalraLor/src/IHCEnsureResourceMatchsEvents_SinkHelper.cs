/*
 * Receives notifications through the IHCEnsureResourceMatchsEvents interface and hands each one to
 * a matching delegate field. There are eighteen notification methods, one for each Before/After
 * and Create/Delete/Modify pairing across constraints, hard constraints and HCEnsureResourceMatch
 * objects, and each has its own delegate field. A caller creates the helper, assigns delegates to
 * the fields for the events it wants, and then lets the event source call the interface methods.
 * An event whose field is still null is dropped without effect, so the helper can be attached
 * before any handler is set. ClassInterfaceType.None means COM sees only the implemented
 * interface, and FHidden hides the type in type library browsers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IHCEnsureResourceMatchsEvents_SinkHelper : IHCEnsureResourceMatchsEvents
    {
        /// <summary>
        /// Set to zero by the constructor; none of the event methods read it, and as a public field
        /// any code holding the helper can set it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field is public, so it can be assigned, combined with += into a multicast
        /// delegate, or cleared to null at any time. When the event arrives, a multicast value
        /// calls every handler in the order the handlers were combined.
        /// </summary>
        public IHCEnsureResourceMatchsEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_AfterCreateHCEnsureResourceMatchEventHandler m_AfterCreateHCEnsureResourceMatchDelegate;
        public IHCEnsureResourceMatchsEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_AfterDeleteHCEnsureResourceMatchEventHandler m_AfterDeleteHCEnsureResourceMatchDelegate;
        public IHCEnsureResourceMatchsEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_AfterModifyHCEnsureResourceMatchEventHandler m_AfterModifyHCEnsureResourceMatchDelegate;
        public IHCEnsureResourceMatchsEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_BeforeCreateHCEnsureResourceMatchEventHandler m_BeforeCreateHCEnsureResourceMatchDelegate;
        public IHCEnsureResourceMatchsEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_BeforeDeleteHCEnsureResourceMatchEventHandler m_BeforeDeleteHCEnsureResourceMatchDelegate;
        public IHCEnsureResourceMatchsEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCEnsureResourceMatchsEvents_BeforeModifyHCEnsureResourceMatchEventHandler m_BeforeModifyHCEnsureResourceMatchDelegate;
        public IHCEnsureResourceMatchsEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a helper.
        /// Every field is set to its default here, so a new helper forwards nothing until a
        /// delegate is assigned.
        /// </summary>
        internal IHCEnsureResourceMatchsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateConstraintDelegate = null;
            m_AfterCreateHCEnsureResourceMatchDelegate = null;
            m_AfterCreateHardConstraintDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_AfterDeleteHCEnsureResourceMatchDelegate = null;
            m_AfterDeleteHardConstraintDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_AfterModifyHCEnsureResourceMatchDelegate = null;
            m_AfterModifyHardConstraintDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_BeforeCreateHCEnsureResourceMatchDelegate = null;
            m_BeforeCreateHardConstraintDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_BeforeDeleteHCEnsureResourceMatchDelegate = null;
            m_BeforeDeleteHardConstraintDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_BeforeModifyHCEnsureResourceMatchDelegate = null;
            m_BeforeModifyHardConstraintDelegate = null;
        }

        public void AfterCreateConstraint(IConstraint a)
        {
            // This null check is what turns an event with no handler into a no-op; without it, the
            // call would throw NullReferenceException back to whoever raised
            // AfterCreateConstraint. An exception thrown by the handler itself is not caught here
            // and reaches that same caller.
            if (m_AfterCreateConstraintDelegate != null)
            {
                m_AfterCreateConstraintDelegate(a);
                // Nothing follows the if block, so this return does not change behaviour; every
                // other event method has the same shape.
                return;
            }
        }

        public void AfterCreateHCEnsureResourceMatch(HCEnsureResourceMatch a)
        {
            if (m_AfterCreateHCEnsureResourceMatchDelegate != null)
            {
                m_AfterCreateHCEnsureResourceMatchDelegate(a);
                return;
            }
        }

        public void AfterCreateHardConstraint(IHardConstraint a)
        {
            if (m_AfterCreateHardConstraintDelegate != null)
            {
                m_AfterCreateHardConstraintDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The After delete notifications pass two strings instead of the deleted object, while
        /// BeforeDeleteConstraint passes the IConstraint itself. The strings are forwarded
        /// unchanged, a first and then b.
        /// </summary>
        public void AfterDeleteConstraint(string a, string b)
        {
            if (m_AfterDeleteConstraintDelegate != null)
            {
                m_AfterDeleteConstraintDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteHCEnsureResourceMatch(string a, string b)
        {
            if (m_AfterDeleteHCEnsureResourceMatchDelegate != null)
            {
                m_AfterDeleteHCEnsureResourceMatchDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteHardConstraint(string a, string b)
        {
            if (m_AfterDeleteHardConstraintDelegate != null)
            {
                m_AfterDeleteHardConstraintDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Modify events carry the object together with a string b. Both are passed through in the
        /// same order, so the handler sees exactly what the event source supplied, including any
        /// null.
        /// </summary>
        public void AfterModifyConstraint(IConstraint a, string b)
        {
            if (m_AfterModifyConstraintDelegate != null)
            {
                m_AfterModifyConstraintDelegate(a, b);
                return;
            }
        }

        public void AfterModifyHCEnsureResourceMatch(HCEnsureResourceMatch a, string b)
        {
            if (m_AfterModifyHCEnsureResourceMatchDelegate != null)
            {
                m_AfterModifyHCEnsureResourceMatchDelegate(a, b);
                return;
            }
        }

        public void AfterModifyHardConstraint(IHardConstraint a, string b)
        {
            if (m_AfterModifyHardConstraintDelegate != null)
            {
                m_AfterModifyHardConstraintDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Before events use separate fields from their After counterparts, so subscribing only to
        /// BeforeCreateConstraint leaves AfterCreateConstraint ignored. The helper does not link
        /// the two events or check the order in which they arrive.
        /// </summary>
        public void BeforeCreateConstraint(IConstraint a)
        {
            if (m_BeforeCreateConstraintDelegate != null)
            {
                m_BeforeCreateConstraintDelegate(a);
                return;
            }
        }

        public void BeforeCreateHCEnsureResourceMatch(HCEnsureResourceMatch a)
        {
            if (m_BeforeCreateHCEnsureResourceMatchDelegate != null)
            {
                m_BeforeCreateHCEnsureResourceMatchDelegate(a);
                return;
            }
        }

        public void BeforeCreateHardConstraint(IHardConstraint a)
        {
            if (m_BeforeCreateHardConstraintDelegate != null)
            {
                m_BeforeCreateHardConstraintDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This event receives the IConstraint object, unlike AfterDeleteConstraint, which gets
        /// only strings. A handler that needs the object being deleted must therefore subscribe
        /// here.
        /// </summary>
        public void BeforeDeleteConstraint(IConstraint a)
        {
            if (m_BeforeDeleteConstraintDelegate != null)
            {
                m_BeforeDeleteConstraintDelegate(a);
                return;
            }
        }

        public void BeforeDeleteHCEnsureResourceMatch(HCEnsureResourceMatch a)
        {
            if (m_BeforeDeleteHCEnsureResourceMatchDelegate != null)
            {
                m_BeforeDeleteHCEnsureResourceMatchDelegate(a);
                return;
            }
        }

        public void BeforeDeleteHardConstraint(IHardConstraint a)
        {
            if (m_BeforeDeleteHardConstraintDelegate != null)
            {
                m_BeforeDeleteHardConstraintDelegate(a);
                return;
            }
        }

        public void BeforeModifyConstraint(IConstraint a, string b)
        {
            if (m_BeforeModifyConstraintDelegate != null)
            {
                m_BeforeModifyConstraintDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyHCEnsureResourceMatch(HCEnsureResourceMatch a, string b)
        {
            if (m_BeforeModifyHCEnsureResourceMatchDelegate != null)
            {
                m_BeforeModifyHCEnsureResourceMatchDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyHardConstraint(IHardConstraint a, string b)
        {
            if (m_BeforeModifyHardConstraintDelegate != null)
            {
                // As in the other seventeen methods, the delegate runs synchronously on the thread
                // that called the event method, and the helper adds no locking of its own.
                m_BeforeModifyHardConstraintDelegate(a, b);
                return;
            }
        }
    }
}
