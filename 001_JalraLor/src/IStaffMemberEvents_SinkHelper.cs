// Source file IStaffMemberEvents_SinkHelper.cs
namespace JalraLor
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IStaffMemberEvents_SinkHelper : JalraLor.IStaffMemberEvents
    {
        /// <summary>
        /// IStaffMemberEvents_EventProvider stores the Advise cookie here and passes it back to
        /// Unadvise when the handler is removed or the provider is disposed.
        /// </summary>
        public int m_dwCookie;
        public IStaffMemberEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IStaffMemberEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// The provider assigns only one of the two delegates per sink, so each sink forwards one
        /// event kind and drops the other through these null checks.
        /// </summary>
        public void AfterModify(string _Chvarstr)
        {
            if (m_AfterModifyDelegate != null)
                m_AfterModifyDelegate(_Chvarstr);
        }

        public void BeforeModify(string _Chvarstr)
        {
            if (m_BeforeModifyDelegate != null)
                m_BeforeModifyDelegate(_Chvarstr);
        }

        internal IStaffMemberEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}
