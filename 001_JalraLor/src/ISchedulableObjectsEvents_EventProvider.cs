/*
 * Implements the six events of ISchedulableObjectsEvents_Event on top of a COM connection point.
 * The constructor only stores the connection point container; the first handler added looks up the
 * connection point and starts a list of sink helpers. Every add creates its own sink, advises it
 * to get a cookie and keeps it in the list. A remove unadvises the first sink holding an equal
 * delegate for that event. When the last sink goes, or on Dispose, the connection point is
 * released, and the next add starts over.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class ISchedulableObjectsEvents_EventProvider : ISchedulableObjectsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per added handler, in subscription order. It is null before the
        /// first add and again after the last remove or Dispose, and it is always set or cleared
        /// together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no live subscription; AddSink tests it to decide whether Init must
        /// run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and not released here, so Init can look up the connection
        /// point again after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Interface id of the outgoing interface whose connection point Init asks the container
        /// for.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("4DB8089B-E223-4A20-99E0-9EE9BA18EA15");

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No COM call is made until the first handler is added.
        /// </summary>
        public ISchedulableObjectsEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the id by ref, and a static readonly field cannot be
            // passed by ref, so the id is copied to a local first.
            System.Guid interfaceId = EventsInterfaceId;
            // If the container has no connection point for this id, the call throws, and
            // m_ConnectionPoint stays null because it is assigned only afterwards.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Runs under lock(this), so adds, removes and Dispose on this provider never interleave.
        /// assignHandler stores the new delegate in the one field of the sink that belongs to the
        /// event being subscribed.
        /// </summary>
        private void AddSink(System.Action<ISchedulableObjectsEvents_SinkHelper> assignHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISchedulableObjectsEvents_SinkHelper sink = new ISchedulableObjectsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the COM source and returns the cookie that Unadvise
                // needs later. If Advise throws, the sink never reaches the list.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// getHandler reads this event's field from each sink, and sinks where that field is null
        /// are skipped. Only the first matching sink is removed, so a handler added twice needs two
        /// removes.
        /// </summary>
        private void RemoveSink(System.Func<ISchedulableObjectsEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // A remove with no prior add, or one after the last sink has gone or after
                // Dispose, finds a null list and does nothing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ISchedulableObjectsEvents_SinkHelper sink = (ISchedulableObjectsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    // Delegate equality compares target and method, so removing with a fresh
                    // delegate built from the same instance method still matches the stored one.
                    if (current != null && current.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count was read before RemoveAt, so count <= 1 means the removed sink was
                        // the only one. With two subscriptions, the first remove sees count 2 and
                        // keeps the connection point. The second sees count 1, releases it and
                        // nulls both fields, so the next add calls Init again.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Each add advises a separate sink, even when the same handler is added twice. A remove
        /// that finds no equal delegate changes nothing.
        /// </summary>
        public event ISchedulableObjectsEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject
        {
            add { AddSink(sink => sink.m_AfterCreateSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateSchedulableObjectDelegate, value); }
        }

        public event ISchedulableObjectsEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject
        {
            add { AddSink(sink => sink.m_AfterDeleteSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteSchedulableObjectDelegate, value); }
        }

        public event ISchedulableObjectsEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject
        {
            add { AddSink(sink => sink.m_AfterModifySchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifySchedulableObjectDelegate, value); }
        }

        public event ISchedulableObjectsEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeCreateSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateSchedulableObjectDelegate, value); }
        }

        public event ISchedulableObjectsEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeDeleteSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteSchedulableObjectDelegate, value); }
        }

        public event ISchedulableObjectsEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeModifySchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifySchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Unadvises every remaining sink by its cookie, then releases the connection point. A
        /// second call finds m_ConnectionPoint null and skips the work. An add after Dispose runs
        /// Init again, because the container reference is kept.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        ISchedulableObjectsEvents_SinkHelper sink = (ISchedulableObjectsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
