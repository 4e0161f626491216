/*
 * Receives constraint event callbacks as a connection-point sink and passes each one to a .NET
 * delegate held in a public field. A callback whose delegate is null does nothing. Whatever
 * advises this sink records the returned cookie in m_dwCookie so it can unadvise it later. The
 * attributes stop COM from generating a class interface and mark the type hidden in type
 * libraries, so COM callers see only IConstraintsEvents.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IConstraintsEvents_SinkHelper : IConstraintsEvents
    {
        /// <summary>
        /// Connection cookie from IConnectionPoint.Advise. It is zero until the advising code
        /// assigns it, and it is what identifies this exact sink when it is unadvised.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// These delegate fields are filled independently. Any that stays null turns the matching
        /// callback into a no-op.
        /// </summary>
        public IConstraintsEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IConstraintsEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IConstraintsEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IConstraintsEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IConstraintsEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IConstraintsEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;

        /// <summary>
        /// Internal, so only this assembly can create sinks. Every field starts at zero or null
        /// until the advising code fills it.
        /// </summary>
        internal IConstraintsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateConstraintDelegate = null;
            this.m_AfterDeleteConstraintDelegate = null;
            this.m_AfterModifyConstraintDelegate = null;
            this.m_BeforeCreateConstraintDelegate = null;
            this.m_BeforeDeleteConstraintDelegate = null;
            this.m_BeforeModifyConstraintDelegate = null;
            return;
        }

        public void AfterCreateConstraint(IConstraint pConstraint)
        {
            // The null check lets a sink with no handler for this event take the call without
            // throwing a NullReferenceException.
            if (this.m_AfterCreateConstraintDelegate != null)
            {
                this.m_AfterCreateConstraintDelegate(pConstraint);
            }
        }

        public void AfterDeleteConstraint(string bstrConstraintName, string bstrReferenceKind)
        {
            if (this.m_AfterDeleteConstraintDelegate != null)
            {
                this.m_AfterDeleteConstraintDelegate(bstrConstraintName, bstrReferenceKind);
            }
        }

        public void AfterModifyConstraint(IConstraint pConstraintNew, string bstrConstraintNamePrev)
        {
            if (this.m_AfterModifyConstraintDelegate != null)
            {
                this.m_AfterModifyConstraintDelegate(pConstraintNew, bstrConstraintNamePrev);
            }
        }

        public void BeforeCreateConstraint(IConstraint pConstraint)
        {
            if (this.m_BeforeCreateConstraintDelegate != null)
            {
                this.m_BeforeCreateConstraintDelegate(pConstraint);
            }
        }

        public void BeforeDeleteConstraint(IConstraint pConstraint)
        {
            if (this.m_BeforeDeleteConstraintDelegate != null)
            {
                this.m_BeforeDeleteConstraintDelegate(pConstraint);
            }
        }

        public void BeforeModifyConstraint(IConstraint pConstraintNew, string bstrConstraintNamePrev)
        {
            if (this.m_BeforeModifyConstraintDelegate != null)
            {
                this.m_BeforeModifyConstraintDelegate(pConstraintNew, bstrConstraintNamePrev);
            }
        }
    }
}
