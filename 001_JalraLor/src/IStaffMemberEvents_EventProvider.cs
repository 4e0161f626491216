// Source file IStaffMemberEvents_EventProvider.cs
namespace JalraLor
{
    internal sealed partial class IStaffMemberEvents_EventProvider : JalraLor.IStaffMemberEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sinks currently advised on m_ConnectionPoint, one per added handler. It is null until
        /// the first add and is reset to null when the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Obtained lazily by Init. Null serves as the "not initialised" flag that both add_
        /// methods test.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for the connection point whose interface ID comes from the byte
        /// array, then creates an empty sink list. It is called only under the lock, from an add_
        /// method.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pointp;
            System.Guid guid = new System.Guid(new byte[] { 153, 88, 226, 53, 39, 205, 113, 70, 164, 23, 229, 175, 38, 80, 40, 179 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pointp);
            m_ConnectionPoint = pointp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Sends += and -= on the interface events to the add_ and remove_ methods, so subscription
        /// always goes through the locked sink bookkeeping.
        /// </summary>
        event IStaffMemberEvents_AfterModifyEventHandler IStaffMemberEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IStaffMemberEvents_BeforeModifyEventHandler IStaffMemberEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call advises a new sink, even for a handler already added, so adding the same
        /// handler twice makes it run twice per event and needs two removes.
        /// </summary>
        public void add_AfterModify(IStaffMemberEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IStaffMemberEvents_SinkHelper sinkHelper = new IStaffMemberEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first sink whose AfterModify delegate equals the handler. Delegate
        /// equality compares target and method, so a separately created delegate for the same
        /// method and object still matches. Sinks holding a BeforeModify handler are skipped by the
        /// null check.
        /// </summary>
        public void remove_AfterModify(IStaffMemberEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IStaffMemberEvents_SinkHelper sinkHelper = (IStaffMemberEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyDelegate!=null && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before RemoveAt, so 1 means the list is now empty. The
                        // connection point is released, both fields are nulled, and the next add
                        // runs Init again.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        public void add_BeforeModify(IStaffMemberEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IStaffMemberEvents_SinkHelper sinkHelper = new IStaffMemberEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Mirrors remove_AfterModify but matches on the BeforeModify delegate.
        /// </summary>
        public void remove_BeforeModify(IStaffMemberEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IStaffMemberEvents_SinkHelper sinkHelper = (IStaffMemberEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyDelegate!=null && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not expose
        /// IConnectionPointContainer. No connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public IStaffMemberEvents_EventProvider(object objRCW)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objRCW;
        }

        /// <summary>
        /// Unadvises every sink by its cookie and releases the connection point. Any exception is
        /// swallowed, so Dispose does not throw from here. Nothing happens when no handler was ever
        /// added or the last one was removed.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IStaffMemberEvents_SinkHelper helper = (IStaffMemberEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Unadvises every sink, releases the connection point, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
