/*
 * Lets managed code subscribe to the IResourcesWithConcurrencyAvoidanceEvents COM notifications
 * through ordinary C# events, using the connection-point protocol. Each += creates a fresh sink,
 * advises it on a lazily found connection point, keeps the cookie and fills only that event's
 * delegate field. Each -= unadvises and drops the first sink whose field for that event equals the
 * handler. The connection point and sink list appear together on the first subscription and are
 * released together after the last removal or on Dispose. AddSink, RemoveSink and Dispose all lock
 * this instance.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class IResourcesWithConcurrencyAvoidanceEvents_EventProvider : IResourcesWithConcurrencyAvoidanceEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Every advised sink, in subscription order. It is null before the first subscription and
        /// again after the last removal or Dispose; RemoveSink returns early on that null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point for the events interface, or null while unconnected. AddSink tests
        /// it to decide whether to call Init, and Dispose tests it to decide whether there is
        /// anything to unadvise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The container passed to the constructor, kept so that Init can look the connection point
        /// up again after the last removal has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Identifier of the outgoing events interface whose connection point Init requests from
        /// the container.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("A2332AD1-156A-433B-A55E-2B4ED6D35A36");

        /// <summary>
        /// Only casts and stores the container; no COM call happens until the first handler is
        /// added. An object that does not implement IConnectionPointContainer fails here with
        /// InvalidCastException, not at subscription time.
        /// </summary>
        public IResourcesWithConcurrencyAvoidanceEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// AddSink calls this under the lock when no connection point is held. The static GUID is
        /// copied to a local because FindConnectionPoint takes it by ref, and a static readonly
        /// field cannot be passed by ref here. Both fields are assigned only after the lookup
        /// returns, so if the lookup throws, the provider stays unconnected and the next
        /// subscription retries. A new empty list replaces any earlier one.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid interfaceId = EventsInterfaceId;
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds one subscription. Every call creates its own sink and its own Advise connection, so
        /// three handlers, on one event or on several, mean three sinks and three cookies.
        /// assignHandler writes the handler into the single field that matches the event. The
        /// sink's other fields stay unset, which is how RemoveSink later tells apart sinks for
        /// different events.
        /// </summary>
        private void AddSink(System.Action<IResourcesWithConcurrencyAvoidanceEvents_SinkHelper> assignHandler)
        {
            lock (this)
            {
                // This is the first subscription, or the first after the last removal or Dispose
                // released the connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IResourcesWithConcurrencyAvoidanceEvents_SinkHelper sink = new IResourcesWithConcurrencyAvoidanceEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source and returns the cookie for this
                // connection. If Advise throws, the sink is not added to the list, while a
                // connection point found by Init stays held.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is stored on the sink because Unadvise, in RemoveSink and in Dispose,
                // needs it.
                sink.m_dwCookie = cookie;
                assignHandler(sink);
                // Adding the same delegate twice yields two entries; each one needs its own -= to
                // go away.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Removes one subscription. getHandler reads the field for the event being unsubscribed,
        /// so sinks created for other events return null and are skipped. Delegate Equals compares
        /// target and method, so a new delegate for the same instance method still matches. Only
        /// the first match in subscription order is removed. A handler that was never added leaves
        /// everything unchanged.
        /// </summary>
        private void RemoveSink(System.Func<IResourcesWithConcurrencyAvoidanceEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // Nothing has been subscribed since construction, since the last removal or since
                // Dispose.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read before any removal. The loop returns right after RemoveAt, so
                // shifted indices are never visited.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IResourcesWithConcurrencyAvoidanceEvents_SinkHelper sink = (IResourcesWithConcurrencyAvoidanceEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // current is null for sinks that belong to other events, and the null check
                    // runs first so Equals is never called on null.
                    System.Delegate current = getHandler(sink);
                    if (current != null && current.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count still holds the size before RemoveAt, so count <= 1 means the list
                        // is now empty. Example: with two sinks, removing one sees count 2 and
                        // keeps the connection point. Removing the other sees count 1, releases
                        // the connection point and nulls both fields, so the next += runs Init
                        // again.
                        if (count <= 1)
                        {
                            // ReleaseComObject decrements the runtime wrapper's reference count on
                            // the connection point. Clearing both fields restores the state from
                            // before the first subscription.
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
        /// Every event below follows one pattern: add passes a lambda that stores value in the sink
        /// field of the same name, and remove passes a lambda that reads that field back. The two
        /// lambdas of an event must name the same field, or RemoveSink never finds the sink to
        /// remove.
        /// </summary>
        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTimePreferencesDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTimePreferencesDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithWeekPatternDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateResourceEventHandler AfterCreateResource
        {
            add { AddSink(sink => sink.m_AfterCreateResourceDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateResourceDelegate, value); }
        }

        /// <summary>
        /// Besides the nine object kinds, each group has a ResourceWithConcurrencyAvoidance event,
        /// giving ten events per group and sixty across the six groups.
        /// </summary>
        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler AfterCreateResourceWithConcurrencyAvoidance
        {
            add { AddSink(sink => sink.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject
        {
            add { AddSink(sink => sink.m_AfterCreateSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateSchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// After-delete group, with the same ten kinds in the same order as the after-create group.
        /// </summary>
        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTimePreferencesDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTimePreferencesDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithWeekPatternDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteResourceEventHandler AfterDeleteResource
        {
            add { AddSink(sink => sink.m_AfterDeleteResourceDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteResourceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler AfterDeleteResourceWithConcurrencyAvoidance
        {
            add { AddSink(sink => sink.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject
        {
            add { AddSink(sink => sink.m_AfterDeleteSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteSchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// After-modify group, with the same ten kinds and order.
        /// </summary>
        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTimePreferencesDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTimePreferencesDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithWeekPatternDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyResourceEventHandler AfterModifyResource
        {
            add { AddSink(sink => sink.m_AfterModifyResourceDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyResourceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler AfterModifyResourceWithConcurrencyAvoidance
        {
            add { AddSink(sink => sink.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject
        {
            add { AddSink(sink => sink.m_AfterModifySchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifySchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Before-create group. The Before events repeat Create, Delete and Modify in the order of
        /// the After groups above.
        /// </summary>
        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTimePreferencesDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTimePreferencesDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithWeekPatternDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateResourceEventHandler BeforeCreateResource
        {
            add { AddSink(sink => sink.m_BeforeCreateResourceDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateResourceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler BeforeCreateResourceWithConcurrencyAvoidance
        {
            add { AddSink(sink => sink.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeCreateSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateSchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Before-delete group, with the same ten kinds.
        /// </summary>
        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTimePreferencesDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTimePreferencesDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithWeekPatternDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteResourceEventHandler BeforeDeleteResource
        {
            add { AddSink(sink => sink.m_BeforeDeleteResourceDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteResourceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler BeforeDeleteResourceWithConcurrencyAvoidance
        {
            add { AddSink(sink => sink.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeDeleteSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteSchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Before-modify group, the last group of events.
        /// </summary>
        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTimePreferencesDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTimePreferencesDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithWeekPatternDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithWeekPatternDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyResourceEventHandler BeforeModifyResource
        {
            add { AddSink(sink => sink.m_BeforeModifyResourceDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyResourceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler BeforeModifyResourceWithConcurrencyAvoidance
        {
            add { AddSink(sink => sink.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate, value); }
        }

        public event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeModifySchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifySchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Disconnects all remaining subscriptions at once. Each listed sink is unadvised with its
        /// stored cookie, then the connection point is released and both fields are nulled. A
        /// second call, or a call with nothing subscribed, only suppresses finalization. After
        /// Dispose, -= finds no list and returns, while a new += reconnects through Init.
        /// </summary>
        public void Dispose()
        {
            // Same lock as AddSink and RemoveSink, so no subscription is added or removed while
            // sinks are being unadvised.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The sinks' delegate fields are left as they are; only the COM connections
                    // and the list are dropped.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IResourcesWithConcurrencyAvoidanceEvents_SinkHelper sink = (IResourcesWithConcurrencyAvoidanceEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock on every path and tells the garbage collector not to run a
            // finalizer for this object.
            System.GC.SuppressFinalize(this);
        }
    }
}
