/*
 * Adapts .NET event subscription to a COM connection point. Every subscription, whether made
 * through the explicit interface events or the public add_/remove_ methods, becomes its own sink
 * helper object, advised on one connection point that all events share. The connection point is
 * looked up from the container lazily on the first add. Each helper keeps the cookie returned by
 * Advise and one delegate in the field matching its event. Removal finds the first helper whose
 * field equals the handler, unadvises it, and releases the connection point once the list empties;
 * all changes run under lock(this), and the finalizer or Dispose unadvises whatever is left.
 */
namespace JalraLor {
    internal sealed partial class IActivityTemplateGroupsEvents_EventProvider : IActivityTemplateGroupsEvents_Event, System.IDisposable {
        /// <summary>
        /// Holds one sink helper per live subscription, in subscription order. It is null before
        /// the first add and after the last helper is removed or cleanup runs, which is why each
        /// remove method checks it for null first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point shared by all 42 events. Null means nothing is advised, and each
        /// add method uses that null to decide whether Init must run first. It is released with
        /// Marshal.ReleaseComObject and reset whenever the helper list empties.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look up a connection point
        /// again after an earlier one was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Called only from add methods, while they hold the lock and only when m_ConnectionPoint
        /// is null. It asks the container for the connection point of the events interface
        /// identified below, then starts a fresh empty helper list. Because the list is created
        /// after the lookup, a lookup that throws leaves both fields as they were, and the next add
        /// simply tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The GUID is built from its 16-byte form, and the container is asked for the
            // connection point registered under exactly this id; FindConnectionPoint takes it by
            // ref because of its COM signature.
            System.Guid eventsInterfaceId = new System.Guid(new byte[] { 149, 190, 14, 231, 235, 7, 51, 74, 142, 36, 115, 128, 125, 171, 48, 226 });
            // ComTypes.IConnectionPointContainer returns the result through an out parameter, and
            // a failing HRESULT from the container surfaces as an exception rather than as a null
            // result.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // This line is reached only when no connection point is held, and at that point any
            // earlier list holds no advised helper, so replacing it drops no live subscription.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The interface event's add and remove accessors forward to the public add_ and remove_
        /// methods below. A += on an IActivityTemplateGroupsEvents_Event reference therefore opens
        /// one advise connection per handler, and a -= undoes the first equal one.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler IActivityTemplateGroupsEvents_Event.AfterCreateActivityTemplateGroup
        {
            add { add_AfterCreateActivityTemplateGroup(value); }
            remove { remove_AfterCreateActivityTemplateGroup(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateGroup and remove_AfterCreateGroup; the lock and the
        /// connection-point bookkeeping live in those methods, not in these accessors.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterCreateGroupEventHandler IActivityTemplateGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Each += here ends in add_AfterCreateObjectWithDictionary, which advises a new sink
        /// helper even when the same handler is already subscribed.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IActivityTemplateGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Unsubscribing forwards to remove_AfterCreateObjectWithId, which removes at most one
        /// matching helper per call.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithIdEventHandler IActivityTemplateGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// The accessors delegate straight to the public methods, so subscribing through the
        /// interface has the same effect as calling add_AfterCreateObjectWithName directly.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithNameEventHandler IActivityTemplateGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// A -= with a handler that was never added reaches remove_AfterCreateObjectWithTags, finds
        /// no match, and leaves every subscription in place.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithTagsEventHandler IActivityTemplateGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// The first += on any event of this provider, this one included, triggers Init and the
        /// connection-point lookup.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithUserTextEventHandler IActivityTemplateGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscribing here adds a helper whose only non-null delegate is its
        /// AfterDeleteActivityTemplateGroup field.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler IActivityTemplateGroupsEvents_Event.AfterDeleteActivityTemplateGroup
        {
            add { add_AfterDeleteActivityTemplateGroup(value); }
            remove { remove_AfterDeleteActivityTemplateGroup(value); }
        }

        /// <summary>
        /// Removing the last remaining subscription through this accessor releases the shared
        /// connection point, even if a different event created it.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterDeleteGroupEventHandler IActivityTemplateGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// A += forwards to add_AfterDeleteObjectWithDictionary; subscribing one handler twice
        /// gives two helpers with two separate cookies.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IActivityTemplateGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// A -= forwards to remove_AfterDeleteObjectWithId, which compares delegates with Equals
        /// rather than by reference.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithIdEventHandler IActivityTemplateGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Both accessors take the provider lock indirectly through the forwarded methods, so
        /// concurrent subscriptions to this and other events are serialised.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithNameEventHandler IActivityTemplateGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// A handler stored through this event never matches a removal made through a different
        /// event, because each remove method checks only its own delegate field.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithTagsEventHandler IActivityTemplateGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Subscription goes through add_AfterDeleteObjectWithUserText, which grows
        /// m_aEventSinkHelpers by one entry per call.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IActivityTemplateGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Removing here unadvises the helper with its stored cookie. If the list became empty, it
        /// then releases the connection point.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler IActivityTemplateGroupsEvents_Event.AfterModifyActivityTemplateGroup
        {
            add { add_AfterModifyActivityTemplateGroup(value); }
            remove { remove_AfterModifyActivityTemplateGroup(value); }
        }

        /// <summary>
        /// A null handler reaches add_AfterModifyGroup unchanged and still gets its own helper and
        /// cookie.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterModifyGroupEventHandler IActivityTemplateGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// A += forwards to add_AfterModifyObjectWithDictionary, which connects lazily if no other
        /// event holds the connection point yet.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IActivityTemplateGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// A -= reaches remove_AfterModifyObjectWithId. Once the final subscription of any event is
        /// removed, the next += looks the connection point up again.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithIdEventHandler IActivityTemplateGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// All state for AfterModifyObjectWithName subscriptions lives in the shared helper list,
        /// not in a per-event field of the provider.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithNameEventHandler IActivityTemplateGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Subscribing through this event takes the provider lock in add_AfterModifyObjectWithTags,
        /// so it waits on any concurrent add, remove or finalizer cleanup.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithTagsEventHandler IActivityTemplateGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// The remove accessor removes only the oldest equal AfterModifyObjectWithUserText
        /// subscription; later duplicates stay advised.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithUserTextEventHandler IActivityTemplateGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Before-events use the same mechanism as after-events: a += forwards to
        /// add_BeforeCreateActivityTemplateGroup, which advises a fresh helper on the same
        /// connection point.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeCreateActivityTemplateGroupEventHandler IActivityTemplateGroupsEvents_Event.BeforeCreateActivityTemplateGroup
        {
            add { add_BeforeCreateActivityTemplateGroup(value); }
            remove { remove_BeforeCreateActivityTemplateGroup(value); }
        }

        /// <summary>
        /// Subscriptions made here count toward the shared total that decides when the connection
        /// point is released.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeCreateGroupEventHandler IActivityTemplateGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// A -= forwards to remove_BeforeCreateObjectWithDictionary and does nothing if the
        /// provider currently holds no helpers.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IActivityTemplateGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// A += forwards to add_BeforeCreateObjectWithId. If Advise fails, the exception propagates
        /// out of the += and no subscription is recorded.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithIdEventHandler IActivityTemplateGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Removal matches a delegate built from the same target and method, even when it is a
        /// different delegate instance.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithNameEventHandler IActivityTemplateGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Subscribing forwards to add_BeforeCreateObjectWithTags, which stores the Advise cookie
        /// that removal and cleanup need later.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithTagsEventHandler IActivityTemplateGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Each forwarded add appends one helper. With n subscriptions across all events the list
        /// holds n helpers, and the connection point is released when n falls to zero.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IActivityTemplateGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// After Dispose, a new += on this event reconnects through Init, because the container is
        /// still held.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeDeleteActivityTemplateGroupEventHandler IActivityTemplateGroupsEvents_Event.BeforeDeleteActivityTemplateGroup
        {
            add { add_BeforeDeleteActivityTemplateGroup(value); }
            remove { remove_BeforeDeleteActivityTemplateGroup(value); }
        }

        /// <summary>
        /// A -= through this accessor removes the first helper whose BeforeDeleteGroup delegate
        /// equals the handler and leaves helpers of other events untouched.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeDeleteGroupEventHandler IActivityTemplateGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// A += forwards to add_BeforeDeleteObjectWithDictionary under the provider lock, so it
        /// cannot interleave with the removal of the last helper.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IActivityTemplateGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// A removal that reaches remove_BeforeDeleteObjectWithId after cleanup ran finds a null
        /// list and returns.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithIdEventHandler IActivityTemplateGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Subscribing one handler twice yields two helpers, and it takes two -= operations to
        /// detach both.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithNameEventHandler IActivityTemplateGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithTags pair, which share the single connection point
        /// with every other event here.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IActivityTemplateGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// A += reaches add_BeforeDeleteObjectWithUserText, which calls Init only when no
        /// connection point is held.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IActivityTemplateGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Removing a handler here unadvises exactly the cookie that was returned when it was
        /// added.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeModifyActivityTemplateGroupEventHandler IActivityTemplateGroupsEvents_Event.BeforeModifyActivityTemplateGroup
        {
            add { add_BeforeModifyActivityTemplateGroup(value); }
            remove { remove_BeforeModifyActivityTemplateGroup(value); }
        }

        /// <summary>
        /// A -= forwards to remove_BeforeModifyGroup, which stops scanning after its first match.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeModifyGroupEventHandler IActivityTemplateGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// A += forwards to add_BeforeModifyObjectWithDictionary. The new helper is appended, so
        /// removals find older subscriptions first.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IActivityTemplateGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards both accessors to the BeforeModifyObjectWithId pair, whose lock also guards the
        /// shared connection point.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithIdEventHandler IActivityTemplateGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Unsubscribing through this accessor can trigger ReleaseComObject if it removes the only
        /// remaining helper.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithNameEventHandler IActivityTemplateGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// A += forwards to add_BeforeModifyObjectWithTags, which creates a distinct helper each
        /// time, so handlers are never deduplicated.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithTagsEventHandler IActivityTemplateGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Like every other event here, this one keeps no state of its own and relies on the add_
        /// and remove_ methods for locking and bookkeeping.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IActivityTemplateGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscribes handler by creating a dedicated sink helper, advising it on the shared
        /// connection point and remembering it in m_aEventSinkHelpers. Adding the same handler
        /// twice creates two helpers with two cookies, so it takes two removes to detach it fully.
        /// </summary>
        public void add_AfterCreateActivityTemplateGroup(IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler handler) {
            // lock(this) serialises subscription changes with the other add and remove methods and
            // with the finalizer, which all lock the same object, so the null check and Init
            // cannot interleave with another thread.
            lock (this) {
                // The first subscription, or the first one after the list emptied, finds no
                // connection point and must obtain one before Advise can be called.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Each subscription gets its own helper rather than a shared one, so it can be
                // unadvised on its own through its cookie.
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that
                // identifies that registration. If Advise throws, the helper is never listed, so
                // no later remove or cleanup tries to unadvise it.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is stored on the helper
                // before the helper goes into the list.
                helper.m_dwCookie = cookie;
                // This method sets only this one delegate field on the helper. The remove methods
                // skip helpers whose field for their event is null, which is how helpers of other
                // events are passed over.
                helper.m_AfterCreateActivityTemplateGroupDelegate = handler;
                // Appending keeps subscription order, so a removal scan finds the oldest matching
                // subscription first.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Detaches one subscription of handler. It scans the helpers in order, takes the first
        /// whose AfterCreateActivityTemplateGroup delegate equals handler, removes and unadvises
        /// it, and stops. A handler that was never added, or a call made after all helpers are
        /// gone, changes nothing.
        /// </summary>
        public void remove_AfterCreateActivityTemplateGroup(IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler handler) {
            lock (this) {
                // Null means no subscription exists at all, so there is nothing to unadvise and
                // the method returns quietly.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                // The count is read once. This works only because the loop breaks right after
                // RemoveAt, before the shortened list is indexed again.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate Equals compares target and method, so a different delegate instance
                    // built from the same method on the same object still matches. For example,
                    // adding obj.OnCreated and later removing a new delegate wrapping
                    // obj.OnCreated removes the first helper.
                    if (helper.m_AfterCreateActivityTemplateGroupDelegate != null && helper.m_AfterCreateActivityTemplateGroupDelegate.Equals(handler)) {
                        // The helper leaves the list before Unadvise runs, so even if Unadvise
                        // throws, the entry is already gone.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before removal, so count <= 1 means the list has just
                        // become empty. With two subscriptions the first remove sees count 2 and
                        // keeps the connection point; the second remove sees count 1 and releases
                        // it.
                        if (count <= 1) {
                            // ReleaseComObject drops this wrapper's reference to the connection
                            // point. Setting both fields to null afterwards returns the provider
                            // to its initial state, so the next add calls Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed; a handler subscribed twice needs a
                        // second remove call.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Registers handler by advising a new helper on the shared connection point, first
        /// creating that connection point through Init when none is held. The helper's cookie is
        /// kept for the matching removal.
        /// </summary>
        public void add_AfterCreateGroup(IActivityTemplateGroupsEvents_AfterCreateGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Scans the helpers oldest first for the first whose AfterCreateGroup delegate equals
        /// handler. A match is removed and unadvised, and the connection point is released when
        /// that helper was the last one of any event.
        /// </summary>
        public void remove_AfterCreateGroup(IActivityTemplateGroupsEvents_AfterCreateGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterCreateGroupDelegate != null && helper.m_AfterCreateGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Follows the same pattern: a null connection point triggers Init, Advise returns a cookie
        /// for a new helper, and the helper records handler in its AfterCreateObjectWithDictionary
        /// field before being listed.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IActivityTemplateGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                // The helper is advised before its delegate field is assigned and before it is
                // listed, so an Advise exception leaves the list unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Returns at once when no helpers exist. Otherwise it removes only the first equal
        /// AfterCreateObjectWithDictionary subscription, so helpers for other events and later
        /// duplicates stay advised.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IActivityTemplateGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterCreateObjectWithDictionaryDelegate != null && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Adds one subscription. The lock makes the lazy Init and the list append a single step,
        /// so two threads subscribing at once cannot both look up a connection point.
        /// </summary>
        public void add_AfterCreateObjectWithId(IActivityTemplateGroupsEvents_AfterCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Undoes one add_AfterCreateObjectWithId call. If helpers for AfterCreateGroup and
        /// AfterCreateObjectWithId are both listed, count is 2, so removing the latter unadvises it
        /// but keeps the connection point for the former.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IActivityTemplateGroupsEvents_AfterCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterCreateObjectWithIdDelegate != null && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Reached only when the list held just this helper, so releasing the
                        // connection point here strands no other subscription.
                        if (count <= 1) {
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
        /// Each call produces a separate advise connection, even for a handler already subscribed;
        /// the stored cookie ties that connection to this helper.
        /// </summary>
        public void add_AfterCreateObjectWithName(IActivityTemplateGroupsEvents_AfterCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matching uses Equals on the stored AfterCreateObjectWithName delegate, guarded by a null
        /// check because helpers for other events leave this field unset.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IActivityTemplateGroupsEvents_AfterCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterCreateObjectWithNameDelegate != null && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Connects lazily, advises a new helper, stores its cookie and the
        /// AfterCreateObjectWithTags handler, then appends it, all while holding the provider lock.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IActivityTemplateGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// A handler that is not found leaves the list, the cookies and the connection point
        /// untouched. A match is removed from the list before it is unadvised.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IActivityTemplateGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterCreateObjectWithTagsDelegate != null && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// After this returns, the handler's helper is advised and listed, and m_ConnectionPoint
        /// stays non-null until its last helper is removed or cleanup runs.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IActivityTemplateGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the value that remove_AfterCreateObjectWithUserText
                // and the finalizer later pass to Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Finds the first helper carrying an equal AfterCreateObjectWithUserText delegate. The
        /// snapshot count bounds the scan and, when it is 1, signals that the list is now empty.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IActivityTemplateGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterCreateObjectWithUserTextDelegate != null && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Subscribing to AfterDeleteActivityTemplateGroup follows the shared rule: one helper, one
        /// Advise and one cookie per call, with Init run only if no connection point is held.
        /// </summary>
        public void add_AfterDeleteActivityTemplateGroup(IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteActivityTemplateGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Releases the connection point only when the removed helper was the sole entry. With
        /// three helpers listed, count is 3 and the connection point stays.
        /// </summary>
        public void remove_AfterDeleteActivityTemplateGroup(IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterDeleteActivityTemplateGroupDelegate != null && helper.m_AfterDeleteActivityTemplateGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// A null handler is not rejected: it is advised and listed like any other. Because the
        /// remove methods skip null delegate fields, such a helper is unadvised only by the
        /// finalizer or Dispose.
        /// </summary>
        public void add_AfterDeleteGroup(IActivityTemplateGroupsEvents_AfterDeleteGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Breaks after the first match, so the loop never indexes past the shortened list even
        /// though count was read before RemoveAt.
        /// </summary>
        public void remove_AfterDeleteGroup(IActivityTemplateGroupsEvents_AfterDeleteGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterDeleteGroupDelegate != null && helper.m_AfterDeleteGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Appends one helper per call; the list order decides which duplicate a later removal
        /// finds first.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IActivityTemplateGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// On a match it calls RemoveAt, then Unadvise with the stored cookie. If this emptied the
        /// list, it then calls ReleaseComObject and clears both fields, so the next add reconnects.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IActivityTemplateGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterDeleteObjectWithDictionaryDelegate != null && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Takes lock(this) because the list and the connection point are shared with every other
        /// event's add and remove methods and with the finalizer.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IActivityTemplateGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Does nothing when m_aEventSinkHelpers is null, which is the state before any add, after
        /// the final removal and after Dispose.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IActivityTemplateGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterDeleteObjectWithIdDelegate != null && helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Connects on demand. The container set in the constructor is queried only through Init,
        /// when the first subscription arrives or after the previous connection point was released.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IActivityTemplateGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// The same handler added twice gives two helpers with cookies c1 and c2. One call removes
        /// and unadvises c1; a second call removes c2 and, if nothing else is listed, releases the
        /// connection point.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IActivityTemplateGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterDeleteObjectWithNameDelegate != null && helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// The helper's AfterDeleteObjectWithTags field is the only delegate this method sets,
        /// which is how the matching remove method recognises it among helpers of other events.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IActivityTemplateGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Looks only at the AfterDeleteObjectWithTags field, so a handler subscribed under a
        /// different event is never removed here, even if it is the same delegate.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IActivityTemplateGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterDeleteObjectWithTagsDelegate != null && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// If Init or Advise throws, the exception leaves this method with the lock released and no
        /// helper listed for this handler.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IActivityTemplateGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// The count taken before the scan doubles as the emptiness test. A value of 1 means this
        /// was the only helper, so the connection point is released and both fields are reset to
        /// null.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IActivityTemplateGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterDeleteObjectWithUserTextDelegate != null && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Subscribes through a new helper and cookie. There is no check for an existing equal
        /// subscription, so repeated calls accumulate.
        /// </summary>
        public void add_AfterModifyActivityTemplateGroup(IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyActivityTemplateGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the oldest equal AfterModifyActivityTemplateGroup subscription and unadvises its
        /// cookie. If the list is now empty, the connection point is released too.
        /// </summary>
        public void remove_AfterModifyActivityTemplateGroup(IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterModifyActivityTemplateGroupDelegate != null && helper.m_AfterModifyActivityTemplateGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Init runs only while m_ConnectionPoint is null, so a connection point that is already
        /// held is reused by every later subscription, whatever the event.
        /// </summary>
        public void add_AfterModifyGroup(IActivityTemplateGroupsEvents_AfterModifyGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Uses the cookie saved at subscription time, so the advise connection of this helper is
        /// cancelled and no other.
        /// </summary>
        public void remove_AfterModifyGroup(IActivityTemplateGroupsEvents_AfterModifyGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterModifyGroupDelegate != null && helper.m_AfterModifyGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Acquires the connection point lazily, advises a fresh helper, records the cookie and the
        /// AfterModifyObjectWithDictionary handler on it, and appends it under the lock.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IActivityTemplateGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Returns immediately when there are no helpers. Otherwise at most one helper is removed,
        /// and the connection point is released only if the list held that single helper.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IActivityTemplateGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterModifyObjectWithDictionaryDelegate != null && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Each subscription grows the list by one. With k helpers listed, k removals of matching
        /// handlers are needed before the connection point is let go.
        /// </summary>
        public void add_AfterModifyObjectWithId(IActivityTemplateGroupsEvents_AfterModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// A removal whose delegate equals no stored AfterModifyObjectWithId field scans the whole
        /// list and changes nothing.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IActivityTemplateGroupsEvents_AfterModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterModifyObjectWithIdDelegate != null && helper.m_AfterModifyObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Runs the shared subscription steps. Init is the only place a connection point is
        /// obtained, and this method calls it only when none is held.
        /// </summary>
        public void add_AfterModifyObjectWithName(IActivityTemplateGroupsEvents_AfterModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// The helper is taken out of the list before Unadvise runs. If Unadvise fails, the helper
        /// is still unlisted, so later removals and cleanup never revisit it.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IActivityTemplateGroupsEvents_AfterModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterModifyObjectWithNameDelegate != null && helper.m_AfterModifyObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Subscribes handler. Both Init and Advise happen under the lock, so no other locked
        /// caller sees a connection point without its list.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IActivityTemplateGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Suppose helpers [A, B] are listed and only B holds handler. The scan skips A because its
        /// AfterModifyObjectWithTags field is null or different, removes B at index 1, and keeps
        /// the connection point because count was 2.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IActivityTemplateGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterModifyObjectWithTagsDelegate != null && helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Stores the Advise cookie on the helper before listing it, so every listed helper can be
        /// unadvised by removal, Dispose or the finalizer.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IActivityTemplateGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Undoes at most one subscription per call. When it empties the list, it also releases the
        /// connection point, returning the provider to its unconnected state.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IActivityTemplateGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterModifyObjectWithUserTextDelegate != null && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Before-events subscribe exactly like after-events: lazy Init, one helper, one Advise,
        /// the cookie and the BeforeCreateActivityTemplateGroup delegate stored, then the helper
        /// appended.
        /// </summary>
        public void add_BeforeCreateActivityTemplateGroup(IActivityTemplateGroupsEvents_BeforeCreateActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateActivityTemplateGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches the first helper whose BeforeCreateActivityTemplateGroup delegate equals
        /// handler. Because count is read before RemoveAt, count &lt;= 1 identifies the last
        /// remaining helper.
        /// </summary>
        public void remove_BeforeCreateActivityTemplateGroup(IActivityTemplateGroupsEvents_BeforeCreateActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeCreateActivityTemplateGroupDelegate != null && helper.m_BeforeCreateActivityTemplateGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Shares the connection point with all other events, so subscribing here after an
        /// after-event has already connected skips Init.
        /// </summary>
        public void add_BeforeCreateGroup(IActivityTemplateGroupsEvents_BeforeCreateGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Returns when the helper list is null; otherwise it removes only the first match, leaving
        /// any later BeforeCreateGroup duplicates advised.
        /// </summary>
        public void remove_BeforeCreateGroup(IActivityTemplateGroupsEvents_BeforeCreateGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeCreateGroupDelegate != null && helper.m_BeforeCreateGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Makes one subscription per call. If the source rejects Advise, the exception propagates
        /// and the handler is not recorded.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IActivityTemplateGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises with the cookie kept on the matched helper. The connection point is released
        /// only when the list held just that helper before removal.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IActivityTemplateGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeCreateObjectWithDictionaryDelegate != null && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Creates a new helper every time, keeping each subscription's cookie separate, so
        /// removing one subscription never disturbs another.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IActivityTemplateGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Delegate equality, not reference identity, decides the match, so a handler rebuilt from
        /// the same method and target removes the earlier subscription.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IActivityTemplateGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeCreateObjectWithIdDelegate != null && helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Under the lock, it connects if needed, then advises and lists a helper that carries only
        /// the BeforeCreateObjectWithName handler.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IActivityTemplateGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// With one helper listed, count is 1. On a match the helper is removed and unadvised, the
        /// connection point is released, and both fields become null.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IActivityTemplateGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeCreateObjectWithNameDelegate != null && helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Appends to m_aEventSinkHelpers after a successful Advise; removals, Dispose and the
        /// finalizer walk that list to find cookies.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IActivityTemplateGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Skips helpers whose BeforeCreateObjectWithTags field is null, which covers every helper
        /// created by another event's add method.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IActivityTemplateGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeCreateObjectWithTagsDelegate != null && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// The connection point held after this call stays alive until the last helper of any event
        /// is removed or cleanup runs.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IActivityTemplateGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Detaches the first equal subscription. If nothing matches, everything stays as it was,
        /// including the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IActivityTemplateGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeCreateObjectWithUserTextDelegate != null && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Subscribes by advising a fresh helper. Calling it after Dispose works, because Dispose
        /// keeps the container reference and Init can look the connection point up again.
        /// </summary>
        public void add_BeforeDeleteActivityTemplateGroup(IActivityTemplateGroupsEvents_BeforeDeleteActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteActivityTemplateGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Calls RemoveAt before Unadvise, then releases the connection point if the list emptied.
        /// Because of this order, the helper is already unlisted if Unadvise throws.
        /// </summary>
        public void remove_BeforeDeleteActivityTemplateGroup(IActivityTemplateGroupsEvents_BeforeDeleteActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeDeleteActivityTemplateGroupDelegate != null && helper.m_BeforeDeleteActivityTemplateGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Takes the lock, runs Init if needed, creates a helper, advises it, records the cookie
        /// and the BeforeDeleteGroup handler, and appends it. The list only ever contains helpers
        /// whose Advise succeeded.
        /// </summary>
        public void add_BeforeDeleteGroup(IActivityTemplateGroupsEvents_BeforeDeleteGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// The early return covers a provider with no subscriptions at all, so calling this before
        /// any add does nothing.
        /// </summary>
        public void remove_BeforeDeleteGroup(IActivityTemplateGroupsEvents_BeforeDeleteGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeDeleteGroupDelegate != null && helper.m_BeforeDeleteGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Duplicate handlers are not merged: each call is a separate advise connection with its
        /// own cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Finds at most one helper. When the snapshot count is 2 or more, the connection point is
        /// kept for the remaining helpers.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeDeleteObjectWithDictionaryDelegate != null && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// A null m_ConnectionPoint is the only trigger for Init; the list is never consulted to
        /// decide that.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// The null check on the stored delegate lets helpers from other events pass without Equals
        /// being called on a null reference.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeDeleteObjectWithIdDelegate != null && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Adds one BeforeDeleteObjectWithName subscription. The cookie is written to the helper
        /// before the helper appears in the list.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// After a match, the break keeps the stale count from being used to index the list that
        /// RemoveAt just shortened.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeDeleteObjectWithNameDelegate != null && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// lock(this) serialises this method with all other subscription changes and with cleanup,
        /// so Init cannot run twice for the same empty state.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes and unadvises the oldest equal BeforeDeleteObjectWithTags subscription, and
        /// releases the shared connection point if that was the only subscription left.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeDeleteObjectWithTagsDelegate != null && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Connects on first use, then advises a helper carrying this handler. The cookie from
        /// Advise is the handle for the later Unadvise.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// When the list empties, clearing m_aEventSinkHelpers as well as m_ConnectionPoint makes
        /// later removals return early and later adds rerun Init.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IActivityTemplateGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeDeleteObjectWithUserTextDelegate != null && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Uses the same subscription sequence as every add method here; only the delegate field
        /// differs, BeforeModifyActivityTemplateGroup in this case.
        /// </summary>
        public void add_BeforeModifyActivityTemplateGroup(IActivityTemplateGroupsEvents_BeforeModifyActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyActivityTemplateGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Looks for the first helper whose BeforeModifyActivityTemplateGroup delegate equals
        /// handler; a call with no match has no effect.
        /// </summary>
        public void remove_BeforeModifyActivityTemplateGroup(IActivityTemplateGroupsEvents_BeforeModifyActivityTemplateGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeModifyActivityTemplateGroupDelegate != null && helper.m_BeforeModifyActivityTemplateGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Subscribing the same handler repeatedly adds repeated helpers. The list grows until an
        /// Advise call fails or memory runs out.
        /// </summary>
        public void add_BeforeModifyGroup(IActivityTemplateGroupsEvents_BeforeModifyGroupEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyGroupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Three BeforeModifyGroup subscriptions of one handler need three calls. The third call
        /// sees count 1 only if nothing else is listed, and in that case it releases the connection
        /// point.
        /// </summary>
        public void remove_BeforeModifyGroup(IActivityTemplateGroupsEvents_BeforeModifyGroupEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeModifyGroupDelegate != null && helper.m_BeforeModifyGroupDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Advises and lists a new helper under the lock. Init runs first only if no other
        /// subscription currently holds the connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IActivityTemplateGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvise receives the cookie stored at subscription time, so the source drops exactly
        /// this helper's registration.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IActivityTemplateGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeModifyObjectWithDictionaryDelegate != null && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// The helper is listed only after Advise returns, so a failed Advise never leaves an
        /// unadvised entry for removal or cleanup to reach.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IActivityTemplateGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Returns when nothing is subscribed. Otherwise it removes one equal
        /// BeforeModifyObjectWithId subscription and, if that emptied the list, releases the
        /// connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IActivityTemplateGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeModifyObjectWithIdDelegate != null && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Records handler in the helper's BeforeModifyObjectWithName field, the only field that
        /// remove_BeforeModifyObjectWithName examines.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IActivityTemplateGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Walks the list oldest first, so the first equal delegate wins; later duplicates stay
        /// subscribed until further calls remove them.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IActivityTemplateGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeModifyObjectWithNameDelegate != null && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Performs one lock-protected subscription step: connect if needed, advise a fresh helper,
        /// keep its cookie and handler, append it.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IActivityTemplateGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// count is read before removal, so a value of 1 means the list is empty afterwards; that
        /// is the only case in which the connection point is released.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IActivityTemplateGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeModifyObjectWithTagsDelegate != null && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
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
        /// Follows the same steps as the other add methods. After it returns, both the connection
        /// point and the list are non-null.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IActivityTemplateGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActivityTemplateGroupsEvents_SinkHelper helper = new IActivityTemplateGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the first matching helper and unadvises it. If it was the only helper, it also
        /// releases the connection point, leaving the provider as it was before its first
        /// subscription.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IActivityTemplateGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeModifyObjectWithUserTextDelegate != null && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The container reference is not touched here, so a later add can
                        // reconnect through Init after this release.
                        if (count <= 1) {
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
        /// Stores the container but does not contact it; no connection point is requested until the
        /// first add. An argument that does not implement IConnectionPointContainer fails the cast
        /// here with InvalidCastException. A null argument is stored as null and fails only later,
        /// when Init calls FindConnectionPoint.
        /// </summary>
        public IActivityTemplateGroupsEvents_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Unadvises every remaining helper by its cookie, then releases the connection point and
        /// clears both fields, under the same lock as the add and remove methods. When nothing is
        /// subscribed, m_ConnectionPoint is null and the body does nothing, so a second run has no
        /// effect.
        /// </summary>
        ~IActivityTemplateGroupsEvents_EventProvider() {
            lock (this) {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded, so
                // cleanup never throws out of the finalizer or Dispose. An exception part way
                // through skips the remaining helpers and leaves the fields unchanged.
                try {
                    if (m_ConnectionPoint != null) {
                        // The list is non-null whenever m_ConnectionPoint is, because Init sets
                        // both and every cleanup path clears both, so Count is read without a null
                        // check.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IActivityTemplateGroupsEvents_SinkHelper helper = (IActivityTemplateGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers are unadvised but not removed one by one, since the whole
                            // list is dropped below.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after every cookie has been unadvised, because Unadvise
                        // has to be called on this same connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs the same cleanup as the finalizer by fetching the destructor, the non-public
        /// instance method Finalize, through reflection and invoking it on this object. Because
        /// cleanup leaves m_ConnectionPoint null and keeps the container, a later add still works
        /// and reconnects through Init, and a second Dispose finds nothing to do.
        /// </summary>
        public void Dispose() {
            typeof(IActivityTemplateGroupsEvents_EventProvider)
                .GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(this, null);
            // Without this call the garbage collector would still queue the object for
            // finalization. The cleanup would find null fields and do nothing, but suppressing
            // finalization avoids that extra pass.
            System.GC.SuppressFinalize(this);
        }
    }
}
