/*
 * Receives the COM AfterModify and BeforeModify calls and passes each string to its delegate
 * field, doing nothing when that field is null; the event provider sets only one of the two on
 * each sink.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IConstraintEvents_SinkHelper : IConstraintEvents
    {
        /// <summary>
        /// Cookie from Advise, stored by the event provider and handed back to Unadvise on removal.
        /// </summary>
        public int m_dwCookie;
        public IConstraintEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IConstraintEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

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

        internal IConstraintEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}
