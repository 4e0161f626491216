/*
 * Receives AfterModify and BeforeModify calls from the COM source and passes each to its delegate,
 * dropping a call whose delegate is null. The event provider creates one instance per handler and
 * sets only one of the two delegates. m_dwCookie keeps the Advise cookie that Unadvise needs
 * later.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IBlockingActivityDetailEvents_SinkHelper : IBlockingActivityDetailEvents {
        public int m_dwCookie;
        public IBlockingActivityDetailEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IBlockingActivityDetailEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        public void AfterModify(string bstrIOID) {
            if(m_AfterModifyDelegate != null) {
                m_AfterModifyDelegate(bstrIOID);
            }
        }
        public void BeforeModify(string bstrIOID) { 
            if(m_BeforeModifyDelegate != null) {
                m_BeforeModifyDelegate(bstrIOID);
            }
        }
        internal IBlockingActivityDetailEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}
