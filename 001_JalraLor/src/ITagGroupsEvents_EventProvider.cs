/*
 * Connects .NET delegates to a COM event source through one connection point. A caller wraps an
 * object that must implement IConnectionPointContainer, then subscribes either with the explicit
 * ITagGroupsEvents_Event events or with the public add_/remove_ methods. The first subscription
 * runs Init, which looks up the connection point for one interface GUID and creates the list of
 * sink helpers. Each add creates a fresh ITagGroupsEvents_SinkHelper, advises it on that
 * connection point, and records both the returned cookie and the handler in the helper's slot for
 * that one event. Each remove finds the first helper whose slot equals the handler, unadvises it,
 * and drops the connection point once the list is empty; Dispose unadvises whatever is still
 * listed, and all of this runs under a monitor on the instance.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class ITagGroupsEvents_EventProvider : ITagGroupsEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one ITagGroupsEvents_SinkHelper per live subscription, in the order the
        /// subscriptions were added, and may hold several for the same event or handler. It is null
        /// before the first add. Init sets it together with m_ConnectionPoint, and the remove
        /// methods clear both together, so a non-null list means the connection point was also set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point that every sink helper is advised on, whatever event the
        /// helper serves. The add methods test this field for null to decide whether Init must run.
        /// It is released with Marshal.ReleaseComObject and set to null when the last listed helper
        /// is removed, so a later add looks it up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and read only by Init. Init can run again after a full
        /// unsubscribe, so this reference must stay available for the provider's whole lifetime.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Lazily attaches to the event source. Callers must already hold the instance monitor, as
        /// every add method does, so two threads making their first subscription at the same time
        /// cannot both run the lookup. Init replaces m_aEventSinkHelpers with a new empty list.
        /// That is sound only because it runs while m_ConnectionPoint is null, and the list is then
        /// null as well.
        /// </summary>
        private void Init()
        {
            // Receives the connection point through the out parameter. If the lookup throws,
            // neither field is changed and the next add retries Init.
            IConnectionPoint ppCP = null;
            Guid iTagGroupsEventsGUID;
            // The interface identifier is built from raw bytes with the Guid(byte[]) constructor.
            // That constructor needs exactly sixteen bytes and reads the first three groups in
            // little-endian order, so the byte order here differs from the identifier's printed
            // string form.
            byte[] guidBytes = new byte[] { 
                0xf6, 0xec, 0x25, 0xf5, 0x44, 0x25, 120, 0x4d, 0x81, 0x4a, 0x23, 0, 0x61, 0xea, 0xbd, 0xea
             };
            iTagGroupsEventsGUID = new Guid(guidBytes);
            // Asks the container for the connection point of that outgoing interface. The ComTypes
            // signature returns no HRESULT, so a container that does not support the interface
            // reports the failure as an exception. That exception propagates out of the calling
            // add method after its finally has released the monitor.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iTagGroupsEventsGUID, out ppCP);
            // Assigned only after a successful lookup. From then on, add calls see a non-null
            // value and skip Init.
            this.m_ConnectionPoint = ppCP;
            // A fresh list for the new connection. Any earlier list was set to null when its last
            // helper was removed, so nothing is lost here.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface implementation. A += through an ITagGroupsEvents_Event reference runs
        /// add_AfterCreateGroup and a -= runs remove_AfterCreateGroup, so both routes share the
        /// same locking and the same helper list.
        /// </summary>
        event ITagGroupsEvents_AfterCreateGroupEventHandler ITagGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Routes AfterCreateObjectWithDictionary subscriptions to the public add_/remove_ pair.
        /// The accessors contain no logic of their own, so behaviour on duplicates or unknown
        /// handlers is decided entirely by those methods.
        /// </summary>
        event ITagGroupsEvents_AfterCreateObjectWithDictionaryEventHandler ITagGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Because this event is implemented explicitly, it can be reached only through an
        /// ITagGroupsEvents_Event-typed reference. Code holding the concrete provider must call
        /// add_AfterCreateObjectWithId directly.
        /// </summary>
        event ITagGroupsEvents_AfterCreateObjectWithIdEventHandler ITagGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Each += here creates its own advised sink helper through add_AfterCreateObjectWithName,
        /// even when the same handler is subscribed a second time.
        /// </summary>
        event ITagGroupsEvents_AfterCreateObjectWithNameEventHandler ITagGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// A -= here reaches remove_AfterCreateObjectWithTags, which unsubscribes at most one
        /// matching helper per call.
        /// </summary>
        event ITagGroupsEvents_AfterCreateObjectWithTagsEventHandler ITagGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the AfterCreateObjectWithUserText pair. A handler subscribed n times needs n
        /// removals before its last helper is unadvised.
        /// </summary>
        event ITagGroupsEvents_AfterCreateObjectWithUserTextEventHandler ITagGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// AfterCreateTagGroup subscriptions use the same connection point as every other event
        /// here. The only difference is which helper slot holds the delegate.
        /// </summary>
        event ITagGroupsEvents_AfterCreateTagGroupEventHandler ITagGroupsEvents_Event.AfterCreateTagGroup
        {
            add { add_AfterCreateTagGroup(value); }
            remove { remove_AfterCreateTagGroup(value); }
        }

        /// <summary>
        /// Forwarding accessors for AfterDeleteGroup. The first += on any event of this provider
        /// triggers the connection-point lookup in Init.
        /// </summary>
        event ITagGroupsEvents_AfterDeleteGroupEventHandler ITagGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// AfterDeleteObjectWithDictionary accessors. If the helper removed through this event was
        /// the only one left in the list, the shared connection point is released for all events,
        /// not just for this one.
        /// </summary>
        event ITagGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler ITagGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// AfterDeleteObjectWithId accessors. A null handler passed to -= never matches anything,
        /// because the comparison first requires a non-null stored delegate.
        /// </summary>
        event ITagGroupsEvents_AfterDeleteObjectWithIdEventHandler ITagGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// AfterDeleteObjectWithName accessors. A += here waits while another thread is inside any
        /// add, remove or ReleaseEventSinks call on this provider, because all of them take the
        /// same monitor.
        /// </summary>
        event ITagGroupsEvents_AfterDeleteObjectWithNameEventHandler ITagGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithTags subscriptions. The add method catches nothing, so
        /// failures from Init or Advise reach the code that wrote the +=.
        /// </summary>
        event ITagGroupsEvents_AfterDeleteObjectWithTagsEventHandler ITagGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// AfterDeleteObjectWithUserText accessor pair. Removal matches by delegate equality, so a
        /// new delegate built from the same target and method removes an earlier subscription.
        /// </summary>
        event ITagGroupsEvents_AfterDeleteObjectWithUserTextEventHandler ITagGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// AfterDeleteTagGroup accessors. Each successful += appends one entry to
        /// m_aEventSinkHelpers and opens one advise connection with its own cookie.
        /// </summary>
        event ITagGroupsEvents_AfterDeleteTagGroupEventHandler ITagGroupsEvents_Event.AfterDeleteTagGroup
        {
            add { add_AfterDeleteTagGroup(value); }
            remove { remove_AfterDeleteTagGroup(value); }
        }

        /// <summary>
        /// Explicit accessors for AfterModifyGroup. As with the other events, a -= that finds no
        /// match leaves the provider unchanged and does not throw.
        /// </summary>
        event ITagGroupsEvents_AfterModifyGroupEventHandler ITagGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithDictionary subscribers are kept in their own helper slot. Helpers
        /// created for other events leave that slot null, so removing one of these subscribers
        /// cannot affect them.
        /// </summary>
        event ITagGroupsEvents_AfterModifyObjectWithDictionaryEventHandler ITagGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithId accessors forward unchanged. The order of entries in
        /// m_aEventSinkHelpers follows the order of += calls across all events.
        /// </summary>
        event ITagGroupsEvents_AfterModifyObjectWithIdEventHandler ITagGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithName accessors. The remove side searches the whole helper list from
        /// the front, so its cost grows with the total number of subscriptions across every event.
        /// </summary>
        event ITagGroupsEvents_AfterModifyObjectWithNameEventHandler ITagGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithTags accessors. A += goes to add_AfterModifyObjectWithTags, which
        /// runs Init first if no connection point is currently held.
        /// </summary>
        event ITagGroupsEvents_AfterModifyObjectWithTagsEventHandler ITagGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithUserText pair. Unsubscribing the same handler twice removes two
        /// helpers if two were added; otherwise the second call finds nothing.
        /// </summary>
        event ITagGroupsEvents_AfterModifyObjectWithUserTextEventHandler ITagGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// AfterModifyTagGroup accessors forward unchanged. The cookie that ties a subscription to
        /// its advise connection is kept on the helper, not on the event.
        /// </summary>
        event ITagGroupsEvents_AfterModifyTagGroupEventHandler ITagGroupsEvents_Event.AfterModifyTagGroup
        {
            add { add_AfterModifyTagGroup(value); }
            remove { remove_AfterModifyTagGroup(value); }
        }

        /// <summary>
        /// BeforeCreateGroup accessors. The Before events use the same plumbing as the After ones,
        /// and nothing in the provider links a Before subscription to its matching After.
        /// </summary>
        event ITagGroupsEvents_BeforeCreateGroupEventHandler ITagGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// BeforeCreateObjectWithDictionary forwarding accessors. The called methods hold the
        /// instance monitor for their whole body, so each += or -= is one atomic step for other
        /// threads.
        /// </summary>
        event ITagGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler ITagGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// BeforeCreateObjectWithId accessors. They keep no delegate of their own; the helper list
        /// is the record of who is subscribed.
        /// </summary>
        event ITagGroupsEvents_BeforeCreateObjectWithIdEventHandler ITagGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// BeforeCreateObjectWithName accessors. A += made after the last subscriber has left
        /// starts over with a new connection-point lookup and a new helper list.
        /// </summary>
        event ITagGroupsEvents_BeforeCreateObjectWithNameEventHandler ITagGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// BeforeCreateObjectWithTags forwarding pair. A helper removed here is unadvised with its
        /// own cookie, so other helpers on the same connection point stay connected.
        /// </summary>
        event ITagGroupsEvents_BeforeCreateObjectWithTagsEventHandler ITagGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// BeforeCreateObjectWithUserText accessors. Since the event is implemented explicitly, the
        /// interface's declaration fixes the handler type to
        /// ITagGroupsEvents_BeforeCreateObjectWithUserTextEventHandler.
        /// </summary>
        event ITagGroupsEvents_BeforeCreateObjectWithUserTextEventHandler ITagGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// BeforeCreateTagGroup accessors. They forward to the add/remove pair, which stores the
        /// handler in the helper's m_BeforeCreateTagGroupDelegate slot and searches that slot on
        /// removal.
        /// </summary>
        event ITagGroupsEvents_BeforeCreateTagGroupEventHandler ITagGroupsEvents_Event.BeforeCreateTagGroup
        {
            add { add_BeforeCreateTagGroup(value); }
            remove { remove_BeforeCreateTagGroup(value); }
        }

        /// <summary>
        /// BeforeDeleteGroup accessors. With three subscribers across any events, removing one
        /// keeps the connection point; only the removal that empties the list releases it.
        /// </summary>
        event ITagGroupsEvents_BeforeDeleteGroupEventHandler ITagGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// BeforeDeleteObjectWithDictionary accessors forward only. An exception from Advise
        /// reaches the subscriber after the monitor has been released.
        /// </summary>
        event ITagGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler ITagGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// BeforeDeleteObjectWithId pair. Matching uses Equals, not reference identity, so
        /// delegates that are equal but distinct can be used interchangeably for removal.
        /// </summary>
        event ITagGroupsEvents_BeforeDeleteObjectWithIdEventHandler ITagGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// BeforeDeleteObjectWithName accessors. Each subscription costs one Advise call on the
        /// connection point, and each successful removal costs one Unadvise call.
        /// </summary>
        event ITagGroupsEvents_BeforeDeleteObjectWithNameEventHandler ITagGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// BeforeDeleteObjectWithTags accessors forward unchanged. They never call Init themselves;
        /// the add method decides that from m_ConnectionPoint.
        /// </summary>
        event ITagGroupsEvents_BeforeDeleteObjectWithTagsEventHandler ITagGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// BeforeDeleteObjectWithUserText accessors. They go through the same monitor that
        /// ReleaseEventSinks takes during Dispose, so they cannot interleave with it.
        /// </summary>
        event ITagGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler ITagGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// BeforeDeleteTagGroup forwarding pair. The helper created for this event differs from
        /// other events' helpers only in which delegate field is filled.
        /// </summary>
        event ITagGroupsEvents_BeforeDeleteTagGroupEventHandler ITagGroupsEvents_Event.BeforeDeleteTagGroup
        {
            add { add_BeforeDeleteTagGroup(value); }
            remove { remove_BeforeDeleteTagGroup(value); }
        }

        /// <summary>
        /// BeforeModifyGroup accessors. Removal stops at the first helper whose BeforeModifyGroup
        /// slot equals the handler, searching from the oldest subscription.
        /// </summary>
        event ITagGroupsEvents_BeforeModifyGroupEventHandler ITagGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// BeforeModifyObjectWithDictionary accessors forward += and -=. A subscription stays
        /// advised until a matching -= or a Dispose.
        /// </summary>
        event ITagGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler ITagGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// BeforeModifyObjectWithId accessors. Adding before any connection point exists requires
        /// the container given to the constructor to support the interface that Init looks up.
        /// </summary>
        event ITagGroupsEvents_BeforeModifyObjectWithIdEventHandler ITagGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// BeforeModifyObjectWithName forwarding pair. The add side returns only after the helper
        /// has been advised and listed.
        /// </summary>
        event ITagGroupsEvents_BeforeModifyObjectWithNameEventHandler ITagGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// BeforeModifyObjectWithTags accessors use the same forwarding pattern. Removing a handler
        /// that was never added does nothing.
        /// </summary>
        event ITagGroupsEvents_BeforeModifyObjectWithTagsEventHandler ITagGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// BeforeModifyObjectWithUserText accessors. This event's helpers may sit between helpers
        /// of any other events in the list; the search handles that by checking only this slot.
        /// </summary>
        event ITagGroupsEvents_BeforeModifyObjectWithUserTextEventHandler ITagGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// BeforeModifyTagGroup accessors. Like the others, these are thin wrappers, so any change
        /// to locking or matching belongs in the public add_/remove_ methods.
        /// </summary>
        event ITagGroupsEvents_BeforeModifyTagGroupEventHandler ITagGroupsEvents_Event.BeforeModifyTagGroup
        {
            add { add_BeforeModifyTagGroup(value); }
            remove { remove_BeforeModifyTagGroup(value); }
        }

        /// <summary>
        /// Subscribes one handler by giving it its own sink helper and its own advise connection.
        /// The steps run in a fixed order under the instance monitor: make sure a connection point
        /// exists, advise the new helper, then record the cookie and handler and append the helper
        /// to the list.
        /// </summary>
        public void add_AfterCreateGroup(ITagGroupsEvents_AfterCreateGroupEventHandler handler)
        {
            // Entered before the try, so the finally exits only a monitor that was actually
            // entered. The lock(this) in ReleaseEventSinks uses this same monitor.
            Monitor.Enter(this);
            try
            {
                // The field is null both before the first subscription and after the last one was
                // removed. In either case, Init rebuilds the connection point and the helper list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper is created on every call. Adding the same handler twice therefore
                // yields two helpers, two cookies and two list entries to remove.
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                // Connects the helper as a sink. The out cookie identifies this one connection and
                // is what Unadvise needs later. If Advise throws, the helper is never given the
                // handler or listed.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // Stored on the helper because the remove methods and ReleaseEventSinks have only
                // the list entry to work from.
                helper.m_dwCookie = pdwCookie;
                // Only this slot is filled and the other event slots stay null. That is what lets
                // each remove method skip helpers belonging to other events.
                helper.m_AfterCreateGroupDelegate = handler;
                // Appending last means the list contains only helpers whose Advise succeeded.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed subscription leaves the
                // provider usable.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence as add_AfterCreateGroup, with the handler stored in the
        /// AfterCreateObjectWithDictionary slot. If this is the provider's first subscription, the
        /// call also performs the connection-point lookup.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ITagGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // After a successful Init, m_ConnectionPoint stays non-null for every later
                    // add, so the lookup happens once for each transition from no subscriptions to
                    // some.
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithId handler. For example, with two helpers already
        /// listed, this call advises a third, stores its cookie and leaves Count at 3, with the new
        /// helper at index 2.
        /// </summary>
        public void add_AfterCreateObjectWithId(ITagGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                // The lookup above and this Advise both happen while the monitor is held, so a
                // concurrent remove cannot release the connection point between them.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithName subscription. ArrayList does not synchronize itself;
        /// the monitor around this body is what keeps concurrent adds from corrupting it.
        /// </summary>
        public void add_AfterCreateObjectWithName(ITagGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                // The initial 0 in pdwCookie is overwritten through the out parameter before it is
                // read.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The cookie and the handler are both set after Advise returns. The helper becomes
                // visible in the list only once both are in place.
                helper.m_AfterCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterCreateObjectWithTags subscription. Nothing checks whether this handler is already
        /// subscribed, so duplicates are kept as separate helpers.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ITagGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterCreateObjectWithUserText subscription, in the common order: lazy Init, new helper,
        /// Advise, cookie, delegate, append.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ITagGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                // Each helper gets a fresh cookie, so a later Unadvise of this one does not
                // disturb helpers advised for other events on the same connection point.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateTagGroup handler. If Init throws here, m_ConnectionPoint stays null,
        /// and the next add tries the lookup again rather than continuing from a partial state.
        /// </summary>
        public void add_AfterCreateTagGroup(ITagGroupsEvents_AfterCreateTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateTagGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteGroup subscription. The helper is appended at the end, and removes scan from
        /// the front, so the oldest matching subscription is dropped first.
        /// </summary>
        public void add_AfterDeleteGroup(ITagGroupsEvents_AfterDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // remove_AfterDeleteGroup compares against m_AfterDeleteGroupDelegate. A handler
                // stored in any other slot could not be removed by that method.
                helper.m_AfterDeleteGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithDictionary handler. On normal return, the connection
        /// point is held and the list has grown by one.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ITagGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteObjectWithId subscription. For example, the first add on a new provider runs
        /// Init (list Count 0), advises, and leaves Count at 1. The matching remove then sees count
        /// 1 and releases the connection point again.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ITagGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithName handler. The connection point, the list and the
        /// helper's fields are all changed only while the monitor is held.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ITagGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteObjectWithTags subscription. The handler goes into a per-event slot, so one
        /// helper never serves two events.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ITagGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteObjectWithUserText subscription. An exception from the COM side during Advise
        /// propagates to the caller and leaves the list unchanged.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ITagGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteTagGroup handler. The monitor is held across the COM Advise call, so
        /// other subscribers on this provider wait for it to finish.
        /// </summary>
        public void add_AfterDeleteTagGroup(ITagGroupsEvents_AfterDeleteTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteTagGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyGroup subscription. The connection point is shared, not per event: helpers of
        /// every event are advised on the one that Init found.
        /// </summary>
        public void add_AfterModifyGroup(ITagGroupsEvents_AfterModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyObjectWithDictionary subscription. Once Count is above one, removing this
        /// helper later keeps the connection point held.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ITagGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithId handler. Init is skipped whenever any earlier
        /// subscription, of any event, is still listed.
        /// </summary>
        public void add_AfterModifyObjectWithId(ITagGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyObjectWithName subscription. The list order records subscription order across
        /// all events; that order decides which duplicate a remove picks.
        /// </summary>
        public void add_AfterModifyObjectWithName(ITagGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyObjectWithTags subscription. The only state shared with other events is the
        /// connection point and the list, and the same monitor guards both.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ITagGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithUserText handler. After a successful return, this helper's
        /// cookie is what ReleaseEventSinks will later pass to Unadvise.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ITagGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyTagGroup subscription. There is no limit on how many helpers can accumulate
        /// in the list.
        /// </summary>
        public void add_AfterModifyTagGroup(ITagGroupsEvents_AfterModifyTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyTagGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateGroup subscription. Before and After variants are independent: subscribing
        /// here does not subscribe AfterCreateGroup, and each needs its own helper.
        /// </summary>
        public void add_BeforeCreateGroup(ITagGroupsEvents_BeforeCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateObjectWithDictionary subscription. The slot set here,
        /// m_BeforeCreateObjectWithDictionaryDelegate, is the one the matching remove searches.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ITagGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithId handler. Init is entered from here with the
        /// monitor already held, which meets its precondition.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ITagGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateObjectWithName subscription. Fields are per instance, so two providers built
        /// over the same container each run their own Init and each hold their own connection-point
        /// reference.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ITagGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateObjectWithTags subscription. The method returns nothing, so a caller learns
        /// of a failure only through an exception.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ITagGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateObjectWithUserText subscription. The Monitor.Exit in the finally pairs with
        /// the Enter above, including on the path that runs Init.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ITagGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateTagGroup handler with its own cookie. Removing it later does not need
        /// the cookie from the caller, because the helper keeps it.
        /// </summary>
        public void add_BeforeCreateTagGroup(ITagGroupsEvents_BeforeCreateTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateTagGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteGroup subscription. After a normal return, m_ConnectionPoint and
        /// m_aEventSinkHelpers are both non-null.
        /// </summary>
        public void add_BeforeDeleteGroup(ITagGroupsEvents_BeforeDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithDictionary subscription. Every add method repeats this body with a
        /// different slot, so a change to the sequence has to be made in each of them.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ITagGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithId subscription. If Init succeeds but Advise then throws, the
        /// connection point stays held with an empty list, and the next add reuses it without
        /// another lookup.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ITagGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithName subscription. Duplicate handlers produce separate helpers,
        /// which the connection point advises independently.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ITagGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithTags subscription, following the shared sequence. The helper type
        /// is the same for every event.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ITagGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithUserText subscription. Under the monitor, the list grows by one
        /// and the connection point gains one advise cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ITagGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteTagGroup subscription. Its helper joins the list that ReleaseEventSinks
        /// walks during Dispose.
        /// </summary>
        public void add_BeforeDeleteTagGroup(ITagGroupsEvents_BeforeDeleteTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteTagGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyGroup subscription. This method only wires the handler up and never invokes
        /// it.
        /// </summary>
        public void add_BeforeModifyGroup(ITagGroupsEvents_BeforeModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithDictionary subscription. The list keeps a reference to the helper
        /// for as long as it stays subscribed, alongside the reference passed to Advise.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ITagGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithId subscription. For example, with helpers X and Y listed, this
        /// call appends Z at index 2 with a new cookie and leaves X and Y untouched.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ITagGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithName subscription. The method is public, so unlike the explicit
        /// event accessors it can be called without going through the interface.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ITagGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithTags subscription. Because of the monitor, other threads see the
        /// lookup, advise and append as one step.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ITagGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithUserText subscription. It stores the handler in its own slot and
        /// relies on remove_BeforeModifyObjectWithUserText to undo it.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ITagGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyTagGroup subscription, following the same pattern: lazy Init, advise a fresh
        /// helper, record the cookie and handler, append.
        /// </summary>
        public void add_BeforeModifyTagGroup(ITagGroupsEvents_BeforeModifyTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITagGroupsEvents_SinkHelper helper = new ITagGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyTagGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container. No COM call happens until the first subscription, so a
        /// provider that nobody subscribes to never touches the source's connection points.
        /// </summary>
        public ITagGroupsEvents_EventProvider(object container)
        {
            // The cast fails at construction if the object does not expose
            // IConnectionPointContainer, rather than at the first subscription.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every listed helper, whatever event it serves, then releases the connection
        /// point. Any exception thrown by Unadvise or by the release is caught and discarded, so
        /// Dispose returns normally.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Same monitor as the Monitor.Enter(this) in the add and remove methods, so
            // subscriptions cannot change while the list is walked.
            lock (this)
            {
                try
                {
                    // A null connection point means nothing is subscribed right now, and the
                    // helper list is then null too, so there is nothing to unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        // For example, three helpers listed for two different events give count 3,
                        // and the loop unadvises the cookies at indexes 0, 1 and 2 in subscription
                        // order.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once, after all the unadvises, because every helper shares this
                        // one connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// then suppresses finalization for this instance.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unsubscribes one AfterCreateGroup handler. It scans the list from the front for the
        /// first helper whose slot equals the handler, removes and unadvises that helper, and tears
        /// down the connection point if it was the last one listed.
        /// </summary>
        public void remove_AfterCreateGroup(ITagGroupsEvents_AfterCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last remove, so
                // unsubscribing then does nothing and never calls Init.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once, before the loop. That is enough because the loop breaks
                    // as soon as it removes an entry and never reads the list after that.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // The null check skips helpers made for other events, whose
                            // AfterCreateGroup slot is empty. Equals compares delegate target and
                            // method, so an equal delegate built separately also matches.
                            if ((helper.m_AfterCreateGroupDelegate != null) && helper.m_AfterCreateGroupDelegate.Equals(handler))
                            {
                                // Removed from the list before Unadvise. If Unadvise throws, the
                                // entry is already gone and the exception leaves through the
                                // finally.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before RemoveAt, so count <= 1 means the list
                                // is now empty. For example, count 1 releases the connection
                                // point, while count 2 leaves one helper advised and keeps it.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Setting both fields to null together restores the starting
                                    // state, so the next add runs Init again.
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            // No match at this index, so move on, and stop once every index below
                            // count has been checked. For example, count 3 checks indexes 0, 1 and
                            // 2, then exits with nothing removed.
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first AfterCreateObjectWithDictionary helper equal to handler. For
        /// example, with list [A: this event h1, B: AfterCreateGroup h2, C: this event h1], i=0
        /// matches A, which is removed and unadvised. Count 3 is above 1, so the loop breaks,
        /// leaving [B, C] with C still advised.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ITagGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterCreateObjectWithDictionaryDelegate != null) && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterCreateObjectWithId unsubscribe. A handler that is not found causes no exception and
        /// no change.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ITagGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Helpers for other events have a null AfterCreateObjectWithId slot
                            // and fail the first test, so Equals is never called on them.
                            if ((helper.m_AfterCreateObjectWithIdDelegate != null) && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterCreateObjectWithName unsubscribe. Only one helper is removed per call, so a handler
        /// subscribed twice is still subscribed once after one call.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ITagGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterCreateObjectWithNameDelegate != null) && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Reached only when the removed helper was the sole entry. The
                                // list is then discarded as well, not just left empty.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterCreateObjectWithTags unsubscribe. Scanning starts at index 0, so with duplicates
        /// the oldest subscription is removed first.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ITagGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterCreateObjectWithTagsDelegate != null) && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterCreateObjectWithUserText unsubscribe under the instance monitor. m_ConnectionPoint
        /// is used without a null test because a non-null list means Init also set the connection
        /// point.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ITagGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterCreateObjectWithUserTextDelegate != null) && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterCreateTagGroup unsubscribe. For example, with list [A] and A holding handler h in
        /// this slot, remove(h) finds it at i=0 with count 1. After Unadvise, the connection point
        /// is released and both fields become null.
        /// </summary>
        public void remove_AfterCreateTagGroup(ITagGroupsEvents_AfterCreateTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterCreateTagGroupDelegate != null) && helper.m_AfterCreateTagGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteGroup unsubscribe. The cookie passed to Unadvise comes from the matched
        /// helper, so only that connection ends.
        /// </summary>
        public void remove_AfterDeleteGroup(ITagGroupsEvents_AfterDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterDeleteGroupDelegate != null) && helper.m_AfterDeleteGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Uses the cookie saved when this helper was added; the
                                // connections of other listed helpers stay open.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteObjectWithDictionary unsubscribe. The loop has two exits: a match, which
        /// breaks after removal, or reaching count with no match.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ITagGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteObjectWithId unsubscribe. With an empty but non-null list, the 0 &lt; count
        /// test skips the loop; that state arises when Init succeeded but the following Advise
        /// threw.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ITagGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterDeleteObjectWithIdDelegate != null) && helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteObjectWithName unsubscribe. Matching compares the stored delegate with
        /// handler, so a multicast handler matches only a stored delegate with the same invocation
        /// list.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ITagGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterDeleteObjectWithNameDelegate != null) && helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteObjectWithTags unsubscribe. On teardown, Marshal.ReleaseComObject drops this
        /// provider's runtime-callable-wrapper reference to the connection point once no helper
        /// needs it.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ITagGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterDeleteObjectWithTagsDelegate != null) && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteObjectWithUserText unsubscribe. The monitor keeps a concurrent add from
        /// advising on the connection point while it is being released here.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ITagGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterDeleteObjectWithUserTextDelegate != null) && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterDeleteTagGroup unsubscribe. For example, with count 2 and a match at i=1, the
        /// method calls RemoveAt(1) and Unadvise, and since 2 is above 1 the connection point stays
        /// for the remaining helper.
        /// </summary>
        public void remove_AfterDeleteTagGroup(ITagGroupsEvents_AfterDeleteTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterDeleteTagGroupDelegate != null) && helper.m_AfterDeleteTagGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise follows RemoveAt, so by the time the connection ends
                                // the list no longer refers to this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyGroup unsubscribe. After its connection ends, the helper object is simply
        /// dropped from the list.
        /// </summary>
        public void remove_AfterModifyGroup(ITagGroupsEvents_AfterModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterModifyGroupDelegate != null) && helper.m_AfterModifyGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyObjectWithDictionary unsubscribe. The slot tested is the one
        /// add_AfterModifyObjectWithDictionary fills.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ITagGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterModifyObjectWithDictionaryDelegate != null) && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyObjectWithId unsubscribe. The exit test runs right after each increment, so
        /// the index i is always below count when it is used.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ITagGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterModifyObjectWithIdDelegate != null) && helper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyObjectWithName unsubscribe. Unrelated helpers before the match are passed
        /// over without being touched.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ITagGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterModifyObjectWithNameDelegate != null) && helper.m_AfterModifyObjectWithNameDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyObjectWithTags unsubscribe. For example, with list [A: other event, B: this
        /// event h], i=0 fails the slot test and i=1 matches B. B is removed and unadvised, and A
        /// stays.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ITagGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterModifyObjectWithTagsDelegate != null) && helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyObjectWithUserText unsubscribe. After the teardown branch, the next
        /// subscription of any event must look the connection point up again.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ITagGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterModifyObjectWithUserTextDelegate != null) && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// AfterModifyTagGroup unsubscribe. Both break statements in the match branch leave the
        /// loop the same way; the inner one simply follows the teardown.
        /// </summary>
        public void remove_AfterModifyTagGroup(ITagGroupsEvents_AfterModifyTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_AfterModifyTagGroupDelegate != null) && helper.m_AfterModifyTagGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateGroup unsubscribe. Only the BeforeCreateGroup slot is compared, so the same
        /// target's AfterCreateGroup subscriptions, kept in other helpers, are untouched.
        /// </summary>
        public void remove_BeforeCreateGroup(ITagGroupsEvents_BeforeCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeCreateGroupDelegate != null) && helper.m_BeforeCreateGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateObjectWithDictionary unsubscribe. The release branch runs inside the try, so
        /// the monitor is freed even if ReleaseComObject throws.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ITagGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends only this helper's connection. The remaining entries in the
                                // list, for this or any other event, keep their cookies.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateObjectWithId unsubscribe. For example, subscribing this handler three times
        /// gives three helpers, and three calls remove them one by one. The third call releases the
        /// connection point only if no other event's helper remains.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ITagGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeCreateObjectWithIdDelegate != null) && helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateObjectWithName unsubscribe. The cast on ArrayList entries expects every
        /// element to be an ITagGroupsEvents_SinkHelper, which the add methods ensure because they
        /// append nothing else.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ITagGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeCreateObjectWithNameDelegate != null) && helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateObjectWithTags unsubscribe. The work is linear in the number of helpers, of
        /// all events, listed before the match.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ITagGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeCreateObjectWithTagsDelegate != null) && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateObjectWithUserText unsubscribe. The release decision uses the count taken
        /// before removal, so count 1 means the list has just become empty.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ITagGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeCreateObjectWithUserTextDelegate != null) && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeCreateTagGroup unsubscribe. It returns without doing anything when the provider
        /// has no list, for example when nothing was ever subscribed.
        /// </summary>
        public void remove_BeforeCreateTagGroup(ITagGroupsEvents_BeforeCreateTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeCreateTagGroupDelegate != null) && helper.m_BeforeCreateTagGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteGroup unsubscribe. The list is searched and changed under the same monitor
        /// ReleaseEventSinks takes, so Dispose cannot walk it mid-change.
        /// </summary>
        public void remove_BeforeDeleteGroup(ITagGroupsEvents_BeforeDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeDeleteGroupDelegate != null) && helper.m_BeforeDeleteGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithDictionary unsubscribe. For example, with list [A: h, B: h], both
        /// for this event, remove(h) takes A at i=0. B stays advised until another remove(h) or a
        /// Dispose.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ITagGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithId unsubscribe. Unadvise receives the cookie that Advise returned
        /// when this helper was added.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ITagGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeDeleteObjectWithIdDelegate != null) && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithName unsubscribe. After a match, the method leaves the loop
        /// without looking at later helpers.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ITagGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeDeleteObjectWithNameDelegate != null) && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithTags unsubscribe. Nothing is returned, so callers cannot tell
        /// whether a helper was found.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ITagGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeDeleteObjectWithTagsDelegate != null) && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteObjectWithUserText unsubscribe. Helpers are removed by index, so the search
        /// position i is exactly the entry RemoveAt drops.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ITagGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeDeleteTagGroup unsubscribe. Teardown happens when the last helper of any event is
        /// removed, which may be this one.
        /// </summary>
        public void remove_BeforeDeleteTagGroup(ITagGroupsEvents_BeforeDeleteTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeDeleteTagGroupDelegate != null) && helper.m_BeforeDeleteTagGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Each successful match ends exactly one advise connection and
                                // removes exactly one list entry, keeping the two counts equal.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyGroup unsubscribe. It repeats the search, unadvise and teardown of the other
        /// remove methods, keyed on m_BeforeModifyGroupDelegate.
        /// </summary>
        public void remove_BeforeModifyGroup(ITagGroupsEvents_BeforeModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeModifyGroupDelegate != null) && helper.m_BeforeModifyGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithDictionary unsubscribe. For example, with count 1 and the only
        /// helper belonging to another event, i=0 fails the slot test and i becomes 1. Since 1
        /// reaches count, the loop ends and the connection point is kept.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ITagGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithId unsubscribe. The monitor is entered before the try, so the
        /// finally never exits a monitor this thread does not hold.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ITagGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeModifyObjectWithIdDelegate != null) && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithName unsubscribe. The null check before Equals avoids calling a
        /// method on a helper whose slot for this event is empty.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ITagGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeModifyObjectWithNameDelegate != null) && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithTags unsubscribe. On teardown, both fields are set to null while
        /// the monitor is still held, so no add can see one set and the other cleared.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ITagGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeModifyObjectWithTagsDelegate != null) && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyObjectWithUserText unsubscribe. A handler added twice and removed once still
        /// has one advised helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ITagGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeModifyObjectWithUserTextDelegate != null) && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// BeforeModifyTagGroup unsubscribe, with the same search, unadvise and teardown steps as
        /// every other remove method. A change to that sequence has to be repeated in each of them.
        /// </summary>
        public void remove_BeforeModifyTagGroup(ITagGroupsEvents_BeforeModifyTagGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ITagGroupsEvents_SinkHelper helper = (ITagGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeModifyTagGroupDelegate != null) && helper.m_BeforeModifyTagGroupDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                            if (count <= i)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
