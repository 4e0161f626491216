/*
 * Forwards each of the eighteen callbacks of IHCEnsureSequencingsEvents to a matching public
 * delegate field, so a handler is attached to one event by assigning that field. The internal
 * constructor leaves every field null, so each callback does nothing until a delegate is assigned.
 * After that, a call passes its arguments through unchanged and runs the handler on the caller's
 * thread. The callbacks are Before and After variants of create, delete and modify for three kinds
 * of object. Each field is read at call time, so reassigning one takes effect on the next event.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IHCEnsureSequencingsEvents_SinkHelper : JalraLor.IHCEnsureSequencingsEvents
    {
        /// <summary>
        /// Public integer set to zero at construction; none of this class's own methods read or
        /// write it after that.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field below backs the callback with the matching name. A null field means
        /// that event is ignored. Because the fields are public, assigning or clearing one changes
        /// dispatch at once, with no registration call.
        /// </summary>
        public IHCEnsureSequencingsEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IHCEnsureSequencingsEvents_AfterCreateHCEnsureSequencingEventHandler m_AfterCreateHCEnsureSequencingDelegate;
        public IHCEnsureSequencingsEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCEnsureSequencingsEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCEnsureSequencingsEvents_AfterDeleteHCEnsureSequencingEventHandler m_AfterDeleteHCEnsureSequencingDelegate;
        public IHCEnsureSequencingsEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        public IHCEnsureSequencingsEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCEnsureSequencingsEvents_AfterModifyHCEnsureSequencingEventHandler m_AfterModifyHCEnsureSequencingDelegate;
        public IHCEnsureSequencingsEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCEnsureSequencingsEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCEnsureSequencingsEvents_BeforeCreateHCEnsureSequencingEventHandler m_BeforeCreateHCEnsureSequencingDelegate;
        public IHCEnsureSequencingsEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCEnsureSequencingsEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCEnsureSequencingsEvents_BeforeDeleteHCEnsureSequencingEventHandler m_BeforeDeleteHCEnsureSequencingDelegate;
        public IHCEnsureSequencingsEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCEnsureSequencingsEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCEnsureSequencingsEvents_BeforeModifyHCEnsureSequencingEventHandler m_BeforeModifyHCEnsureSequencingDelegate;
        public IHCEnsureSequencingsEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

        /// <summary>
        /// Passes the created constraint to the handler if one is assigned and otherwise returns
        /// without effect. An exception thrown by the handler is not caught here and reaches
        /// whoever called the interface method.
        /// </summary>
        public void AfterCreateConstraint(JalraLor.IConstraint a)
        {
            if (m_AfterCreateConstraintDelegate != null)
            {
                m_AfterCreateConstraintDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Same pattern as AfterCreateConstraint, but for the concrete HCEnsureSequencing object
        /// rather than an interface.
        /// </summary>
        public void AfterCreateHCEnsureSequencing(JalraLor.HCEnsureSequencing a)
        {
            if (m_AfterCreateHCEnsureSequencingDelegate != null)
            {
                m_AfterCreateHCEnsureSequencingDelegate(a);
                return;
            }
        }

        public void AfterCreateHardConstraint(JalraLor.IHardConstraint a)
        {
            if (m_AfterCreateHardConstraintDelegate != null)
            {
                m_AfterCreateHardConstraintDelegate(a);
                return;
            }
        }

        /// <summary>
        /// After a deletion the callback gets two strings instead of the object, unlike
        /// BeforeDeleteConstraint, which gets the IConstraint itself. Both strings pass straight
        /// through, null included.
        /// </summary>
        public void AfterDeleteConstraint(string a, string b)
        {
            if (m_AfterDeleteConstraintDelegate != null)
            {
                m_AfterDeleteConstraintDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteHCEnsureSequencing(string a, string b)
        {
            if (m_AfterDeleteHCEnsureSequencingDelegate != null)
            {
                m_AfterDeleteHCEnsureSequencingDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The two-string shape is the same for all three After-delete callbacks, so a handler
        /// written for one delete event matches the others in shape.
        /// </summary>
        public void AfterDeleteHardConstraint(string a, string b)
        {
            if (m_AfterDeleteHardConstraintDelegate != null)
            {
                m_AfterDeleteHardConstraintDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Modify callbacks pair the changed object with one string. The helper inspects neither,
        /// so a null object or null string reaches the handler as it is.
        /// </summary>
        public void AfterModifyConstraint(JalraLor.IConstraint a, string b)
        {
            if (m_AfterModifyConstraintDelegate != null)
            {
                m_AfterModifyConstraintDelegate(a, b);
                return;
            }
        }

        public void AfterModifyHCEnsureSequencing(JalraLor.HCEnsureSequencing a, string b)
        {
            if (m_AfterModifyHCEnsureSequencingDelegate != null)
            {
                m_AfterModifyHCEnsureSequencingDelegate(a, b);
                return;
            }
        }

        public void AfterModifyHardConstraint(JalraLor.IHardConstraint a, string b)
        {
            if (m_AfterModifyHardConstraintDelegate != null)
            {
                m_AfterModifyHardConstraintDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Before callbacks dispatch exactly like After ones. Since the method returns void, the
        /// handler can report back only by throwing or by changing the object it received.
        /// </summary>
        public void BeforeCreateConstraint(JalraLor.IConstraint a)
        {
            if (m_BeforeCreateConstraintDelegate != null)
            {
                m_BeforeCreateConstraintDelegate(a);
                return;
            }
        }

        public void BeforeCreateHCEnsureSequencing(JalraLor.HCEnsureSequencing a)
        {
            if (m_BeforeCreateHCEnsureSequencingDelegate != null)
            {
                m_BeforeCreateHCEnsureSequencingDelegate(a);
                return;
            }
        }

        public void BeforeCreateHardConstraint(JalraLor.IHardConstraint a)
        {
            if (m_BeforeCreateHardConstraintDelegate != null)
            {
                m_BeforeCreateHardConstraintDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Unlike AfterDeleteConstraint, which gets two strings, this callback passes the
        /// IConstraint object to the handler.
        /// </summary>
        public void BeforeDeleteConstraint(JalraLor.IConstraint a)
        {
            if (m_BeforeDeleteConstraintDelegate != null)
            {
                m_BeforeDeleteConstraintDelegate(a);
                return;
            }
        }

        public void BeforeDeleteHCEnsureSequencing(JalraLor.HCEnsureSequencing a)
        {
            if (m_BeforeDeleteHCEnsureSequencingDelegate != null)
            {
                m_BeforeDeleteHCEnsureSequencingDelegate(a);
                return;
            }
        }

        public void BeforeDeleteHardConstraint(JalraLor.IHardConstraint a)
        {
            if (m_BeforeDeleteHardConstraintDelegate != null)
            {
                m_BeforeDeleteHardConstraintDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The Before-modify callbacks share the object-plus-string shape of the After-modify ones,
        /// so the same handler signature fits both.
        /// </summary>
        public void BeforeModifyConstraint(JalraLor.IConstraint a, string b)
        {
            if (m_BeforeModifyConstraintDelegate != null)
            {
                m_BeforeModifyConstraintDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyHCEnsureSequencing(JalraLor.HCEnsureSequencing a, string b)
        {
            if (m_BeforeModifyHCEnsureSequencingDelegate != null)
            {
                m_BeforeModifyHCEnsureSequencingDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Last of the eighteen callbacks; as in the rest, a missing handler makes the call a
        /// silent no-op.
        /// </summary>
        public void BeforeModifyHardConstraint(JalraLor.IHardConstraint a, string b)
        {
            if (m_BeforeModifyHardConstraintDelegate != null)
            {
                m_BeforeModifyHardConstraintDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Being internal, the helper can be created only by code in this assembly. The explicit
        /// nulls match the default C# already gives fields, so a new helper ignores all eighteen
        /// events until fields are assigned.
        /// </summary>
        internal IHCEnsureSequencingsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            // Clearing every delegate here is what makes each callback's null check fall through
            // to doing nothing.
            this.m_AfterCreateConstraintDelegate = null;
            this.m_AfterCreateHCEnsureSequencingDelegate = null;
            this.m_AfterCreateHardConstraintDelegate = null;
            this.m_AfterDeleteConstraintDelegate = null;
            this.m_AfterDeleteHCEnsureSequencingDelegate = null;
            this.m_AfterDeleteHardConstraintDelegate = null;
            this.m_AfterModifyConstraintDelegate = null;
            this.m_AfterModifyHCEnsureSequencingDelegate = null;
            this.m_AfterModifyHardConstraintDelegate = null;
            this.m_BeforeCreateConstraintDelegate = null;
            this.m_BeforeCreateHCEnsureSequencingDelegate = null;
            this.m_BeforeCreateHardConstraintDelegate = null;
            this.m_BeforeDeleteConstraintDelegate = null;
            this.m_BeforeDeleteHCEnsureSequencingDelegate = null;
            this.m_BeforeDeleteHardConstraintDelegate = null;
            this.m_BeforeModifyConstraintDelegate = null;
            this.m_BeforeModifyHCEnsureSequencingDelegate = null;
            this.m_BeforeModifyHardConstraintDelegate = null;
        }
    }
}
