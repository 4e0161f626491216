/*
 * Exposes the notifications of a COM connection point as ordinary .NET events. Each handler added
 * to any event gets its own sink helper object. That sink is advised on the connection point for a
 * fixed events interface, and the handler is stored in the sink's matching delegate field. The
 * connection point is looked up lazily on the first add. It and the sink list share one lifetime:
 * Init creates both, and they are dropped together when the last sink is removed or on Dispose.
 * Every add, remove and dispose runs under a lock on this instance.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class IActivityTypesEvents_EventProvider : IActivityTypesEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the sink helpers, one per successful add call, in the order they were added. It is
        /// null before the first add and after the last removal or Dispose. Dispose relies on it
        /// being non-null whenever m_ConnectionPoint is non-null, which holds because both are set
        /// and cleared together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet connected. AddSink uses this null as the trigger to run Init, and it
        /// becomes null again once no sinks remain.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the object's whole life so that Init can look the connection point up again
        /// after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Interface ID of the outgoing events interface, passed to FindConnectionPoint to select
        /// which connection point to advise on.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("61b85c5f-721c-48cc-97c2-ee39f04e45bc");

        /// <summary>
        /// The constructor makes no COM calls; nothing is looked up or advised until the first
        /// handler is added.
        /// </summary>
        public IActivityTypesEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException right away if the object does not implement
            // IConnectionPointContainer, rather than failing later on the first subscription.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Connects to the source and starts an empty sink list. It must run before any Advise, and
        /// it runs again whenever a new add arrives after a full release.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The static readonly field cannot be passed by ref, so the ID is copied to a local
            // for the ref parameter.
            System.Guid interfaceId = EventsInterfaceId;
            // If this call throws, for example because the container does not support the
            // interface, neither field is assigned. The next add then tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds one sink per call, even for a handler already added to the same event. For example,
        /// adding h twice creates two sinks with two cookies, so h is called twice per
        /// notification.
        /// </summary>
        private void AddSink(System.Action<IActivityTypesEvents_SinkHelper> assignHandler)
        {
            lock (this)
            {
                // Covers both the very first subscription and the first one after the last removal
                // or after Dispose.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IActivityTypesEvents_SinkHelper sink = new IActivityTypesEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that Unadvise later needs. If Advise throws, the sink
                // is never stored, so the list holds only advised sinks.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                // The callback sets only the one delegate field for its event, and the other
                // fields stay null. RemoveSink depends on this to match a sink to a single event.
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Removes at most one sink: the first whose field, read through getHandler, equals
        /// handler. Removing a handler that was never added does nothing.
        /// </summary>
        private void RemoveSink(System.Func<IActivityTypesEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // The list is null when nothing was ever added or when everything was already
                // released, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is captured before any removal. This is safe because the loop returns
                // immediately after the single RemoveAt.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IActivityTypesEvents_SinkHelper sink = (IActivityTypesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    // The field is null for sinks created by other events, so those are skipped.
                    // Equals compares delegate targets and methods, so a new delegate built from
                    // the same method and object still matches.
                    if (current != null && current.Equals(handler))
                    {
                        // Only the first match is removed. For example, with h added twice, one
                        // removal leaves one sink and h is still called once per notification.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // The count is the size before removal, so count <= 1 means the list is
                        // now empty. For example, count 1 leaves 0 sinks, so the connection point
                        // is released and the next add runs Init again.
                        if (count <= 1)
                        {
                            // Releases this wrapper's reference to the connection point. Both
                            // fields are then nulled so that no later call uses the released
                            // object.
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
        /// Every event below follows this pattern. Add writes value into the sink's field for this
        /// event, and remove passes a getter for that same field, so a handler can only be removed
        /// through the event it was added to.
        /// </summary>
        public event IActivityTypesEvents_AfterCreateActivityTypeEventHandler AfterCreateActivityType
        {
            add { AddSink(sink => sink.m_AfterCreateActivityTypeDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateActivityTypeDelegate, value); }
        }

        public event IActivityTypesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, value); }
        }

        public event IActivityTypesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, value); }
        }

        public event IActivityTypesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, value); }
        }

        public event IActivityTypesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, value); }
        }

        public event IActivityTypesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, value); }
        }

        public event IActivityTypesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject
        {
            add { AddSink(sink => sink.m_AfterCreateSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateSchedulableObjectDelegate, value); }
        }

        public event IActivityTypesEvents_AfterDeleteActivityTypeEventHandler AfterDeleteActivityType
        {
            add { AddSink(sink => sink.m_AfterDeleteActivityTypeDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteActivityTypeDelegate, value); }
        }

        public event IActivityTypesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IActivityTypesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, value); }
        }

        public event IActivityTypesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, value); }
        }

        public event IActivityTypesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, value); }
        }

        public event IActivityTypesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, value); }
        }

        public event IActivityTypesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject
        {
            add { AddSink(sink => sink.m_AfterDeleteSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteSchedulableObjectDelegate, value); }
        }

        public event IActivityTypesEvents_AfterModifyActivityTypeEventHandler AfterModifyActivityType
        {
            add { AddSink(sink => sink.m_AfterModifyActivityTypeDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyActivityTypeDelegate, value); }
        }

        public event IActivityTypesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, value); }
        }

        public event IActivityTypesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, value); }
        }

        public event IActivityTypesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, value); }
        }

        public event IActivityTypesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, value); }
        }

        public event IActivityTypesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, value); }
        }

        public event IActivityTypesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject
        {
            add { AddSink(sink => sink.m_AfterModifySchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifySchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// The Before events share the single connection point and sink list with the After events.
        /// The connection point is released only when no sink for any event is left, not when one
        /// event's last handler goes.
        /// </summary>
        public event IActivityTypesEvents_BeforeCreateActivityTypeEventHandler BeforeCreateActivityType
        {
            add { AddSink(sink => sink.m_BeforeCreateActivityTypeDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateActivityTypeDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeCreateSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateSchedulableObjectDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeDeleteActivityTypeEventHandler BeforeDeleteActivityType
        {
            add { AddSink(sink => sink.m_BeforeDeleteActivityTypeDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteActivityTypeDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeDeleteSchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteSchedulableObjectDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeModifyActivityTypeEventHandler BeforeModifyActivityType
        {
            add { AddSink(sink => sink.m_BeforeModifyActivityTypeDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyActivityTypeDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, value); }
        }

        public event IActivityTypesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// This is the last event, and its accessors follow the same pattern. A new event needs a
        /// matching delegate field on the sink helper plus this add and remove pair.
        /// </summary>
        public event IActivityTypesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject
        {
            add { AddSink(sink => sink.m_BeforeModifySchedulableObjectDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifySchedulableObjectDelegate, value); }
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point. The container is kept,
        /// so an add made after Dispose would connect again through Init.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // A null connection point means nothing was ever subscribed or everything was
                // already removed, so there is nothing to release. Calling Dispose twice is
                // therefore harmless.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IActivityTypesEvents_SinkHelper sink = (IActivityTypesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Each sink still in the list was advised successfully, so each has a
                        // valid cookie to unadvise.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // The list is cleared along with the connection point, keeping the invariant
                    // that both are null together.
                    m_aEventSinkHelpers = null;
                }
            }
            // This runs outside the lock, whether or not anything needed releasing.
            System.GC.SuppressFinalize(this);
        }
    }
}
