/*
 * Bridges .NET event subscriptions to a COM connection point. Each add accessor creates a fresh
 * sink helper and advises it on the connection point, which is looked up lazily on the wrapped
 * container. It stores the returned cookie in the sink and records the sink in a list. A remove
 * accessor finds the sink holding the same delegate and unadvises it. Once the last sink is gone,
 * the connection point is released, so the next subscription runs Init again. Dispose unadvises
 * every remaining sink and releases the point. All three paths lock on the provider instance, so
 * the list, the point and the cookies change together.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class IHCResourceBreaksEvents_EventProvider : IHCResourceBreaksEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink helper per subscribed delegate, in subscription order. It is null until the
        /// first AddSink calls Init and reset to null whenever the connection point is released;
        /// RemoveSink treats that null as nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet initialised or already released. AddSink uses that null as its cue to
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so the provider can find the connection
        /// point again after Dispose or after the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Interface id passed to FindConnectionPoint, selecting which outgoing interface of the
        /// container the sinks attach to.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("D6E08BE2-9F4B-4375-A452-A3C8B3F12723");

        /// <summary>
        /// The cast makes an object that does not implement IConnectionPointContainer fail here
        /// with InvalidCastException. No COM call is made until a handler is added.
        /// </summary>
        public IHCResourceBreaksEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            // Receives the connection point from the out parameter below; it is copied into the
            // field only if the lookup returns normally.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the id by ref, and a static readonly field cannot be
            // passed by ref outside a static constructor, so it is copied to a local first.
            System.Guid interfaceId = EventsInterfaceId;
            // A failing HRESULT from the container surfaces as an exception here. In that case
            // both fields stay as they were and the subscription that triggered Init fails.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Created together with the connection point; both release paths null both fields
            // together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// assignHandler stores the caller's delegate in one field of the new sink. Each
        /// subscription gets its own sink and its own Advise connection, so adding the same
        /// delegate twice yields two sinks with two cookies. Removing it then takes two remove
        /// calls.
        /// </summary>
        private void AddSink(System.Action<IHCResourceBreaksEvents_SinkHelper> assignHandler)
        {
            // Locking the provider serializes this with RemoveSink and Dispose, so a sink is never
            // half-registered while another thread scans or clears the list.
            lock (this)
            {
                // Lazy setup: the connection point is looked up on the first subscription and
                // again after it has been released.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh sink per handler, rather than one shared sink, keeps each delegate tied
                // to its own cookie so it can be detached alone.
                IHCResourceBreaksEvents_SinkHelper sink = new IHCResourceBreaksEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source and returns a cookie identifying
                // this connection. If it throws, the sink gets no delegate and is not added to the
                // list.
                m_ConnectionPoint.Advise(sink, out cookie);
                // Kept on the sink because Unadvise in RemoveSink and Dispose needs it to detach
                // exactly this connection.
                sink.m_dwCookie = cookie;
                // Writes the handler into the one field this event uses. RemoveSink later finds
                // the sink by reading that same field back.
                assignHandler(sink);
                // Added only after Advise returned, so every listed sink carries the cookie of a
                // live connection.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// getHandler reads this event's delegate field from a sink, and handler is the delegate
        /// being unsubscribed. At most one sink, the first match in list order, is removed per
        /// call.
        /// </summary>
        private void RemoveSink(System.Func<IHCResourceBreaksEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // Null means nothing is subscribed: never initialised, last sink already removed,
                // or disposed. Removing a handler is then a silent no-op. Removing one that was
                // never added also ends without effect, after the loop finds no match.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Taken before any removal, so it counts the sink about to be removed. The loop
                // returns right after removing, so the shrunken list is never indexed with the
                // stale count.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCResourceBreaksEvents_SinkHelper sink = (IHCResourceBreaksEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Each event passes its own lambda, so only the field belonging to the event
                    // being unsubscribed is compared.
                    System.Delegate current = getHandler(sink);
                    // The null check skips sinks with no delegate in this event's field. Delegate
                    // Equals compares target and method, so a separately created delegate for the
                    // same method on the same object also matches.
                    if (current != null && current.Equals(handler))
                    {
                        // The list entry and its COM connection are dropped together, using the
                        // cookie saved by AddSink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count <= 1 means the sink just removed was the last one. With one
                        // handler subscribed, count is 1 and the point is released; with two,
                        // count is 2 and the point stays open for the remaining sink.
                        if (count <= 1)
                        {
                            // Releasing the runtime wrapper and nulling both fields returns the
                            // provider to its initial state. A later subscription calls Init and
                            // looks up the connection point again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Returns after the first match so a duplicate subscription of the same
                        // delegate stays connected until another remove call.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Every one of the 60 events follows this pattern. The add accessor hands AddSink a lambda
        /// that writes value into the matching sink field. The remove accessor hands RemoveSink a
        /// lambda that reads the same field back. If the two accessors named different fields,
        /// removal could never find the sink and the connection would stay advised.
        /// </summary>
        public event IHCResourceBreaksEvents_AfterCreateConstraintEventHandler AfterCreateConstraint
        {
            add { AddSink(sink => sink.m_AfterCreateConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterCreateHCResourceBreakEventHandler AfterCreateHCResourceBreak
        {
            add { AddSink(sink => sink.m_AfterCreateHCResourceBreakDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateHCResourceBreakDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterCreateHCTimeConstraintEventHandler AfterCreateHCTimeConstraint
        {
            add { AddSink(sink => sink.m_AfterCreateHCTimeConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateHCTimeConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterCreateHCUserCreatableEventHandler AfterCreateHCUserCreatable
        {
            add { AddSink(sink => sink.m_AfterCreateHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateHCUserCreatableDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint
        {
            add { AddSink(sink => sink.m_AfterCreateHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateHardConstraintDelegate, value); }
        }

        /// <summary>
        /// The ObjectWith events use the same mechanism. Each stores its delegate in a field of its
        /// own, so a sink created for one view never matches a removal for another.
        /// </summary>
        public event IHCResourceBreaksEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// After-delete events pass strings instead of an object, but subscription is identical:
        /// one sink per delegate, found on removal through this event's own field.
        /// </summary>
        public event IHCResourceBreaksEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint
        {
            add { AddSink(sink => sink.m_AfterDeleteConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterDeleteHCResourceBreakEventHandler AfterDeleteHCResourceBreak
        {
            add { AddSink(sink => sink.m_AfterDeleteHCResourceBreakDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteHCResourceBreakDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterDeleteHCTimeConstraintEventHandler AfterDeleteHCTimeConstraint
        {
            add { AddSink(sink => sink.m_AfterDeleteHCTimeConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteHCTimeConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterDeleteHCUserCreatableEventHandler AfterDeleteHCUserCreatable
        {
            add { AddSink(sink => sink.m_AfterDeleteHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteHCUserCreatableDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint
        {
            add { AddSink(sink => sink.m_AfterDeleteHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteHardConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// After-modify events: the handler receives object and property name through the sink. Add
        /// and remove still touch only this event's field.
        /// </summary>
        public event IHCResourceBreaksEvents_AfterModifyConstraintEventHandler AfterModifyConstraint
        {
            add { AddSink(sink => sink.m_AfterModifyConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterModifyHCResourceBreakEventHandler AfterModifyHCResourceBreak
        {
            add { AddSink(sink => sink.m_AfterModifyHCResourceBreakDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyHCResourceBreakDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterModifyHCTimeConstraintEventHandler AfterModifyHCTimeConstraint
        {
            add { AddSink(sink => sink.m_AfterModifyHCTimeConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyHCTimeConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterModifyHCUserCreatableEventHandler AfterModifyHCUserCreatable
        {
            add { AddSink(sink => sink.m_AfterModifyHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyHCUserCreatableDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint
        {
            add { AddSink(sink => sink.m_AfterModifyHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyHardConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, value); }
        }

        public event IHCResourceBreaksEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// Before-create events follow the same add and remove pairing; one sink and cookie per
        /// subscribed delegate.
        /// </summary>
        public event IHCResourceBreaksEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint
        {
            add { AddSink(sink => sink.m_BeforeCreateConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeCreateHCResourceBreakEventHandler BeforeCreateHCResourceBreak
        {
            add { AddSink(sink => sink.m_BeforeCreateHCResourceBreakDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateHCResourceBreakDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeCreateHCTimeConstraintEventHandler BeforeCreateHCTimeConstraint
        {
            add { AddSink(sink => sink.m_BeforeCreateHCTimeConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateHCTimeConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeCreateHCUserCreatableEventHandler BeforeCreateHCUserCreatable
        {
            add { AddSink(sink => sink.m_BeforeCreateHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateHCUserCreatableDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint
        {
            add { AddSink(sink => sink.m_BeforeCreateHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateHardConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// Before-delete events: a sink per delegate. If the last handler across all 60 events is
        /// removed here, the shared connection point is released.
        /// </summary>
        public event IHCResourceBreaksEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint
        {
            add { AddSink(sink => sink.m_BeforeDeleteConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeDeleteHCResourceBreakEventHandler BeforeDeleteHCResourceBreak
        {
            add { AddSink(sink => sink.m_BeforeDeleteHCResourceBreakDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteHCResourceBreakDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeDeleteHCTimeConstraintEventHandler BeforeDeleteHCTimeConstraint
        {
            add { AddSink(sink => sink.m_BeforeDeleteHCTimeConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteHCTimeConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeDeleteHCUserCreatableEventHandler BeforeDeleteHCUserCreatable
        {
            add { AddSink(sink => sink.m_BeforeDeleteHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteHCUserCreatableDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint
        {
            add { AddSink(sink => sink.m_BeforeDeleteHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteHardConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// Before-modify events use the same pattern. The connection point is shared by all events,
        /// so its lifetime depends on the total count of sinks, not on this event alone.
        /// </summary>
        public event IHCResourceBreaksEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint
        {
            add { AddSink(sink => sink.m_BeforeModifyConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeModifyHCResourceBreakEventHandler BeforeModifyHCResourceBreak
        {
            add { AddSink(sink => sink.m_BeforeModifyHCResourceBreakDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyHCResourceBreakDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeModifyHCTimeConstraintEventHandler BeforeModifyHCTimeConstraint
        {
            add { AddSink(sink => sink.m_BeforeModifyHCTimeConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyHCTimeConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeModifyHCUserCreatableEventHandler BeforeModifyHCUserCreatable
        {
            add { AddSink(sink => sink.m_BeforeModifyHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyHCUserCreatableDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint
        {
            add { AddSink(sink => sink.m_BeforeModifyHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyHardConstraintDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, value); }
        }

        public event IHCResourceBreaksEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, value); }
        }

        /// <summary>
        /// Last event accessor pair; like the others, it only selects a sink field and relies on
        /// AddSink and RemoveSink for locking and connection lifetime.
        /// </summary>
        public event IHCResourceBreaksEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// Unadvises every remaining sink with its stored cookie, then releases the connection
        /// point and drops the list. The delegates are not cleared from the sinks; they become
        /// unreachable along with the list.
        /// </summary>
        public void Dispose()
        {
            // Same lock as AddSink and RemoveSink, so no subscription can be added halfway through
            // teardown.
            lock (this)
            {
                // Skipped when nothing was ever subscribed or the last handler was already
                // removed, so a second Dispose does no COM work.
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here because Init creates it together with the point
                    // and every release path nulls both.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IHCResourceBreaksEvents_SinkHelper sink = (IHCResourceBreaksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Detaches each connection by its own cookie; sinks for all 60 events are
                        // handled alike, since Dispose does not look at their delegate fields.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    // After this, the provider holds no connection, but the container reference
                    // remains, so adding a handler later runs Init and connects again.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs on every Dispose call, including when there was no connection to release.
            System.GC.SuppressFinalize(this);
        }
    }
}
