/*
 * Adapts a COM connection point to the .NET events AfterModify and BeforeModify. The constructor
 * stores the object it is given as a connection point container, and the first add looks up the
 * connection point lazily through Init. Each subscribed handler gets its own sink helper, which is
 * advised separately and kept in an ArrayList together with its cookie. Removing the last sink
 * releases the connection point and drops the list, so a later add starts over with Init. All
 * subscription changes lock on the instance, so add, remove and release never interleave.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace JalraLor
{
    internal sealed partial class IChangeUnallocateResourcesSolutionEvents_EventProvider : IChangeUnallocateResourcesSolutionEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscribed handler, in subscription order. It is null before
        /// the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs, and null again after the last sink is removed. The add methods
        /// test it to decide whether Init is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Needs m_ConnectionPointContainer from the constructor. It looks up the connection point
        /// whose interface id is the 16-byte Guid below, then starts a fresh, empty sink list that
        /// replaces any earlier one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid eventsGuid = new Guid(new byte[]{ 126, 246, 150, 4, 113, 157, 16, 69, 134, 147, 169, 50, 10, 221, 32, 43 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            this.m_ConnectionPoint = (IConnectionPoint)tmp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        event IChangeUnallocateResourcesSolutionEvents_AfterModifyEventHandler IChangeUnallocateResourcesSolutionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IChangeUnallocateResourcesSolutionEvents_BeforeModifyEventHandler IChangeUnallocateResourcesSolutionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        public void add_AfterModify(IChangeUnallocateResourcesSolutionEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Each handler gets a separate sink and a separate Advise call. Adding the same
                // handler twice yields two advised sinks.
                IChangeUnallocateResourcesSolutionEvents_SinkHelper vSinkHelper = new IChangeUnallocateResourcesSolutionEvents_SinkHelper();
                int pCookie;
                m_ConnectionPoint.Advise(vSinkHelper, out pCookie);
                // The cookie is kept so that the remove methods and ReleaseEventSinks can pass it
                // to Unadvise.
                vSinkHelper.m_dwCookie = pCookie;
                vSinkHelper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(vSinkHelper);
                return;
            }
        }

        public void remove_AfterModify(IChangeUnallocateResourcesSolutionEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                // cnt is the count before removal, so cnt <= 1 below means the sink just removed
                // was the last one.
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; ++i)
                {
                    IChangeUnallocateResourcesSolutionEvents_SinkHelper vSinkHelper = (IChangeUnallocateResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Only the first sink whose AfterModify delegate equals the handler is
                    // removed. Sinks that hold only a BeforeModify delegate are skipped, because
                    // their AfterModify field is null. A handler that was never added leaves
                    // everything unchanged.
                    if (vSinkHelper.m_AfterModifyDelegate != null && vSinkHelper.m_AfterModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(vSinkHelper.m_dwCookie);
                        // With one sink, cnt is 1, so after Unadvise the connection point is
                        // released and both fields are nulled. With two sinks, cnt is 2 and the
                        // connection stays open for the remaining sink.
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
                return;
            }
        }

        public void add_BeforeModify(IChangeUnallocateResourcesSolutionEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IChangeUnallocateResourcesSolutionEvents_SinkHelper vSinkHelper = new IChangeUnallocateResourcesSolutionEvents_SinkHelper();
                int pCookie;
                m_ConnectionPoint.Advise(vSinkHelper, out pCookie);
                vSinkHelper.m_dwCookie = pCookie;
                vSinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(vSinkHelper);
                return;
            }
        }

        /// <summary>
        /// Works like remove_AfterModify but matches on the BeforeModify delegate, so a handler
        /// subscribed to both events must be removed from each.
        /// </summary>
        public void remove_BeforeModify(IChangeUnallocateResourcesSolutionEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; ++i)
                {
                    IChangeUnallocateResourcesSolutionEvents_SinkHelper vSinkHelper = (IChangeUnallocateResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (vSinkHelper.m_BeforeModifyDelegate != null && vSinkHelper.m_BeforeModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(vSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer. The connection point itself is not looked up until the first
        /// add.
        /// </summary>
        public IChangeUnallocateResourcesSolutionEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every stored cookie and releases the connection point, and ignores any
        /// exception thrown along the way. The fields are left as they are. It does nothing when no
        /// handler is subscribed, because m_ConnectionPoint is then null.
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
                            IChangeUnallocateResourcesSolutionEvents_SinkHelper helper = (IChangeUnallocateResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        public void Dispose()
        {
            // Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
            // suppresses finalization.
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
