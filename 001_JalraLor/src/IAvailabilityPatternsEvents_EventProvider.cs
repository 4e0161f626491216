/*
 * Turns COM connection-point notifications into .NET events for the availability-pattern event
 * interface. Each event's add accessor goes through AddSink, which asks the container given to the
 * constructor for the connection point on first use. It then creates one sink helper per
 * subscription, advises it and records its cookie in a shared list. Each remove accessor goes
 * through RemoveSink, which unadvises the first sink whose selected delegate equals the handler
 * and releases the connection point when that sink was the last one, so the next add starts over.
 * Dispose unadvises every remaining sink and releases the point, and all three paths lock on the
 * instance.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class IAvailabilityPatternsEvents_EventProvider : IAvailabilityPatternsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per live subscription, in the order they were added. It is null
        /// before the first add and again after the last remove or after Dispose, which is how
        /// RemoveSink tells that nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared together with the sink list, so a null value here means the next
        /// AddSink has to look up the connection point again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned once in the constructor and never cleared, which lets Init run again after the
        /// connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Interface ID that Init passes to FindConnectionPoint to pick which connection point the
        /// container returns.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("B66142C8-ADA4-41A5-A13C-CF086BB41091");

        /// <summary>
        /// The cast runs when the provider is built, so an object that is not a connection point
        /// container fails here with InvalidCastException rather than at the first subscription. No
        /// connection point is requested until an event handler is added.
        /// </summary>
        public IAvailabilityPatternsEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Called from AddSink, under its lock, whenever no connection point is held. It looks up
        /// the point and starts a fresh, empty sink list, so it runs again after every full
        /// release.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The static readonly ID is copied to a local because C# does not allow a readonly
            // field to be passed by ref outside a constructor.
            System.Guid interfaceId = EventsInterfaceId;
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// assignHandler is the event-specific lambda that stores the new handler in one delegate
        /// field of the new sink, so each sink carries a single handler for a single event.
        /// </summary>
        private void AddSink(System.Action<IAvailabilityPatternsEvents_SinkHelper> assignHandler)
        {
            lock (this)
            {
                // Connects here on the first add, and again on the first add after the last remove
                // or a Dispose.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink is made for every add, even for a handler that is already subscribed.
                // Two adds of one handler give two sinks, two cookies and two separate advise
                // connections.
                IAvailabilityPatternsEvents_SinkHelper sink = new IAvailabilityPatternsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the handler is stored or the sink is listed, so if Advise
                // throws, nothing is recorded and the subscription does not happen.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is kept on the sink because it is the only key RemoveSink and Dispose
                // have for unadvising this particular connection.
                sink.m_dwCookie = cookie;
                assignHandler(sink);
                // Listing the sink only after a successful Advise keeps every entry in the list
                // matched to a live cookie.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// getHandler reads the one delegate field that belongs to the event being removed. Sinks
        /// created for other events have null in that field and are skipped by the null check
        /// below.
        /// </summary>
        private void RemoveSink(System.Func<IAvailabilityPatternsEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed: no handler was ever added, all were
                // removed, or the provider was disposed. In that case removing a handler does
                // nothing rather than failing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read before any removal, so it includes the sink about to be removed.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IAvailabilityPatternsEvents_SinkHelper sink = (IAvailabilityPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    // Delegate.Equals compares target and method, so a different delegate instance
                    // wrapping the same method on the same object still matches.
                    if (current != null && current.Equals(handler))
                    {
                        // Only the first match is removed. A handler that was added twice needs
                        // two removes, and each remove drops one sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: with two sinks, count is 2 and the connection point is kept. A
                        // later remove of the remaining sink sees count 1 and releases the point,
                        // so the next add runs Init again.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Returning here also keeps the loop from indexing past the shortened list
                        // with the count it read before RemoveAt.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Every event below follows this pattern: add stores value into the event's own sink field
        /// through AddSink, and remove selects that same field so RemoveSink can find the sink.
        /// Adding a null handler still creates and advises a sink whose field stays null, and
        /// remove never matches such a sink.
        /// </summary>
        public event IAvailabilityPatternsEvents_AfterCreateAvailabilityPatternEventHandler AfterCreateAvailabilityPattern
        {
            add { AddSink(sink => sink.m_AfterCreateAvailabilityPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateAvailabilityPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithWeekPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject
        {
            add { AddSink(sink => sink.m_AfterCreateSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateSchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// The add and remove lambdas of one event have to name the same sink field. If they named
        /// different fields, remove would read a field that add never set, and the sink would stay
        /// advised until Dispose.
        /// </summary>
        public event IAvailabilityPatternsEvents_AfterDeleteAvailabilityPatternEventHandler AfterDeleteAvailabilityPattern
        {
            add { AddSink(sink => sink.m_AfterDeleteAvailabilityPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteAvailabilityPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithWeekPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject
        {
            add { AddSink(sink => sink.m_AfterDeleteSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteSchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Handlers for different events share the single connection point and the single sink
        /// list. Only the field each sink fills differs.
        /// </summary>
        public event IAvailabilityPatternsEvents_AfterModifyAvailabilityPatternEventHandler AfterModifyAvailabilityPattern
        {
            add { AddSink(sink => sink.m_AfterModifyAvailabilityPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyAvailabilityPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithWeekPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject
        {
            add { AddSink(sink => sink.m_AfterModifySchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifySchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Subscribing to both an After event and its Before counterpart creates two sinks and two
        /// advise connections, each carrying one delegate.
        /// </summary>
        public event IAvailabilityPatternsEvents_BeforeCreateAvailabilityPatternEventHandler BeforeCreateAvailabilityPattern
        {
            add { AddSink(sink => sink.m_BeforeCreateAvailabilityPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateAvailabilityPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithWeekPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeCreateSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateSchedulableObjectDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeDeleteAvailabilityPatternEventHandler BeforeDeleteAvailabilityPattern
        {
            add { AddSink(sink => sink.m_BeforeDeleteAvailabilityPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteAvailabilityPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithWeekPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeDeleteSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteSchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Removing a handler from one event never affects another event's subscriptions, because
        /// the selector only ever reads the field named here.
        /// </summary>
        public event IAvailabilityPatternsEvents_BeforeModifyAvailabilityPatternEventHandler BeforeModifyAvailabilityPattern
        {
            add { AddSink(sink => sink.m_BeforeModifyAvailabilityPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyAvailabilityPatternDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, value); }
        }

        public event IAvailabilityPatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithWeekPatternDelegate, value); }
        }

        /// <summary>
        /// Like every other event, each add here appends one entry to the shared sink list that
        /// Dispose walks.
        /// </summary>
        public event IAvailabilityPatternsEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeModifySchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifySchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Unadvises every remaining sink by its cookie, then releases the connection point. A
        /// second call finds the point null and does nothing. The container is not released, so
        /// adding a handler after Dispose runs Init again and reconnects.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null whenever the connection point is, because Init,
                    // RemoveSink and Dispose set or clear the two together.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAvailabilityPatternsEvents_SinkHelper sink = (IAvailabilityPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Ends the advisory connection for this sink. The sink objects themselves
                        // are dropped with the list below.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    // ReleaseComObject decrements the reference count of the runtime callable
                    // wrapper. The field is cleared right after, so no later call goes through the
                    // released wrapper.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs whether or not anything was connected, and tells the garbage collector not to
            // finalize this instance.
            System.GC.SuppressFinalize(this);
        }
    }
}
