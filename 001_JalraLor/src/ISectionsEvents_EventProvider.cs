/*
 * Bridges .NET event subscriptions to a COM connection point. The object given to the constructor
 * is treated as an IConnectionPointContainer, and the first handler added looks up the connection
 * point for one outgoing interface through Init. Each add method creates a fresh
 * ISectionsEvents_SinkHelper, advises it on that connection point, stores the returned cookie and
 * the handler on it, and appends it to m_aEventSinkHelpers. Each remove method finds the first
 * sink holding an equal handler for the same event and unadvises it by cookie; when that was the
 * last sink, it releases the connection point and nulls both fields so a later add starts over.
 * The add, remove and release paths all lock on the provider instance, and Dispose unadvises the
 * sinks still listed.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class ISectionsEvents_EventProvider : ISectionsEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink per successful add call, kept in the order the handlers were added; remove
        /// methods search it from index 0 and take the first match. Init creates it together with
        /// m_ConnectionPoint, and it is set back to null with it when a remove takes out the only
        /// remaining sink; while it is null the remove methods do nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point obtained by Init. The add methods test whether it is null to decide
        /// if Init must run first. Every cookie stored on a listed sink was issued by this object,
        /// so it has to stay the same instance until those sinks are unadvised.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once in the constructor and not reassigned afterwards. Init queries it again each
        /// time the connection point has been dropped, so a subscribe, unsubscribe-all, subscribe
        /// sequence performs two lookups on it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Must run with the provider lock held and only while m_ConnectionPoint is null, as the
        /// add methods arrange. It replaces m_aEventSinkHelpers with a new empty list, so calling
        /// it while sinks are listed would discard their cookies.
        /// </summary>
        private void Init()
        {
            // Local out target. m_ConnectionPoint is assigned only after FindConnectionPoint
            // returns, so a failing lookup leaves the field null and the next add retries Init.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Interface identifier of the outgoing event interface, built from its 16 bytes
            // through the Guid(byte[]) constructor. It is held in a local because
            // FindConnectionPoint takes it by ref.
            System.Guid riid = new System.Guid(new byte[] { 0x47, 0x8d, 0xc4, 0x1a, 0x53, 0x38, 0x8d, 0x42, 0x93, 0x15, 0x97, 0xdf, 0x92, 0x7d, 0x94, 0x8c });
            // A failure HRESULT from the container, such as when it has no connection point for
            // this interface, surfaces as an exception. That exception leaves the calling add
            // method after its finally block has released the lock, and no sink is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = (IConnectionPoint) connectionPoint;
            // The list is created here rather than in the constructor, so the list and the
            // connection point become non-null together. The remove methods depend on that pairing
            // when they call Unadvise on m_ConnectionPoint after finding a sink in the list.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface implementation. Subscribing through an ISectionsEvents_Event
        /// reference runs add_AfterCreateObjectWithDictionary, and unsubscribing runs the matching
        /// remove method, so the interface route and the public methods share one sink list.
        /// </summary>
        event ISectionsEvents_AfterCreateObjectWithDictionaryEventHandler ISectionsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the public pair of methods. The event has no backing delegate field in this
        /// class, so the only record of a subscription is the sink created by
        /// add_AfterCreateObjectWithId.
        /// </summary>
        event ISectionsEvents_AfterCreateObjectWithIdEventHandler ISectionsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Each += through this event advises one more sink, so subscribing two handlers here opens
        /// two connections on the same connection point.
        /// </summary>
        event ISectionsEvents_AfterCreateObjectWithNameEventHandler ISectionsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// A -= with a handler that was never added here passes through to
        /// remove_AfterCreateObjectWithTags, which finds no match and returns without error.
        /// </summary>
        event ISectionsEvents_AfterCreateObjectWithTagsEventHandler ISectionsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Adding and removing go through the provider lock taken in the called methods. Concurrent
        /// += and -= on this event are therefore serialized with the subscription changes of every
        /// other event on this provider.
        /// </summary>
        event ISectionsEvents_AfterCreateObjectWithUserTextEventHandler ISectionsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscribing here can trigger the first connection-point lookup, because
        /// add_AfterCreateSection calls Init when no connection point is held.
        /// </summary>
        event ISectionsEvents_AfterCreateSectionEventHandler ISectionsEvents_Event.AfterCreateSection
        {
            add { add_AfterCreateSection(value); }
            remove { remove_AfterCreateSection(value); }
        }

        /// <summary>
        /// On removal the handler is matched against m_AfterDeleteObjectWithDictionaryDelegate
        /// only, so the same delegate subscribed to another event stays connected.
        /// </summary>
        event ISectionsEvents_AfterDeleteObjectWithDictionaryEventHandler ISectionsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// If the handler removed here belongs to the only sink left in the list, the remove path
        /// releases the shared connection point that all events use.
        /// </summary>
        event ISectionsEvents_AfterDeleteObjectWithIdEventHandler ISectionsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Subscribing the same handler twice leaves two sinks. Two -= operations are then needed,
        /// because each remove takes out only the first match.
        /// </summary>
        event ISectionsEvents_AfterDeleteObjectWithNameEventHandler ISectionsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// The accessors add no logic of their own. Argument handling, locking and the COM calls
        /// all happen in add_AfterDeleteObjectWithTags and remove_AfterDeleteObjectWithTags.
        /// </summary>
        event ISectionsEvents_AfterDeleteObjectWithTagsEventHandler ISectionsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// A null handler passed to += is stored on a new sink as it is. A null passed to -= never
        /// matches, because the remove method skips sinks whose field is null and Equals with null
        /// is false.
        /// </summary>
        event ISectionsEvents_AfterDeleteObjectWithUserTextEventHandler ISectionsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Both accessors can throw whatever the called methods throw, such as a COM exception from
        /// Advise or Unadvise, and they do so after the provider lock has been released.
        /// </summary>
        event ISectionsEvents_AfterDeleteSectionEventHandler ISectionsEvents_Event.AfterDeleteSection
        {
            add { add_AfterDeleteSection(value); }
            remove { remove_AfterDeleteSection(value); }
        }

        /// <summary>
        /// Subscription order matters only for removal. The list is scanned from the start, so
        /// among equal handlers the earliest-added sink for this event is the one unadvised.
        /// </summary>
        event ISectionsEvents_AfterModifyObjectWithDictionaryEventHandler ISectionsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Subscribing here after a remove has emptied the list triggers a fresh Init, because that
        /// remove nulled both the connection point and the list.
        /// </summary>
        event ISectionsEvents_AfterModifyObjectWithIdEventHandler ISectionsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// The event uses a distinct handler type, so handlers meant for other events are rejected
        /// by the C# type check at the subscription site. At run time only this event's sink field
        /// receives the handler.
        /// </summary>
        event ISectionsEvents_AfterModifyObjectWithNameEventHandler ISectionsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Each subscription through this event uses one cookie from the connection point. The
        /// cookie stays on the sink until remove_AfterModifyObjectWithTags hands it back through
        /// Unadvise.
        /// </summary>
        event ISectionsEvents_AfterModifyObjectWithTagsEventHandler ISectionsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// The public add and remove methods this event forwards to can also be called directly,
        /// with the same effect as += and -= through the interface.
        /// </summary>
        event ISectionsEvents_AfterModifyObjectWithUserTextEventHandler ISectionsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// With three sinks listed for various events, removing this event's handler leaves two and
        /// keeps the connection point. Only a removal that starts from a one-element list releases
        /// it.
        /// </summary>
        event ISectionsEvents_AfterModifySectionEventHandler ISectionsEvents_Event.AfterModifySection
        {
            add { add_AfterModifySection(value); }
            remove { remove_AfterModifySection(value); }
        }

        /// <summary>
        /// Before and After events share the same connection point and list. Nothing in this class
        /// tells them apart beyond which sink field receives the handler.
        /// </summary>
        event ISectionsEvents_BeforeCreateObjectWithDictionaryEventHandler ISectionsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// add_BeforeCreateObjectWithId advises the sink before it stores this handler on the sink,
        /// so the sink is connected slightly before it carries the handler.
        /// </summary>
        event ISectionsEvents_BeforeCreateObjectWithIdEventHandler ISectionsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Delegate equality decides removal. Two delegates over the same method and target compare
        /// equal, so a new delegate object created from the same instance method of the same object
        /// can still remove the subscription.
        /// </summary>
        event ISectionsEvents_BeforeCreateObjectWithNameEventHandler ISectionsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Unsubscribing holds the provider lock for the list scan and the Unadvise call, so it
        /// waits for any add or remove already in progress on this provider.
        /// </summary>
        event ISectionsEvents_BeforeCreateObjectWithTagsEventHandler ISectionsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// The sink created for this event holds its handler in
        /// m_BeforeCreateObjectWithUserTextDelegate, the field that
        /// remove_BeforeCreateObjectWithUserText compares against.
        /// </summary>
        event ISectionsEvents_BeforeCreateObjectWithUserTextEventHandler ISectionsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// If the container lacks the connection point, the first += on this or any other event
        /// throws from Init and no sink is created. A later += retries the lookup.
        /// </summary>
        event ISectionsEvents_BeforeCreateSectionEventHandler ISectionsEvents_Event.BeforeCreateSection
        {
            add { add_BeforeCreateSection(value); }
            remove { remove_BeforeCreateSection(value); }
        }

        /// <summary>
        /// The list holds sinks for all events mixed together. Removal through this event walks
        /// through them and tests this event's field on each one until it finds a match.
        /// </summary>
        event ISectionsEvents_BeforeDeleteObjectWithDictionaryEventHandler ISectionsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Example: sinks for AfterCreateSection, BeforeDeleteObjectWithId, and
        /// BeforeDeleteObjectWithId again, all with the same handler. A -= of that handler removes
        /// index 1, which leaves two sinks and keeps the connection point in place.
        /// </summary>
        event ISectionsEvents_BeforeDeleteObjectWithIdEventHandler ISectionsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Each accessor call takes and releases the provider lock once; there is no batching
        /// across events.
        /// </summary>
        event ISectionsEvents_BeforeDeleteObjectWithNameEventHandler ISectionsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// The add method appends, so a handler added here goes after all sinks subscribed earlier,
        /// whatever their event. This affects only the order of the removal scan and of the
        /// Unadvise calls in ReleaseEventSinks.
        /// </summary>
        event ISectionsEvents_BeforeDeleteObjectWithTagsEventHandler ISectionsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// A subscription made here stays advised until it is removed or until Dispose runs
        /// ReleaseEventSinks, which unadvises the cookie of each listed sink in turn.
        /// </summary>
        event ISectionsEvents_BeforeDeleteObjectWithUserTextEventHandler ISectionsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// The remove side returns silently when the list is null. That is the state before the
        /// first subscription and after the last removal.
        /// </summary>
        event ISectionsEvents_BeforeDeleteSectionEventHandler ISectionsEvents_Event.BeforeDeleteSection
        {
            add { add_BeforeDeleteSection(value); }
            remove { remove_BeforeDeleteSection(value); }
        }

        /// <summary>
        /// A subscription here creates one ISectionsEvents_SinkHelper for this single handler. This
        /// class never combines handlers into a multicast delegate on a shared sink.
        /// </summary>
        event ISectionsEvents_BeforeModifyObjectWithDictionaryEventHandler ISectionsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Cookies are tracked per sink. The value that Advise returns for this handler is stored
        /// in m_dwCookie and later passed back unchanged to Unadvise.
        /// </summary>
        event ISectionsEvents_BeforeModifyObjectWithIdEventHandler ISectionsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// A failure during += in Init or Advise leaves the list without the new sink. A later -=
        /// of the same handler then finds nothing to remove.
        /// </summary>
        event ISectionsEvents_BeforeModifyObjectWithNameEventHandler ISectionsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Removing this event's handler runs Unadvise before the release check. Even the last sink
        /// is therefore disconnected before the connection point itself is released.
        /// </summary>
        event ISectionsEvents_BeforeModifyObjectWithTagsEventHandler ISectionsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Subscriptions through this event and through AfterModifyObjectWithUserText are separate
        /// sinks with separate cookies, even when the two events share a name stem.
        /// </summary>
        event ISectionsEvents_BeforeModifyObjectWithUserTextEventHandler ISectionsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// This is the last of the thirty-six event bridges. Like the others, it holds no state and
        /// relies entirely on the list and connection point that the add and remove methods manage.
        /// </summary>
        event ISectionsEvents_BeforeModifySectionEventHandler ISectionsEvents_Event.BeforeModifySection
        {
            add { add_BeforeModifySection(value); }
            remove { remove_BeforeModifySection(value); }
        }

        /// <summary>
        /// Subscribes one handler by giving it its own sink and connection. The connection point is
        /// created on demand, the sink is advised to get a cookie, and the sink is recorded so that
        /// the remove method can find it by handler and unadvise it by cookie.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ISectionsEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            // Locks on the provider instance. Every other add and remove method and
            // ReleaseEventSinks use the same monitor, so their changes to the list and the
            // connection point do not interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no subscription is open, either before the first add or after a
                // remove has emptied the list. Init then looks up the connection point and creates
                // the list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink is created per handler, so two adds of the same handler produce two
                // sinks with separate cookies.
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the sink with the connection point and returns the cookie. If
                // it throws, the lines below do not run and the sink is never listed.
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                // The cookie is the only way to disconnect this sink later, both in the remove
                // method and in ReleaseEventSinks.
                sink.m_dwCookie = pdwCookie;
                // Only this event's field is set here, and the remove method for this event
                // matches on this field alone.
                sink.m_AfterCreateObjectWithDictionaryDelegate = value;
                // The sink is appended at the end, so the list order is subscription order across
                // all events.
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                // Released in the finally block so that an exception from Init or Advise does not
                // leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the same sequence for AfterCreateObjectWithId: make sure the connection point
        /// exists, advise a fresh sink, record its cookie and handler, and append it. With two
        /// sinks already listed, this call leaves three, with the new one at index 2.
        /// </summary>
        public void add_AfterCreateObjectWithId(ISectionsEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                // Cookie values come from the connection point. This class does not interpret
                // them; it only passes them back to Unadvise.
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterCreateObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithName handler. The connection-point check runs inside
        /// the lock, so two threads adding handlers at once cannot both call Init; the second
        /// thread sees the field already set by the first.
        /// </summary>
        public void add_AfterCreateObjectWithName(ISectionsEvents_AfterCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterCreateObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithTags handler. Advise must come before the cookie
        /// assignment because Advise produces the cookie. The list append comes last, so the add
        /// paths list only sinks that have been advised.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ISectionsEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterCreateObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithUserText handler. Nothing checks for an existing sink
        /// with the same handler, so repeated calls stack up: three calls mean three Advise calls
        /// and three list entries, and three removes are needed to undo them.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ISectionsEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterCreateObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateSection handler. On the first add after construction, Init runs
        /// here and the list goes from null to one element. The connection point then stays until a
        /// remove finds a single remaining sink.
        /// </summary>
        public void add_AfterCreateSection(ISectionsEvents_AfterCreateSectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterCreateSectionDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithDictionary handler. The handler is stored only after
        /// Advise has succeeded, so the sink carries it only once the sink is connected.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ISectionsEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterDeleteObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithId handler. The value is not checked against null, so
        /// a null handler still costs an Advise and a list slot. No remove method matches a null
        /// field, so only ReleaseEventSinks unadvises that sink.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ISectionsEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterDeleteObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithName handler. Advise overwrites pdwCookie through the
        /// out parameter, so the initial 0 never reaches the sink when Advise returns.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ISectionsEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterDeleteObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithTags handler. The lock is held across Advise, so the
        /// COM call runs while the monitor is held, and other add or remove calls on this provider
        /// wait until it returns.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ISectionsEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterDeleteObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithUserText handler. The connection point receives the
        /// sink itself in Advise, while the provider keeps its own reference to the sink in the
        /// list.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ISectionsEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterDeleteObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteSection handler. Example: on a fresh provider, adding this
        /// handler and then an AfterModifySection handler gives a list of two. Removing either one
        /// keeps the connection point, and removing the other afterwards releases it.
        /// </summary>
        public void add_AfterDeleteSection(ISectionsEvents_AfterDeleteSectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterDeleteSectionDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithDictionary handler. Init runs only when the
        /// connection point is null, so the list it creates is not replaced while sinks are listed
        /// through this path.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ISectionsEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterModifyObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithId handler. If Init throws, the method exits before a
        /// sink is constructed. If Advise throws, the constructed sink is dropped without being
        /// listed and the connection point stays as it was.
        /// </summary>
        public void add_AfterModifyObjectWithId(ISectionsEvents_AfterModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterModifyObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithName handler with one sink and one cookie. The
        /// handler and the cookie stay together on that sink while it is listed, which is what lets
        /// removal by handler find the right cookie.
        /// </summary>
        public void add_AfterModifyObjectWithName(ISectionsEvents_AfterModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterModifyObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithTags handler. The monitor is entered before the try,
        /// so the Exit in the finally block runs only when Enter has succeeded.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ISectionsEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterModifyObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithUserText handler. After this call, the list holds all
        /// earlier subscriptions in their order followed by this one; for example, [A, B] becomes
        /// [A, B, this].
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ISectionsEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterModifyObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifySection handler. Connections accumulate per handler rather than
        /// per event: five handlers on this event mean five advised sinks on the single connection
        /// point.
        /// </summary>
        public void add_AfterModifySection(ISectionsEvents_AfterModifySectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_AfterModifySectionDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithDictionary handler. Before handlers take the same
        /// path as After handlers and land in the same list and on the same connection point.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ISectionsEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeCreateObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithId handler. The connection point used for Advise is
        /// read after the Init check within the same lock, so it is either the one Init just stored
        /// or the one already held.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ISectionsEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeCreateObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithName handler. On this path m_aEventSinkHelpers is
        /// non-null whenever m_ConnectionPoint is, because Init sets both and the remove methods
        /// clear both; the Add call relies on that.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ISectionsEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeCreateObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithTags handler. The handler must have this event's
        /// delegate type, and the sink for this event is separate from any sinks the same target
        /// has for other events.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ISectionsEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeCreateObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithUserText handler. The cookie is copied into the sink
        /// before the sink becomes reachable from the list, so any later scan of the list sees a
        /// sink with its cookie set.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ISectionsEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeCreateObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateSection handler. No token is returned to the caller; the
        /// handler itself is the key for removal, through remove_BeforeCreateSection or -= on the
        /// event.
        /// </summary>
        public void add_BeforeCreateSection(ISectionsEvents_BeforeCreateSectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeCreateSectionDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithDictionary handler. Example: on an empty provider,
        /// Init runs, Advise yields a cookie, the sink stores it, and the list holds one sink. A
        /// matching remove would then release the connection point.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ISectionsEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeDeleteObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithId handler. Of the new sink's delegate fields, this
        /// method assigns only m_BeforeDeleteObjectWithIdDelegate, and removal for this event is
        /// keyed on that field.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ISectionsEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeDeleteObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithName handler. The number of listed sinks grows by
        /// exactly one on success and is unchanged when Init or Advise throws.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ISectionsEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeDeleteObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithTags handler. A call made while another thread is
        /// inside ReleaseEventSinks waits on the same monitor, since both lock this instance.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ISectionsEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeDeleteObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithUserText handler. Each subscription keeps a COM
        /// connection open until it is removed, so adding in a loop without removing keeps growing
        /// both the list and the number of advised sinks.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ISectionsEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeDeleteObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteSection handler. The sink in the list holds the handler, which
        /// keeps the handler and its target reachable for as long as the sink is listed.
        /// </summary>
        public void add_BeforeDeleteSection(ISectionsEvents_BeforeDeleteSectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeDeleteSectionDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithDictionary handler. Removal uses the delegate's
        /// Equals, so either the exact delegate stored here or one with the same method and target
        /// will remove it.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ISectionsEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeModifyObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithId handler. After Init the list is empty, so the
        /// first sink appended lands at index 0. A remove that finds it there with a count of 1
        /// releases the connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ISectionsEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeModifyObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithName handler. Monitor.Enter(this) here and lock(this)
        /// in ReleaseEventSinks use the provider itself as the lock object, so outside code that
        /// locks on the provider contends with these calls.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ISectionsEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeModifyObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithTags handler. Init and Advise both run under the
        /// lock, so other callers see the lookup and the first connection appear together.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ISectionsEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeModifyObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithUserText handler. Once Advise returns, the remaining
        /// steps are two field writes and an ArrayList.Add.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ISectionsEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeModifyObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifySection handler; this is the last of the add methods. Its sink
        /// is disconnected either by remove_BeforeModifySection or by Dispose through
        /// ReleaseEventSinks.
        /// </summary>
        public void add_BeforeModifySection(ISectionsEvents_BeforeModifySectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISectionsEvents_SinkHelper sink = new ISectionsEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_BeforeModifySectionDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink whose AfterCreateObjectWithDictionary handler equals value.
        /// The sink is taken out of the list and unadvised by its cookie; if it was the only sink,
        /// the connection point is released and the state is reset for the next add.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ISectionsEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last removal. There is nothing to
                // search then, and m_ConnectionPoint is not touched.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once before the loop. The method returns right after its
                    // single RemoveAt, so the list is not indexed again with the old bound, and
                    // the same snapshot drives the release check below.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Null fields are skipped first, so Equals is called only on a real
                        // delegate. A sink created for another event fails this test even if it
                        // holds the same handler in another field.
                        if ((helper.m_AfterCreateObjectWithDictionaryDelegate != null) && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(value))
                        {
                            // Removed from the list before Unadvise. The helper reference was
                            // already read, so its cookie is still available.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnects this sink at the connection point, using the cookie that
                            // Advise returned for it.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so a value of 1 means the list is
                            // now empty. Example: with count 3 and a match at index 1, two sinks
                            // remain and the connection point stays; with count 1 and a match at
                            // index 0, nothing remains and the release block runs.
                            if (count <= 1)
                            {
                                // Drops the runtime's reference to the connection point's COM
                                // object once no sink needs it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling both fields together makes the next add run Init again
                                // and makes later removes return early.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler added twice needs two
                            // calls.
                            return;
                        }
                    }
                }
            }
            finally
            {
                // Runs on every exit path, including the early return and an exception from
                // Unadvise.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithId handler with the same scan, remove and unadvise
        /// sequence. A value that matches nothing leaves the list and the connection point exactly
        /// as they were.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ISectionsEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithIdDelegate != null) && helper.m_AfterCreateObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithName handler. Example: in the list [X, Y], Y holds
        /// this handler and count is 2. Y is removed at index 1, Unadvise uses Y's cookie, and
        /// since 2 &gt; 1 the connection point is kept for X.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ISectionsEvents_AfterCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithNameDelegate != null) && helper.m_AfterCreateObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithTags handler. The cast of each list entry to
        /// ISectionsEvents_SinkHelper holds because only the add methods put entries in the list,
        /// and they add only sinks.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ISectionsEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithTagsDelegate != null) && helper.m_AfterCreateObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithUserText handler. When the handler was added twice,
        /// the first call removes the earlier sink and leaves the later one connected, so the
        /// handler keeps its remaining subscription.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ISectionsEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithUserTextDelegate != null) && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateSection handler. The lock is held across Unadvise and the
        /// release, so an add on another thread cannot pick up the connection point between its
        /// release and the nulling of the field.
        /// </summary>
        public void remove_AfterCreateSection(ISectionsEvents_AfterCreateSectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateSectionDelegate != null) && helper.m_AfterCreateSectionDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithDictionary handler. Whether the connection point is
        /// released depends only on the total number of listed sinks, not on how many of them
        /// belong to this event.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ISectionsEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithId handler. After the release branch has run,
        /// m_aEventSinkHelpers is null, so a second call with the same value returns at the null
        /// check without scanning.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ISectionsEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithIdDelegate != null) && helper.m_AfterDeleteObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithName handler. Only this event's field is tested, so
        /// a handler subscribed only to AfterCreateObjectWithName is not affected by this call.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ISectionsEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithNameDelegate != null) && helper.m_AfterDeleteObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithTags handler. If Unadvise throws, the sink has
        /// already left the list, the release branch is not reached, and the exception propagates
        /// after the finally block releases the lock.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ISectionsEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithTagsDelegate != null) && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithUserText handler. The cost of the scan grows with
        /// the number of listed sinks across all events, since sinks for other events are visited
        /// and skipped.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ISectionsEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithUserTextDelegate != null) && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteSection handler. Example: with four sinks and this handler at
        /// index 3, indexes 0 to 2 are checked and skipped, index 3 is removed, and three sinks
        /// stay connected.
        /// </summary>
        public void remove_AfterDeleteSection(ISectionsEvents_AfterDeleteSectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteSectionDelegate != null) && helper.m_AfterDeleteSectionDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithDictionary handler. RemoveAt shifts later entries
        /// down by one and keeps their relative order, so the other sinks are not reordered.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ISectionsEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithDictionaryDelegate != null) && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithId handler. A null value never matches: either the
        /// field is null and skipped, or Equals with null returns false.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ISectionsEvents_AfterModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithIdDelegate != null) && helper.m_AfterModifyObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithName handler. The COM release happens only in the
        /// single-sink case, so while at least one other subscription stays listed, the provider
        /// keeps the same connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ISectionsEvents_AfterModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithNameDelegate != null) && helper.m_AfterModifyObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithTags handler. The helper reference is read before
        /// RemoveAt, so the cookie comes from the removed sink and not from the entry that shifts
        /// into index i.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ISectionsEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithTagsDelegate != null) && helper.m_AfterModifyObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithUserText handler. The method reports nothing: a
        /// removal and a miss both return normally, so callers cannot tell them apart.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ISectionsEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithUserTextDelegate != null) && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifySection handler. m_ConnectionPoint is nulled right after
        /// ReleaseComObject, so later add or remove calls do not use the released wrapper.
        /// </summary>
        public void remove_AfterModifySection(ISectionsEvents_AfterModifySectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifySectionDelegate != null) && helper.m_AfterModifySectionDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithDictionary handler. Before and After removals share
        /// the list, so whichever removal empties it, Before or After, releases the connection
        /// point.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ISectionsEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithId handler. Example: if the list holds a single
        /// sink for AfterCreateSection when this is called, count is 1 but no match is found, so
        /// nothing is removed and the release branch is not reached.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ISectionsEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithIdDelegate != null) && helper.m_BeforeCreateObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithName handler. Unadvise is made with the lock held,
        /// so a concurrent add waits and then sees either the same connection point or, if this was
        /// the last sink, null followed by a fresh Init.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ISectionsEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithNameDelegate != null) && helper.m_BeforeCreateObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithTags handler. The search stops at the first equal
        /// handler in list order, which is the earliest-added sink for this event that holds it.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ISectionsEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithTagsDelegate != null) && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithUserText handler. The cookie passed to Unadvise is
        /// the one that add_BeforeCreateObjectWithUserText stored on this same sink, so exactly
        /// that subscription is disconnected.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ISectionsEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithUserTextDelegate != null) && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateSection handler. After this returns, the provider no longer
        /// references the sink, and Unadvise has asked the connection point to drop its reference
        /// too.
        /// </summary>
        public void remove_BeforeCreateSection(ISectionsEvents_BeforeCreateSectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateSectionDelegate != null) && helper.m_BeforeCreateSectionDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithDictionary handler. While the list is null, even a
        /// handler that was once added returns silently, as happens after the last sink of any
        /// event has been removed.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ISectionsEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithId handler. Example: handler H added to this event
        /// twice gives sinks at indexes 0 and 1. The first call removes index 0 with count 2 and
        /// keeps the connection point; the second sees count 1, removes index 0 and releases it.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ISectionsEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithIdDelegate != null) && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithName handler. At most one list element is removed
        /// per call, so when a match is found, count minus one sinks remain afterwards.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ISectionsEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithNameDelegate != null) && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithTags handler. Marshal.ReleaseComObject decrements
        /// the runtime callable wrapper's reference count, and the field is cleared right after so
        /// this provider stops using the wrapper.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ISectionsEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithTagsDelegate != null) && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithUserText handler. The null test comes before
        /// Equals, which guards the call against sinks whose field for this event holds no
        /// delegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ISectionsEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteSection handler. A provider that was constructed but never
        /// subscribed has a null list, so this call returns without touching the container.
        /// </summary>
        public void remove_BeforeDeleteSection(ISectionsEvents_BeforeDeleteSectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteSectionDelegate != null) && helper.m_BeforeDeleteSectionDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithDictionary handler. After a full release, both
        /// fields are null as they are after construction, which is what lets the provider be
        /// subscribed again.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ISectionsEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithId handler. Unadvise runs before ReleaseComObject,
        /// so the sink's connection is closed before the provider drops its reference to the
        /// connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ISectionsEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithIdDelegate != null) && helper.m_BeforeModifyObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithName handler. The loop bound uses the count from
        /// before the removal; since at most one RemoveAt happens and is followed by return, the
        /// index never goes past the shrunken list.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ISectionsEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithNameDelegate != null) && helper.m_BeforeModifyObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithTags handler. The stored delegate is the receiver
        /// of Equals, so the comparison follows Delegate.Equals on the handler that was subscribed.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ISectionsEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithTagsDelegate != null) && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithUserText handler. Example: with sinks [A holding H
        /// for BeforeModifyObjectWithUserText, B holding H for AfterModifyObjectWithUserText],
        /// removing H here takes out A only, and B keeps H subscribed to the other event.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ISectionsEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithUserTextDelegate != null) && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifySection handler; this is the last of the remove methods. Like
        /// the others, it changes at most one sink per call and resets the provider when that sink
        /// was the only one.
        /// </summary>
        public void remove_BeforeModifySection(ISectionsEvents_BeforeModifySectionEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifySectionDelegate != null) && helper.m_BeforeModifySectionDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container for later use and makes no COM call, so the connection-point lookup
        /// waits for the first add. The cast queries the object for IConnectionPointContainer and
        /// throws InvalidCastException if the object does not implement it. A null container passes
        /// the cast and fails only later, when Init calls FindConnectionPoint on it.
        /// </summary>
        public ISectionsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Disconnects all listed sinks and releases the connection point in one pass under the
        /// provider lock; Dispose calls it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) uses the same monitor as the Monitor.Enter(this) calls in the add and
            // remove methods, so this release cannot overlap a subscription change.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught by the empty catch
                // below and discarded, so the method returns normally.
                try
                {
                    // A null connection point means no sink is listed, because nothing was added
                    // or the last sink was removed. The list is then null as well and is not read.
                    if (m_ConnectionPoint != null)
                    {
                        // Unlike in the remove methods, the list is not modified here, so the
                        // count stays valid for the whole loop.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISectionsEvents_SinkHelper helper = (ISectionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie from Advise is handed back in turn. Because the catch
                            // sits outside the loop, a failure here ends the loop and skips the
                            // release below.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after all sinks have been unadvised, so the Unadvise calls
                        // above still have a live connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// The IDisposable entry point. Exceptions from the COM calls do not reach the caller,
        /// because ReleaseEventSinks catches them.
        /// </summary>
        public void Dispose()
        {
            // Unadvises every sink and releases the connection point now.
            this.ReleaseEventSinks();
            // The cleanup has just run; finalization is now suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
