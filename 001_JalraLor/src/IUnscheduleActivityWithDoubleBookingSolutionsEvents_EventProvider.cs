/*
 * Bridges managed event subscriptions to a COM connection point. The runtime builds the provider
 * around the COM object as a connection point container. The first add looks up the connection
 * point by IID, and each add creates and advises a new sink helper that keeps its cookie and one
 * handler. Remove unadvises the first sink that holds an equal handler and, if it was the last
 * sink, releases the connection point. Dispose unadvises every remaining sink. All of these paths
 * lock the instance, and the connection point and sink list are set and cleared together.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class IUnscheduleActivityWithDoubleBookingSolutionsEvents_EventProvider : IUnscheduleActivityWithDoubleBookingSolutionsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sink helpers, one per add call, each holding its Advise cookie and one handler; null
        /// before the first add and again after the last remove or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Lazily found connection point; null means no live subscription, so the next add runs
        /// Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept through Dispose, so a provider whose connection
        /// point was released can still reconnect on a later add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// IID of the events interface that Init passes to FindConnectionPoint to pick the
        /// connection point the sinks are advised on.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("B3102F66-FFC2-46D5-886B-81059301C88D");

        /// <summary>
        /// Only casts and stores the container, so no COM call happens until the first
        /// subscription; an object that is not an IConnectionPointContainer throws
        /// InvalidCastException here.
        /// </summary>
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the IID by ref, and a static readonly field cannot be
            // passed by ref outside a static constructor, hence the local copy.
            System.Guid interfaceId = EventsInterfaceId;
            // A failing HRESULT surfaces as an exception before either field below is assigned, so
            // m_ConnectionPoint stays null and the next add retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list each time, since Init runs only while m_ConnectionPoint is null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Serves the add accessor of every event: assignHandler writes the subscriber's delegate
        /// into the one sink field for that event. Example: two adds for AfterCreateProblemSolution
        /// produce two sinks with two cookies, that is, two separate connections.
        /// </summary>
        private void AddSink(System.Action<IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper> assignHandler)
        {
            // The lock serializes add, remove and Dispose on this instance, keeping the lazy Init
            // and the list changes consistent with each other.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink on every add, even for a delegate that is already subscribed, so
                // duplicates get separate connections.
                IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper sink = new IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the sink joins the list, so if it throws the list is
                // unchanged and nothing needs undoing.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie stays on the sink because RemoveSink and Dispose need it for
                // Unadvise.
                sink.m_dwCookie = cookie;
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Serves the remove accessor of every event: getHandler reads that event's field from a
        /// sink, and handler is the delegate to drop. Only the first matching sink goes, so a
        /// handler added twice needs two removes; an unmatched handler changes nothing.
        /// </summary>
        private void RemoveSink(System.Func<IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // Null when nothing is subscribed: before the first add, after the last remove, or
                // after Dispose, so removing then returns silently.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read once and stays valid for the loop, because the loop returns
                // immediately after its only RemoveAt.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper sink = (IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    // Sinks made for other events yield null here and are skipped; delegate Equals
                    // compares target and method, so a new delegate wrapping the same instance
                    // method still matches.
                    if (current != null && current.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count was taken before RemoveAt, so a count of 1 means the list is now
                        // empty. Example: with three sinks, removing one leaves two and keeps the
                        // connection; removing the last releases the wrapper and nulls both fields
                        // so the next add runs Init.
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
        /// Every accessor pair below follows this pattern and differs only in the sink field it
        /// targets: add passes a lambda that stores value, and remove passes one that reads the
        /// field back for comparison.
        /// </summary>
        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateOverBookingSolutionEventHandler AfterCreateOverBookingSolution
        {
            add { AddSink(sink => sink.m_AfterCreateOverBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateOverBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateOverBookingSolutionByActivityEventHandler AfterCreateOverBookingSolutionByActivity
        {
            add { AddSink(sink => sink.m_AfterCreateOverBookingSolutionByActivityDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateOverBookingSolutionByActivityDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution
        {
            add { AddSink(sink => sink.m_AfterCreateProblemSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateProblemSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateUnscheduleActivityWithDoubleBookingSolutionEventHandler AfterCreateUnscheduleActivityWithDoubleBookingSolution
        {
            add { AddSink(sink => sink.m_AfterCreateUnscheduleActivityWithDoubleBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateUnscheduleActivityWithDoubleBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler AfterDeleteOverBookingSolution
        {
            add { AddSink(sink => sink.m_AfterDeleteOverBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteOverBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteOverBookingSolutionByActivityEventHandler AfterDeleteOverBookingSolutionByActivity
        {
            add { AddSink(sink => sink.m_AfterDeleteOverBookingSolutionByActivityDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteOverBookingSolutionByActivityDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution
        {
            add { AddSink(sink => sink.m_AfterDeleteProblemSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteProblemSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteUnscheduleActivityWithDoubleBookingSolutionEventHandler AfterDeleteUnscheduleActivityWithDoubleBookingSolution
        {
            add { AddSink(sink => sink.m_AfterDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyOverBookingSolutionEventHandler AfterModifyOverBookingSolution
        {
            add { AddSink(sink => sink.m_AfterModifyOverBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyOverBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyOverBookingSolutionByActivityEventHandler AfterModifyOverBookingSolutionByActivity
        {
            add { AddSink(sink => sink.m_AfterModifyOverBookingSolutionByActivityDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyOverBookingSolutionByActivityDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution
        {
            add { AddSink(sink => sink.m_AfterModifyProblemSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyProblemSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyUnscheduleActivityWithDoubleBookingSolutionEventHandler AfterModifyUnscheduleActivityWithDoubleBookingSolution
        {
            add { AddSink(sink => sink.m_AfterModifyUnscheduleActivityWithDoubleBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyUnscheduleActivityWithDoubleBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler BeforeCreateOverBookingSolution
        {
            add { AddSink(sink => sink.m_BeforeCreateOverBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateOverBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateOverBookingSolutionByActivityEventHandler BeforeCreateOverBookingSolutionByActivity
        {
            add { AddSink(sink => sink.m_BeforeCreateOverBookingSolutionByActivityDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateOverBookingSolutionByActivityDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution
        {
            add { AddSink(sink => sink.m_BeforeCreateProblemSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateProblemSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateUnscheduleActivityWithDoubleBookingSolutionEventHandler BeforeCreateUnscheduleActivityWithDoubleBookingSolution
        {
            add { AddSink(sink => sink.m_BeforeCreateUnscheduleActivityWithDoubleBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateUnscheduleActivityWithDoubleBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler BeforeDeleteOverBookingSolution
        {
            add { AddSink(sink => sink.m_BeforeDeleteOverBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteOverBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler BeforeDeleteOverBookingSolutionByActivity
        {
            add { AddSink(sink => sink.m_BeforeDeleteOverBookingSolutionByActivityDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteOverBookingSolutionByActivityDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution
        {
            add { AddSink(sink => sink.m_BeforeDeleteProblemSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteProblemSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteUnscheduleActivityWithDoubleBookingSolutionEventHandler BeforeDeleteUnscheduleActivityWithDoubleBookingSolution
        {
            add { AddSink(sink => sink.m_BeforeDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler BeforeModifyOverBookingSolution
        {
            add { AddSink(sink => sink.m_BeforeModifyOverBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyOverBookingSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyOverBookingSolutionByActivityEventHandler BeforeModifyOverBookingSolutionByActivity
        {
            add { AddSink(sink => sink.m_BeforeModifyOverBookingSolutionByActivityDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyOverBookingSolutionByActivityDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution
        {
            add { AddSink(sink => sink.m_BeforeModifyProblemSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyProblemSolutionDelegate, value); }
        }

        public event IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyUnscheduleActivityWithDoubleBookingSolutionEventHandler BeforeModifyUnscheduleActivityWithDoubleBookingSolution
        {
            add { AddSink(sink => sink.m_BeforeModifyUnscheduleActivityWithDoubleBookingSolutionDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyUnscheduleActivityWithDoubleBookingSolutionDelegate, value); }
        }

        /// <summary>
        /// Ends every remaining subscription: each sink is unadvised with its cookie, then the
        /// connection point is released and both fields are cleared. A provider that never
        /// subscribed, or whose last handler was already removed, goes straight to
        /// SuppressFinalize. A later add still reconnects, because the container is kept and Init
        /// runs again.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here, since Init creates it right after setting
                    // m_ConnectionPoint and RemoveSink clears both together.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper sink = (IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    // ReleaseComObject lowers the reference count of the runtime callable wrapper
                    // held for the connection point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock, whether or not anything was connected.
            System.GC.SuppressFinalize(this);
        }
    }
}
