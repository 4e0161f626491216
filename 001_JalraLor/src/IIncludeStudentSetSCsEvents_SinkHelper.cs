/*
 * Receives the six before and after create, modify and delete notifications of
 * IIncludeStudentSetSCsEvents and passes each one straight to its matching delegate field. When
 * that field is null, the notification does nothing. The class holds no logic beyond this
 * forwarding. The cookie and the delegates are public fields that outside code assigns.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Runtime.ConstrainedExecution;

namespace JalraLor {
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IIncludeStudentSetSCsEvents_SinkHelper : IIncludeStudentSetSCsEvents
    {
        /// <summary>
        /// Holds a registration cookie. Nothing in this class reads it, and it stays 0 until
        /// outside code sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field serves exactly one interface method. A field left null turns that
        /// notification into a no-op for this sink.
        /// </summary>
        public IIncludeStudentSetSCsEvents_AfterCreateIncludeStudentSetSCEventHandler m_AfterCreateIncludeStudentSetSCDelegate;
        public IIncludeStudentSetSCsEvents_AfterDeleteIncludeStudentSetSCEventHandler m_AfterDeleteIncludeStudentSetSCDelegate;
        public IIncludeStudentSetSCsEvents_AfterModifyIncludeStudentSetSCEventHandler m_AfterModifyIncludeStudentSetSCDelegate;
        public IIncludeStudentSetSCsEvents_BeforeCreateIncludeStudentSetSCEventHandler m_BeforeCreateIncludeStudentSetSCDelegate;
        public IIncludeStudentSetSCsEvents_BeforeDeleteIncludeStudentSetSCEventHandler m_BeforeDeleteIncludeStudentSetSCDelegate;
        public IIncludeStudentSetSCsEvents_BeforeModifyIncludeStudentSetSCEventHandler m_BeforeModifyIncludeStudentSetSCDelegate;

        /// <summary>
        /// Forwards the created item unchanged. The null test makes an unhandled notification
        /// return quietly instead of throwing NullReferenceException.
        /// </summary>
        public void AfterCreateIncludeStudentSetSC(IIncludeStudentSetSC includeStudentSetSC)
        {
            if (m_AfterCreateIncludeStudentSetSCDelegate != null)
            {
                m_AfterCreateIncludeStudentSetSCDelegate(includeStudentSetSC);
            }
            return;
        }
        /// <summary>
        /// Both strings arrive marshalled as BSTRs. The delete notification passes an id and a
        /// name, while the other five methods hand over the item object itself.
        /// </summary>
        public void AfterDeleteIncludeStudentSetSC([MarshalAs(UnmanagedType.BStr)] String id, [MarshalAs(UnmanagedType.BStr)] String name)
        {
            if (m_AfterDeleteIncludeStudentSetSCDelegate != null)
            {
                m_AfterDeleteIncludeStudentSetSCDelegate(id, name);
            }
            return;
        }
        /// <summary>
        /// The info string is forwarded alongside the item without being inspected here.
        /// </summary>
        public void AfterModifyIncludeStudentSetSC(IIncludeStudentSetSC includeStudentSetSC, [MarshalAs(UnmanagedType.BStr)] String info)
        {
            if (m_AfterModifyIncludeStudentSetSCDelegate != null)
            {
                m_AfterModifyIncludeStudentSetSCDelegate(includeStudentSetSC, info);
            }
            return;
        }
        public void BeforeCreateIncludeStudentSetSC(IIncludeStudentSetSC includeStudentSetSC)
        {
            if (m_BeforeCreateIncludeStudentSetSCDelegate != null)
            {
                m_BeforeCreateIncludeStudentSetSCDelegate(includeStudentSetSC);
            }
            return;
        }
        public void BeforeDeleteIncludeStudentSetSC(IIncludeStudentSetSC includeStudentSetSC)
        {
            if (m_BeforeDeleteIncludeStudentSetSCDelegate != null)
            {
                m_BeforeDeleteIncludeStudentSetSCDelegate(includeStudentSetSC);
            }
            return;
        }
        public void BeforeModifyIncludeStudentSetSC(IIncludeStudentSetSC includeStudentSetSC, [MarshalAs(UnmanagedType.BStr)] String info)
        {
            if (m_BeforeModifyIncludeStudentSetSCDelegate != null)
            {
                m_BeforeModifyIncludeStudentSetSCDelegate(includeStudentSetSC, info);
            }
            return;
        }
        /// <summary>
        /// Starts with every delegate null and the cookie at 0, so a freshly built sink ignores all
        /// six notifications until its fields are assigned.
        /// </summary>
        internal IIncludeStudentSetSCsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateIncludeStudentSetSCDelegate = null;
            m_AfterDeleteIncludeStudentSetSCDelegate = null;
            m_AfterModifyIncludeStudentSetSCDelegate = null;
            m_BeforeCreateIncludeStudentSetSCDelegate = null;
            m_BeforeDeleteIncludeStudentSetSCDelegate = null;
            m_BeforeModifyIncludeStudentSetSCDelegate = null;
        }
    }
}
