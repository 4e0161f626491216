/*
 * Receives the callbacks declared by the IHCEnsureAvailabilitiesEvents interface and forwards each
 * one to a matching public delegate field. The class holds eighteen delegate fields, one per
 * callback, plus an integer cookie, and the constructor leaves all of them empty. Each callback
 * method reads only its own field, so a callback whose delegate is unset is silently dropped.
 * Handlers can be assigned in any order, and assigning one field never affects how another
 * callback behaves.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IHCEnsureAvailabilitiesEvents_SinkHelper : IHCEnsureAvailabilitiesEvents
    {
        /// <summary>
        /// This class sets the cookie to zero and never reads or changes it again. Because the
        /// field is public, any other value has to be stored by code outside this class.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field pairs with exactly one callback method below that shares its name
        /// stem. A null field makes that callback a no-op. Because the fields are public, replacing
        /// one swaps the handler for later calls and leaves the others as they were.
        /// </summary>
        public IHCEnsureAvailabilitiesEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_AfterCreateHCEnsureAvailabilityEventHandler m_AfterCreateHCEnsureAvailabilityDelegate;
        public IHCEnsureAvailabilitiesEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_AfterDeleteHCEnsureAvailabilityEventHandler m_AfterDeleteHCEnsureAvailabilityDelegate;
        public IHCEnsureAvailabilitiesEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_AfterModifyHCEnsureAvailabilityEventHandler m_AfterModifyHCEnsureAvailabilityDelegate;
        public IHCEnsureAvailabilitiesEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_BeforeCreateHCEnsureAvailabilityEventHandler m_BeforeCreateHCEnsureAvailabilityDelegate;
        public IHCEnsureAvailabilitiesEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_BeforeDeleteHCEnsureAvailabilityEventHandler m_BeforeDeleteHCEnsureAvailabilityDelegate;
        public IHCEnsureAvailabilitiesEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCEnsureAvailabilitiesEvents_BeforeModifyHCEnsureAvailabilityEventHandler m_BeforeModifyHCEnsureAvailabilityDelegate;
        public IHCEnsureAvailabilitiesEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the helper.
        /// Clearing every field matches the defaults the runtime already gives, so a new helper has
        /// no handlers until fields are assigned.
        /// </summary>
        internal IHCEnsureAvailabilitiesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateConstraintDelegate = null;
            m_AfterCreateHCEnsureAvailabilityDelegate = null;
            m_AfterCreateHardConstraintDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_AfterDeleteHCEnsureAvailabilityDelegate = null;
            m_AfterDeleteHardConstraintDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_AfterModifyHCEnsureAvailabilityDelegate = null;
            m_AfterModifyHardConstraintDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_BeforeCreateHCEnsureAvailabilityDelegate = null;
            m_BeforeCreateHardConstraintDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_BeforeDeleteHCEnsureAvailabilityDelegate = null;
            m_BeforeDeleteHardConstraintDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_BeforeModifyHCEnsureAvailabilityDelegate = null;
            m_BeforeModifyHardConstraintDelegate = null;
        }

        /// <summary>
        /// All eighteen callbacks follow this pattern. If the field is null, the call returns
        /// without effect. Otherwise the arguments pass through unchanged, and anything the
        /// delegate throws propagates to the caller of this method.
        /// </summary>
        public void AfterCreateConstraint(IConstraint a)
        {
            if (m_AfterCreateConstraintDelegate != null)
            {
                m_AfterCreateConstraintDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This callback takes the concrete HCEnsureAvailability type rather than an interface,
        /// unlike the constraint and hard-constraint callbacks.
        /// </summary>
        public void AfterCreateHCEnsureAvailability(HCEnsureAvailability a)
        {
            if (m_AfterCreateHCEnsureAvailabilityDelegate != null)
            {
                m_AfterCreateHCEnsureAvailabilityDelegate(a);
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
        /// The after-delete callbacks receive only two strings, whereas the before-delete callbacks
        /// receive the object itself. A handler on this path gets no constraint object to work
        /// with.
        /// </summary>
        public void AfterDeleteConstraint(string a, string b)
        {
            if (m_AfterDeleteConstraintDelegate != null)
            {
                m_AfterDeleteConstraintDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteHCEnsureAvailability(string a, string b)
        {
            if (m_AfterDeleteHCEnsureAvailabilityDelegate != null)
            {
                m_AfterDeleteHCEnsureAvailabilityDelegate(a, b);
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
        /// The modify callbacks carry the object plus a string. Both are forwarded in the order
        /// they arrive, a first and then b.
        /// </summary>
        public void AfterModifyConstraint(IConstraint a, string b)
        {
            if (m_AfterModifyConstraintDelegate != null)
            {
                m_AfterModifyConstraintDelegate(a, b);
                return;
            }
        }

        public void AfterModifyHCEnsureAvailability(HCEnsureAvailability a, string b)
        {
            if (m_AfterModifyHCEnsureAvailabilityDelegate != null)
            {
                m_AfterModifyHCEnsureAvailabilityDelegate(a, b);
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
        /// Before and after callbacks for the same action use separate fields. A handler in
        /// BeforeCreateConstraint therefore does not also run for AfterCreateConstraint, and each
        /// field must be assigned on its own.
        /// </summary>
        public void BeforeCreateConstraint(IConstraint a)
        {
            if (m_BeforeCreateConstraintDelegate != null)
            {
                m_BeforeCreateConstraintDelegate(a);
                return;
            }
        }

        public void BeforeCreateHCEnsureAvailability(HCEnsureAvailability a)
        {
            if (m_BeforeCreateHCEnsureAvailabilityDelegate != null)
            {
                m_BeforeCreateHCEnsureAvailabilityDelegate(a);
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
        /// Before-delete still hands over the IConstraint itself, in contrast to
        /// AfterDeleteConstraint, which only gets two strings.
        /// </summary>
        public void BeforeDeleteConstraint(IConstraint a)
        {
            if (m_BeforeDeleteConstraintDelegate != null)
            {
                m_BeforeDeleteConstraintDelegate(a);
                return;
            }
        }

        public void BeforeDeleteHCEnsureAvailability(HCEnsureAvailability a)
        {
            if (m_BeforeDeleteHCEnsureAvailabilityDelegate != null)
            {
                m_BeforeDeleteHCEnsureAvailabilityDelegate(a);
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

        public void BeforeModifyHCEnsureAvailability(HCEnsureAvailability a, string b)
        {
            if (m_BeforeModifyHCEnsureAvailabilityDelegate != null)
            {
                m_BeforeModifyHCEnsureAvailabilityDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This callback returns void like all the others, so a handler has no return value through
        /// which to report anything back to the caller of this method.
        /// </summary>
        public void BeforeModifyHardConstraint(IHardConstraint a, string b)
        {
            if (m_BeforeModifyHardConstraintDelegate != null)
            {
                m_BeforeModifyHardConstraintDelegate(a, b);
                return;
            }
        }
    }
}
