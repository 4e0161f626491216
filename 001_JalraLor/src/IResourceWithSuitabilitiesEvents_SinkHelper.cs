/*
 * Receives calls from the COM event source and forwards each one to the .NET delegate stored on
 * it, ignoring any call whose delegate is null. The event provider creates one helper per
 * subscribed handler and sets its cookie and delegate after advising it.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]	
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IResourceWithSuitabilitiesEvents_SinkHelper : 
        IResourceWithSuitabilitiesEvents
    {
        /// <summary>
        /// Cookie returned by the Advise call that registered this helper; the provider passes it
        /// to Unadvise on removal.
        /// </summary>
        public int m_dwCookie;
        public IResourceWithSuitabilitiesEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IResourceWithSuitabilitiesEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        internal IResourceWithSuitabilitiesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
			
#region IResourceWithSuitabilitiesEvents Members
        public void AfterModify(string MessageBody)
        {
            if(m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(MessageBody);
            }
        }
		
        public void BeforeModify(string MessageBody)
        {
            if(m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(MessageBody);
            }
        }
#endregion
    }
}
