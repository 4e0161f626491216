/*
 * Receives every IIncludeActivitySCsEvents call that the COM source makes on one subscription and
 * forwards it to the single delegate slot the provider filled. The source calls each advised sink
 * for each event. For example, with one sink holding an AfterCreateIncludeActivitySC handler and
 * another holding a BeforeDeleteIncludeActivitySC handler, an AfterCreateIncludeActivitySC call
 * reaches both sinks, but only the first one invokes anything. A slot left null turns the matching
 * call into a no-op.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IIncludeActivitySCsEvents_SinkHelper : IIncludeActivitySCsEvents
    {
        /// <summary>
        /// Connection cookie from Advise, read back by the provider for Unadvise.
        /// </summary>
        public int m_dwCookie;
        public IIncludeActivitySCsEvents_AfterCreateIncludeActivitySCEventHandler m_AfterCreateIncludeActivitySCDelegate;
        public IIncludeActivitySCsEvents_AfterDeleteIncludeActivitySCEventHandler m_AfterDeleteIncludeActivitySCDelegate;
        public IIncludeActivitySCsEvents_AfterModifyIncludeActivitySCEventHandler m_AfterModifyIncludeActivitySCDelegate;
        public IIncludeActivitySCsEvents_BeforeCreateIncludeActivitySCEventHandler m_BeforeCreateIncludeActivitySCDelegate;
        public IIncludeActivitySCsEvents_BeforeDeleteIncludeActivitySCEventHandler m_BeforeDeleteIncludeActivitySCDelegate;
        public IIncludeActivitySCsEvents_BeforeModifyIncludeActivitySCEventHandler m_BeforeModifyIncludeActivitySCDelegate;

        public void AfterCreateIncludeActivitySC(IIncludeActivitySC includeActivitySC)
        {
            if (this.m_AfterCreateIncludeActivitySCDelegate != null)
            {
                this.m_AfterCreateIncludeActivitySCDelegate(includeActivitySC);
                return;
            }
        }

        /// <summary>
        /// Both strings are passed to the handler unchanged and in the same order.
        /// </summary>
        public void AfterDeleteIncludeActivitySC(string firstValue, string secondValue)
        {
            if (this.m_AfterDeleteIncludeActivitySCDelegate != null)
            {
                this.m_AfterDeleteIncludeActivitySCDelegate(firstValue, secondValue);
                return;
            }
        }

        /// <summary>
        /// Forwards the item and the string together; nothing is invoked when no
        /// AfterModifyIncludeActivitySC handler was stored.
        /// </summary>
        public void AfterModifyIncludeActivitySC(IIncludeActivitySC includeActivitySC, string value)
        {
            if (this.m_AfterModifyIncludeActivitySCDelegate != null)
            {
                this.m_AfterModifyIncludeActivitySCDelegate(includeActivitySC, value);
                return;
            }
        }

        public void BeforeCreateIncludeActivitySC(IIncludeActivitySC includeActivitySC)
        {
            if (this.m_BeforeCreateIncludeActivitySCDelegate != null)
            {
                this.m_BeforeCreateIncludeActivitySCDelegate(includeActivitySC);
                return;
            }
        }

        public void BeforeDeleteIncludeActivitySC(IIncludeActivitySC includeActivitySC)
        {
            if (this.m_BeforeDeleteIncludeActivitySCDelegate != null)
            {
                this.m_BeforeDeleteIncludeActivitySCDelegate(includeActivitySC);
                return;
            }
        }

        public void BeforeModifyIncludeActivitySC(IIncludeActivitySC includeActivitySC, string value)
        {
            if (this.m_BeforeModifyIncludeActivitySCDelegate != null)
            {
                this.m_BeforeModifyIncludeActivitySCDelegate(includeActivitySC, value);
                return;
            }
        }

        /// <summary>
        /// Internal, so sinks are created only inside this assembly; the provider fills the cookie
        /// and one delegate after construction.
        /// </summary>
        internal IIncludeActivitySCsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateIncludeActivitySCDelegate = null;
            this.m_AfterDeleteIncludeActivitySCDelegate = null;
            this.m_AfterModifyIncludeActivitySCDelegate = null;
            this.m_BeforeCreateIncludeActivitySCDelegate = null;
            this.m_BeforeDeleteIncludeActivitySCDelegate = null;
            this.m_BeforeModifyIncludeActivitySCDelegate = null;
        }
    }
}
