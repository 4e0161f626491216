/*
 * Receives the COM AfterModify and BeforeModify calls and hands each string to its delegate when
 * that delegate is not null; the event provider sets one of the two delegates per sink.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IRemoveSuggestedTimeSolutionEvents_SinkHelper : IRemoveSuggestedTimeSolutionEvents
    {
        /// <summary>
        /// Cookie from Advise, stored by the event provider and passed to Unadvise when the sink is
        /// removed.
        /// </summary>
        public int m_dwCookie;
        public IRemoveSuggestedTimeSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IRemoveSuggestedTimeSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        public void AfterModify(string a)
        {
            if(m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(a);
            }
        }

        public void BeforeModify(string a)
        {
            if(m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(a);
            }
        }

        internal IRemoveSuggestedTimeSolutionEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}
