// Source file IChangeUnallocateResourcesSolutionEvents_SinkHelper.cs
namespace JalraLor
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IChangeUnallocateResourcesSolutionEvents_SinkHelper : JalraLor.IChangeUnallocateResourcesSolutionEvents
    {
        public int m_dwCookie;
        public IChangeUnallocateResourcesSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IChangeUnallocateResourcesSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards the string to the assigned handler, or does nothing when none is assigned, so a
        /// sink holding only the other delegate drops this event.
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

        internal IChangeUnallocateResourcesSolutionEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}
