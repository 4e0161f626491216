/*
 * Implements IResourceWithNonContactPeriodsEvents by forwarding AfterModify and BeforeModify to
 * the delegate stored in the matching field, passing the string unchanged. A call whose field is
 * null does nothing. m_dwCookie is a public field that starts at 0 and holds whatever cookie is
 * assigned to this sink.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IResourceWithNonContactPeriodsEvents_SinkHelper : IResourceWithNonContactPeriodsEvents
    {
        /// <summary>
        /// Zero until a cookie is assigned to this sink.
        /// </summary>
        public int m_dwCookie;
        public IResourceWithNonContactPeriodsEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IResourceWithNonContactPeriodsEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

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

        internal IResourceWithNonContactPeriodsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
}
