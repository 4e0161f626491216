/*
 * Receives calls from the COM source for one subscription and forwards them to the delegate that
 * the event provider stored. AfterModify and BeforeModify each invoke their own slot, passing the
 * string unchanged, and do nothing when that slot is null. m_dwCookie keeps the value from Advise
 * so the provider can Unadvise this instance.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IHCEnsureAvailabilityEvents_SinkHelper : IHCEnsureAvailabilityEvents
    {
        public int m_dwCookie;
        public IHCEnsureAvailabilityEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IHCEnsureAvailabilityEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        public void AfterModify(string value)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(value);
                return;
            }
        }

        public void BeforeModify(string value)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(value);
                return;
            }
        }

        internal IHCEnsureAvailabilityEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
}
