/*
 * Exposes a COM connection point as .NET events. Each of the 36 explicitly implemented events
 * forwards to a public add_/remove_ pair, and every handler gets its own sink helper and its own
 * Advise cookie. The constructor only stores the container. The first add, holding the monitor of
 * this instance, calls Init to look up the connection point by a fixed interface id and to create
 * the shared helper list. Removing the only remaining helper releases the connection point, so a
 * later add starts over through Init. ReleaseEventSinks, reached from Dispose, unadvises every
 * helper at once.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class IConstraintProfilesEvents_EventProvider : IConstraintProfilesEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink helper per registered handler, for all 36 events together in one list, so Count
        /// is the total number of live advises rather than a per-event number. Null until Init
        /// first runs, and set back to null when a remove_ method takes out the only remaining
        /// helper. Each remove_ method tests it for null before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection yet, or none since the last helper was removed. Each add_
        /// method tests exactly this field to decide whether Init must run first. Every Advise and
        /// Unadvise in this class goes through it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned only by the constructor and read only by Init. Because it is kept after a full
        /// disconnect, a provider whose last handler was removed can reconnect by calling
        /// FindConnectionPoint on the same container again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Connects lazily and is called only from the add_ methods, inside their lock, when
        /// m_ConnectionPoint is null. It asks the container for the connection point matching one
        /// fixed interface id and then starts a new, empty helper list, replacing whatever list
        /// reference was there.
        /// </summary>
        private void Init()
        {
            // Receives the connection point through the out argument below and stays null unless
            // the lookup returns one.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes and throws ArgumentException for
            // any other length, so the array must keep its length. Its contents select which
            // connection point the container returns.
            System.Guid g = new System.Guid(new byte[] {
            0x91, 0x5e, 0x24, 180, 0x73, 4, 0x9a, 70, 0x89, 0xaf, 0x9e, 0x66, 0x90, 0x80, 0xe8, 0xd0
        });
            // FindConnectionPoint is declared without preserved signatures, so a failing lookup
            // surfaces as an exception. In that case Init stops before assigning either field,
            // m_ConnectionPoint stays null, and the next add retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            // Assigning this field is what marks the provider as connected. From then on the add_
            // methods skip Init until a remove_ or teardown clears it.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // Created only after the lookup has returned, so a failed Init leaves both fields as
            // they were. A successful Init always starts with zero helpers, and the caller appends
            // its helper right after.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation: the event is reachable only through an
        /// IConstraintProfilesEvents_Event reference, where += and -= route to
        /// add_AfterCreateConstraintProfile and remove_AfterCreateConstraintProfile.
        /// </summary>
        event IConstraintProfilesEvents_AfterCreateConstraintProfileEventHandler IConstraintProfilesEvents_Event.AfterCreateConstraintProfile
        {
            add { add_AfterCreateConstraintProfile(value); }
            remove { remove_AfterCreateConstraintProfile(value); }
        }

        /// <summary>
        /// Subscribing the same handler twice goes through add_ twice and yields two helpers and
        /// two advises. Each -= then removes only one of them.
        /// </summary>
        event IConstraintProfilesEvents_AfterCreateObjectWithDictionaryEventHandler IConstraintProfilesEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// The accessors take no lock themselves. The lock on this instance is taken inside
        /// add_AfterCreateObjectWithId and remove_AfterCreateObjectWithId.
        /// </summary>
        event IConstraintProfilesEvents_AfterCreateObjectWithIdEventHandler IConstraintProfilesEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Callers may also call the public add_/remove_ methods directly instead of using this
        /// event. Both paths land in the same shared helper list.
        /// </summary>
        event IConstraintProfilesEvents_AfterCreateObjectWithNameEventHandler IConstraintProfilesEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// A -= for a handler that was never added reaches remove_AfterCreateObjectWithTags, which
        /// scans the list, finds no match and changes nothing.
        /// </summary>
        event IConstraintProfilesEvents_AfterCreateObjectWithTagsEventHandler IConstraintProfilesEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Each += here costs one Advise call on the connection point, so N subscribers of this
        /// event hold N separate cookies.
        /// </summary>
        event IConstraintProfilesEvents_AfterCreateObjectWithUserTextEventHandler IConstraintProfilesEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// If the handler removed through this event is the only helper left in the shared list,
        /// the connection point is released for every event of this provider.
        /// </summary>
        event IConstraintProfilesEvents_AfterDeleteConstraintProfileEventHandler IConstraintProfilesEvents_Event.AfterDeleteConstraintProfile
        {
            add { add_AfterDeleteConstraintProfile(value); }
            remove { remove_AfterDeleteConstraintProfile(value); }
        }

        /// <summary>
        /// Removal matches by delegate equality, so a -= with a newly built delegate for the same
        /// method and target detaches the handler added earlier.
        /// </summary>
        event IConstraintProfilesEvents_AfterDeleteObjectWithDictionaryEventHandler IConstraintProfilesEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// A -= with null removes nothing, because the remove_ method only compares non-null stored
        /// delegates through Equals, which returns false for a null argument.
        /// </summary>
        event IConstraintProfilesEvents_AfterDeleteObjectWithIdEventHandler IConstraintProfilesEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// The first += on any event of this provider, this one included, triggers Init and the
        /// connection point lookup. Later ones reuse that connection.
        /// </summary>
        event IConstraintProfilesEvents_AfterDeleteObjectWithNameEventHandler IConstraintProfilesEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Subscriptions here share one connection point with the other 35 events. Only the
        /// delegate field set on each helper tells this event's helpers apart.
        /// </summary>
        event IConstraintProfilesEvents_AfterDeleteObjectWithTagsEventHandler IConstraintProfilesEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Adding and removing handlers of this event interleaves safely with the other events,
        /// since all of them lock the same instance.
        /// </summary>
        event IConstraintProfilesEvents_AfterDeleteObjectWithUserTextEventHandler IConstraintProfilesEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Routed to add_AfterModifyConstraintProfile and remove_AfterModifyConstraintProfile. The
        /// stored delegate lands in the helper field named after this event.
        /// </summary>
        event IConstraintProfilesEvents_AfterModifyConstraintProfileEventHandler IConstraintProfilesEvents_Event.AfterModifyConstraintProfile
        {
            add { add_AfterModifyConstraintProfile(value); }
            remove { remove_AfterModifyConstraintProfile(value); }
        }

        /// <summary>
        /// A handler subscribed here is unaffected by -= on any other event, even when the same
        /// delegate instance was subscribed there too.
        /// </summary>
        event IConstraintProfilesEvents_AfterModifyObjectWithDictionaryEventHandler IConstraintProfilesEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Each successful += grows the shared helper list by one. Each matching -= shrinks it by
        /// one.
        /// </summary>
        event IConstraintProfilesEvents_AfterModifyObjectWithIdEventHandler IConstraintProfilesEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// If Init throws during the first += here, no helper is stored and the exception reaches
        /// the subscriber. A later += tries the lookup again.
        /// </summary>
        event IConstraintProfilesEvents_AfterModifyObjectWithNameEventHandler IConstraintProfilesEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// After every handler on every event has been removed, a new += here reconnects through
        /// Init because m_ConnectionPoint is null again.
        /// </summary>
        event IConstraintProfilesEvents_AfterModifyObjectWithTagsEventHandler IConstraintProfilesEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards unchanged to add_AfterModifyObjectWithUserText and
        /// remove_AfterModifyObjectWithUserText. Any locking, connection or list bookkeeping
        /// happens there.
        /// </summary>
        event IConstraintProfilesEvents_AfterModifyObjectWithUserTextEventHandler IConstraintProfilesEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Delegates for this event are kept in m_BeforeCreateConstraintProfileDelegate on their
        /// own helpers. No helper carries delegates for two events, since each add_ assigns a
        /// single field.
        /// </summary>
        event IConstraintProfilesEvents_BeforeCreateConstraintProfileEventHandler IConstraintProfilesEvents_Event.BeforeCreateConstraintProfile
        {
            add { add_BeforeCreateConstraintProfile(value); }
            remove { remove_BeforeCreateConstraintProfile(value); }
        }

        /// <summary>
        /// The -= path stops at the first equal delegate it meets in list order, which is the
        /// earliest surviving registration of that handler for this event.
        /// </summary>
        event IConstraintProfilesEvents_BeforeCreateObjectWithDictionaryEventHandler IConstraintProfilesEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Subscribing here while another thread unsubscribes elsewhere is serialized by
        /// Monitor.Enter(this) inside the add_ and remove_ methods.
        /// </summary>
        event IConstraintProfilesEvents_BeforeCreateObjectWithIdEventHandler IConstraintProfilesEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// The subscriber's delegate is stored, not called, during +=. This class hands it only to
        /// the helper passed to Advise.
        /// </summary>
        event IConstraintProfilesEvents_BeforeCreateObjectWithNameEventHandler IConstraintProfilesEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Routed to the add_/remove_ pair for BeforeCreateObjectWithTags. Both methods locate
        /// helpers for this event through m_BeforeCreateObjectWithTagsDelegate.
        /// </summary>
        event IConstraintProfilesEvents_BeforeCreateObjectWithTagsEventHandler IConstraintProfilesEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// A -= issued before any += finds m_aEventSinkHelpers null and returns without any COM
        /// call.
        /// </summary>
        event IConstraintProfilesEvents_BeforeCreateObjectWithUserTextEventHandler IConstraintProfilesEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Three subscriptions here followed by three -= calls with the same handler leave no
        /// helper for this event. If nothing else is subscribed, the third call releases the
        /// connection point.
        /// </summary>
        event IConstraintProfilesEvents_BeforeDeleteConstraintProfileEventHandler IConstraintProfilesEvents_Event.BeforeDeleteConstraintProfile
        {
            add { add_BeforeDeleteConstraintProfile(value); }
            remove { remove_BeforeDeleteConstraintProfile(value); }
        }

        /// <summary>
        /// Forwarding is one-to-one. A handler added here is visible only to
        /// remove_BeforeDeleteObjectWithDictionary, which checks the matching field.
        /// </summary>
        event IConstraintProfilesEvents_BeforeDeleteObjectWithDictionaryEventHandler IConstraintProfilesEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Each subscription here owns its cookie. Removing it unadvises exactly that cookie and
        /// leaves other helpers' advises in place.
        /// </summary>
        event IConstraintProfilesEvents_BeforeDeleteObjectWithIdEventHandler IConstraintProfilesEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Routed to add_BeforeDeleteObjectWithName and remove_BeforeDeleteObjectWithName, which
        /// keep the same lock and list rules as every other pair here.
        /// </summary>
        event IConstraintProfilesEvents_BeforeDeleteObjectWithNameEventHandler IConstraintProfilesEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// A += after Dispose follows the normal add path. The add_ method decides whether to run
        /// Init only by looking at m_ConnectionPoint.
        /// </summary>
        event IConstraintProfilesEvents_BeforeDeleteObjectWithTagsEventHandler IConstraintProfilesEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Like every event here, this one needs no separate connection point. The single one from
        /// Init serves all 36.
        /// </summary>
        event IConstraintProfilesEvents_BeforeDeleteObjectWithUserTextEventHandler IConstraintProfilesEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Routed to add_BeforeModifyConstraintProfile and remove_BeforeModifyConstraintProfile.
        /// Matching on removal uses m_BeforeModifyConstraintProfileDelegate only.
        /// </summary>
        event IConstraintProfilesEvents_BeforeModifyConstraintProfileEventHandler IConstraintProfilesEvents_Event.BeforeModifyConstraintProfile
        {
            add { add_BeforeModifyConstraintProfile(value); }
            remove { remove_BeforeModifyConstraintProfile(value); }
        }

        /// <summary>
        /// Two different handlers subscribed here occupy two list entries. Removing one leaves the
        /// other advised.
        /// </summary>
        event IConstraintProfilesEvents_BeforeModifyObjectWithDictionaryEventHandler IConstraintProfilesEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// The accessors pass the value on unchanged, so whatever delegate the subscriber supplies
        /// is exactly what remove_ later compares against.
        /// </summary>
        event IConstraintProfilesEvents_BeforeModifyObjectWithIdEventHandler IConstraintProfilesEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Routed to the BeforeModifyObjectWithName pair. A subscription here counts toward the
        /// shared list total that decides when the connection point is released.
        /// </summary>
        event IConstraintProfilesEvents_BeforeModifyObjectWithNameEventHandler IConstraintProfilesEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// A += here during a remove_ on another thread waits for that remove_ to finish. If that
        /// remove_ released the connection, this add runs Init again.
        /// </summary>
        event IConstraintProfilesEvents_BeforeModifyObjectWithTagsEventHandler IConstraintProfilesEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Last of the 36 explicit events. Its add_/remove_ pair follows the same pattern as all
        /// the others and uses m_BeforeModifyObjectWithUserTextDelegate.
        /// </summary>
        event IConstraintProfilesEvents_BeforeModifyObjectWithUserTextEventHandler IConstraintProfilesEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Registers one handler by giving it a sink helper of its own: under the instance lock it
        /// connects if needed, advises a new helper, records the cookie Advise returns and the
        /// delegate, then appends the helper to the shared list. It never invokes e itself.
        /// </summary>
        public void add_AfterCreateConstraintProfile(IConstraintProfilesEvents_AfterCreateConstraintProfileEventHandler e)
        {
            // Monitor.Enter comes before the try, so the Exit in finally runs only when the lock
            // was actually acquired.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateConstraintProfileDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace on a fresh provider: m_ConnectionPoint is null, so Init runs and the list starts
        /// empty; after this call Count is 1. A second add on any event skips Init and brings Count
        /// to 2.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IConstraintProfilesEvents_AfterCreateObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithDictionaryDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_AfterCreateObjectWithId(IConstraintProfilesEvents_AfterCreateObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The test is on the connection point, not on the list. After the last remove both
                // are null, so this branch reconnects.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper is created for every call and never reused. The same handler added
                // to two events therefore occupies two helpers with two cookies.
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithIdDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_AfterCreateObjectWithName(IConstraintProfilesEvents_AfterCreateObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithNameDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_AfterCreateObjectWithTags(IConstraintProfilesEvents_AfterCreateObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the exception leaves through finally with the lock released,
                // and the helper is never appended because the list Add comes later.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithTagsDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_AfterCreateObjectWithUserText(IConstraintProfilesEvents_AfterCreateObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                // This cookie is the only key remove_ later hands to Unadvise. A helper stored
                // without it could not be disconnected individually.
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithUserTextDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same registration path as the other add_ methods. Only the helper field receiving the
        /// delegate differs, and that field is what remove_AfterDeleteConstraintProfile reads to
        /// find this handler again.
        /// </summary>
        public void add_AfterDeleteConstraintProfile(IConstraintProfilesEvents_AfterDeleteConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this one field is assigned. A helper added here is skipped by every remove_
                // method except remove_AfterDeleteConstraintProfile.
                helper.m_AfterDeleteConstraintProfileDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_AfterDeleteObjectWithDictionary(IConstraintProfilesEvents_AfterDeleteObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithDictionaryDelegate = e;
                // Appended at the end, while removal scans from index 0. Adding h twice puts
                // helpers at indices 0 and 1, and a single remove takes index 0.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The lock is the monitor of this instance, so other code that locks the same provider
        /// object blocks, and is blocked by, every add_ and remove_ call.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IConstraintProfilesEvents_AfterDeleteObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs while the lock is held, so no other registration or removal on this
                // provider can start until the COM call returns.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithIdDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Connection state is shared: whichever add_ runs first on a fresh provider performs Init,
        /// and this method then reuses that connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IConstraintProfilesEvents_AfterDeleteObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // Each Advise here yields a distinct cookie for a distinct helper, even when e
                // equals a delegate already registered.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithNameDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the common registration path. The delegate goes into
        /// m_AfterDeleteObjectWithTagsDelegate, the field remove_AfterDeleteObjectWithTags compares
        /// against.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IConstraintProfilesEvents_AfterDeleteObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                // The 0 initializer is overwritten by the out argument when Advise returns. If
                // Advise throws, the value is never read.
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithTagsDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Init is reached only from the add_ methods, always inside this lock, so two threads
        /// adding handlers at once cannot both run the connection point lookup.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IConstraintProfilesEvents_AfterDeleteObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs at most once per connected period: after it returns, m_ConnectionPoint
                    // is non-null until a remove_ takes out the last helper.
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithUserTextDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: with 3 helpers already listed for other events, this call skips Init,
        /// advises one more helper and leaves Count at 4, all on the same connection point.
        /// </summary>
        public void add_AfterModifyConstraintProfile(IConstraintProfilesEvents_AfterModifyConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // The new helper itself is passed as the sink object, so callbacks from this
                // advise arrive on that helper.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyConstraintProfileDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for the AfterModifyObjectWithDictionary event: lock, connect if needed,
        /// advise, record cookie and delegate, append.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IConstraintProfilesEvents_AfterModifyObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithDictionaryDelegate = e;
                // The list grows by one only when Advise returned. A failed Advise leaves Count
                // unchanged.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The stored delegate is compared, not copied by value, on removal.
        /// Remove_AfterModifyObjectWithId later matches it through Equals against what the
        /// subscriber passes.
        /// </summary>
        public void add_AfterModifyObjectWithId(IConstraintProfilesEvents_AfterModifyObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                // The helper is only reachable from the list after the Add below. Until then,
                // remove_ cannot see it.
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithIdDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Identical in structure to every other add_. The delegate lands in
        /// m_AfterModifyObjectWithNameDelegate.
        /// </summary>
        public void add_AfterModifyObjectWithName(IConstraintProfilesEvents_AfterModifyObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // If this call triggers Init and Init throws, the finally below still releases
                    // the lock and the subscriber sees the exception.
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithNameDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Per-handler advising means the connection point holds as many cookies for this event as
        /// there are handlers added here and not yet removed.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IConstraintProfilesEvents_AfterModifyObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithTagsDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exit matches the Enter at the top. It runs on normal completion and on any
                // exception from Init, Advise or the list.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for AfterModifyObjectWithUserText. Once this returns, the helper with its
        /// cookie stays in the list until a matching remove_ or the teardown in ReleaseEventSinks.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IConstraintProfilesEvents_AfterModifyObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Setting only this field keeps the helper invisible to the other 35 remove_
                // methods, whose null checks skip it.
                helper.m_AfterModifyObjectWithUserTextDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// First of the Before-family registrations. It uses the same connection point and list as
        /// the After-family methods above, so mixing both families on one provider shares one
        /// connection.
        /// </summary>
        public void add_BeforeCreateConstraintProfile(IConstraintProfilesEvents_BeforeCreateConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Remove_BeforeCreateConstraintProfile reads this field to find the helper again,
                // so the pairing of add_ and remove_ methods depends on both naming the same
                // field.
                helper.m_BeforeCreateConstraintProfileDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeCreateObjectWithDictionary: one new helper, one Advise, one list
        /// entry per call, all under the instance lock.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IConstraintProfilesEvents_BeforeCreateObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithDictionaryDelegate = e;
                // After this Add, Count includes the new helper. Remove_ methods use that total to
                // decide when the connection point may be released.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adding while m_ConnectionPoint is non-null reuses it without any further lookup,
        /// whatever event the earlier handlers were for.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IConstraintProfilesEvents_BeforeCreateObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise may call back into unshown helper code or block on the COM side. Either
                // way this thread keeps the lock until it returns.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithIdDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same path as the other add_ methods. The delegate is kept in
        /// m_BeforeCreateObjectWithNameDelegate, and no other field of the new helper is set here.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IConstraintProfilesEvents_BeforeCreateObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithNameDelegate = e;
                // The list is an ArrayList of object references, and remove_ casts each entry back
                // to the helper type, so only helpers may be added to it.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeCreateObjectWithTags. Adding the same delegate repeatedly is
        /// allowed and produces one advise per call.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IConstraintProfilesEvents_BeforeCreateObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie returned here is kept on the helper, not in a separate table. Remove_
                // and ReleaseEventSinks read it back from the helper.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithTagsDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeCreateObjectWithUserText. Connection setup happens here only if
        /// no helper is currently registered for any event.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IConstraintProfilesEvents_BeforeCreateObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Assigned after Advise has succeeded, so a helper whose Advise failed never
                // carries a delegate into the list.
                helper.m_BeforeCreateObjectWithUserTextDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeDeleteConstraintProfile: lazy connect, per-handler advise, cookie
        /// and delegate stored on the helper, helper appended under the lock.
        /// </summary>
        public void add_BeforeDeleteConstraintProfile(IConstraintProfilesEvents_BeforeDeleteConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // Every successful call here must eventually be matched by one remove_ call or by
                // ReleaseEventSinks, since each holds its own advise.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteConstraintProfileDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeDeleteObjectWithDictionary. The instance lock keeps Init, Advise
        /// and the list append from interleaving with any other add_ or remove_.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IConstraintProfilesEvents_BeforeDeleteObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = e;
                // Appending rather than inserting keeps registration order, which decides which
                // equal handler a remove_ takes first.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeDeleteObjectWithId. After a full disconnect this call reconnects,
        /// because the null connection point sends it through Init.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IConstraintProfilesEvents_BeforeDeleteObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only m_BeforeDeleteObjectWithIdDelegate is assigned, so the helper matches
                // nothing in any other remove_ scan.
                helper.m_BeforeDeleteObjectWithIdDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeDeleteObjectWithName, following the same lock, connect, advise
        /// and append order as every add_ in this class.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IConstraintProfilesEvents_BeforeDeleteObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // A second handler for this event gets a second cookie here. Unadvising one later
                // does not affect the other.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteObjectWithNameDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeDeleteObjectWithTags. The handler is stored on a new helper and
        /// never invoked by this method.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IConstraintProfilesEvents_BeforeDeleteObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteObjectWithTagsDelegate = e;
                // The shared list's Count rises by one for this event just as for any other, since
                // all events count toward the same total.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeDeleteObjectWithUserText. Init runs here only if this is the
        /// first handler since construction or since the last full removal.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IConstraintProfilesEvents_BeforeDeleteObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The helper field set here is the one remove_BeforeDeleteObjectWithUserText
                // compares, so both methods must use the same field.
                helper.m_BeforeDeleteObjectWithUserTextDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeModifyConstraintProfile. The connection and helper list it relies
        /// on are the same ones every other add_ uses.
        /// </summary>
        public void add_BeforeModifyConstraintProfile(IConstraintProfilesEvents_BeforeModifyConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // The connection point is guaranteed non-null at this call: either it was already
                // set, or Init above assigned it or threw.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyConstraintProfileDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeModifyObjectWithDictionary. Each call is independent: it neither
        /// checks for nor merges with an equal delegate already registered.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IConstraintProfilesEvents_BeforeModifyObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyObjectWithDictionaryDelegate = e;
                // After this line the helper can be found by
                // remove_BeforeModifyObjectWithDictionary and is included in ReleaseEventSinks'
                // teardown loop.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeModifyObjectWithId, serialized with all other registrations and
        /// removals through the instance monitor.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IConstraintProfilesEvents_BeforeModifyObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                // Worked case: two earlier adds for other events hold cookies; this Advise adds a
                // third, and the list grows from 2 to 3 entries.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyObjectWithIdDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeModifyObjectWithName. Init is skipped whenever any helper for any
        /// event is currently registered.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IConstraintProfilesEvents_BeforeModifyObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this field is set, so the same handler must be removed through the matching
                // remove_ method, not through another event's.
                helper.m_BeforeModifyObjectWithNameDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeModifyObjectWithTags, built like all other add_ methods: lock,
        /// optional Init, new helper, Advise, store cookie and delegate, append, unlock.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IConstraintProfilesEvents_BeforeModifyObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyObjectWithTagsDelegate = e;
                // Appending happens last inside the try, so the list only ever holds helpers whose
                // Advise has returned a cookie.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registration for BeforeModifyObjectWithUserText, the last of the 36 add_ methods. Its
        /// only difference from the others is the helper field that receives e.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IConstraintProfilesEvents_BeforeModifyObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintProfilesEvents_SinkHelper helper = new IConstraintProfilesEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyObjectWithUserTextDelegate = e;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Releasing the lock in finally lets waiting add_ or remove_ calls on other
                // threads proceed even if this one threw.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens here, so the connection point lookup
        /// waits for the first add. A container without IConnectionPointContainer makes the cast
        /// throw InvalidCastException. A null container passes the cast and fails later when Init
        /// calls FindConnectionPoint on it.
        /// </summary>
        public IConstraintProfilesEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Tears down every connection at once. Under the same lock as the add_/remove_ methods, it
        /// unadvises each helper's cookie in list order and then releases the connection point. Any
        /// exception is caught and dropped: a failing Unadvise jumps straight to the catch,
        /// skipping the remaining cookies and the release, and the method still returns normally.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) takes the same monitor as Monitor.Enter(this) in the add_ and remove_
            // methods, so teardown cannot interleave with a registration or removal.
            lock (this)
            {
                try
                {
                    // Null when no handler was ever added or the last one was removed. In that
                    // state the list is null as well, so testing this field first keeps the loop
                    // from reading it.
                    if (m_ConnectionPoint != null)
                    {
                        // Read once before the loop. Nothing inside the loop adds or removes
                        // entries, so the bound stays valid.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's own cookie from its Advise call identifies which
                            // advise to undo.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Called once, after all cookies in the list have been unadvised, to drop
                        // this class's reference to the connection point object.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Dispose takes no lock of its own; ReleaseEventSinks acquires the instance monitor.
            ReleaseEventSinks();
            // Suppression comes after ReleaseEventSinks. If ReleaseEventSinks throws,
            // SuppressFinalize is never called.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Undoes one earlier add for this event. Under the instance lock it scans the shared list
        /// from index 0 for the first helper whose AfterCreateConstraintProfile field equals e,
        /// removes that entry and unadvises its cookie. If that helper was the only entry, it also
        /// releases the connection point and clears both fields, so the next add reconnects.
        /// </summary>
        public void remove_AfterCreateConstraintProfile(IConstraintProfilesEvents_AfterCreateConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    // Returning from inside the try still runs the finally below, so the early
                    // exit on an empty list releases the lock.
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateConstraintProfileDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateConstraintProfileDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterCreateObjectWithDictionary. At most one helper is removed per call, and
        /// helpers for other events are never touched.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IConstraintProfilesEvents_AfterCreateObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means Init has not run since construction, or the last helper was
                // already removed. Either way there is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithDictionaryDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithDictionaryDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterCreateObjectWithId, with the same scan, match, unadvise and possible
        /// release as every remove_ method in this class.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IConstraintProfilesEvents_AfterCreateObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        // Helpers registered through other add_ methods leave this field unset, so
                        // the null check skips them before Equals is called.
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithIdDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithIdDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterCreateObjectWithName. If e equals no stored delegate, the loop runs
        /// through all count entries and leaves the list and connection unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IConstraintProfilesEvents_AfterCreateObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithNameDelegate != null)
                        {
                            // Delegate.Equals compares target and method, so a new delegate
                            // created from the same instance method as the added one matches. A
                            // null e never matches.
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithNameDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterCreateObjectWithTags. All list edits happen inside the lock, so a
        /// concurrent add_ cannot insert between the scan and the RemoveAt.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IConstraintProfilesEvents_AfterCreateObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithTagsDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithTagsDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // The entry is removed from the list before Unadvise runs. If
                                // Unadvise throws, the exception propagates with the entry already
                                // gone and the lock released by finally.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterCreateObjectWithUserText. The release decision below depends on the
        /// total across all events, not only on helpers for this one.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IConstraintProfilesEvents_AfterCreateObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithUserTextDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterCreateObjectWithUserTextDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so count <= 1 means the list is
                                // now empty. With count 1 the connection point is released; with
                                // count 3 two helpers remain and it is kept.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterDeleteConstraintProfile. After the last helper goes, both fields are
        /// null, matching the state of a provider on which no handler was ever added.
        /// </summary>
        public void remove_AfterDeleteConstraintProfile(IConstraintProfilesEvents_AfterDeleteConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteConstraintProfileDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteConstraintProfileDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject drops this class's reference to the
                                    // connection point's runtime callable wrapper. The field is
                                    // nulled right after, so no later call uses the released
                                    // object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterDeleteObjectWithDictionary. Ordering within the match branch is list
        /// removal, then Unadvise, then the optional release.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IConstraintProfilesEvents_AfterDeleteObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithDictionaryDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithDictionaryDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Nulling the connection point is what makes the next add_
                                    // call run Init again. Nulling the list makes later remove_
                                    // calls exit at the null check.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterDeleteObjectWithId. When e was added twice, one call removes only the
        /// earlier registration; a second call is needed for the other.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IConstraintProfilesEvents_AfterDeleteObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithIdDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithIdDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Breaking right after RemoveAt keeps the loop from using index i
                                // and bound count, which no longer match the shortened list.
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterDeleteObjectWithName, serialized with every add_, remove_ and
        /// ReleaseEventSinks call through the monitor of this instance.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IConstraintProfilesEvents_AfterDeleteObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithNameDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithNameDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        // Advances only past entries that did not match. A match always leaves the
                        // loop through break instead.
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterDeleteObjectWithTags. Other helpers keep their cookies and stay
        /// advised; only the matching helper's cookie is passed to Unadvise.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IConstraintProfilesEvents_AfterDeleteObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        // A list that exists but is empty exits here without any COM call, so
                        // Unadvise and the release below are not attempted.
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithTagsDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithTagsDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterDeleteObjectWithUserText. Worked case: the list is [X, Y, Z] and Y
        /// holds e. At i = 1 the match removes Y, giving [X, Z]; count was 3, so the connection
        /// stays.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IConstraintProfilesEvents_AfterDeleteObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithUserTextDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterDeleteObjectWithUserTextDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise takes the cookie recorded when this helper was added,
                                // ending exactly that one advise on the connection point.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterModifyConstraintProfile. Passing a handler registered for a different
        /// event does nothing here, because only this event's field is compared.
        /// </summary>
        public void remove_AfterModifyConstraintProfile(IConstraintProfilesEvents_AfterModifyConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    // With count 0 the do-while below would read index 0 of an empty list, so this
                    // guard must stay ahead of the loop.
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyConstraintProfileDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyConstraintProfileDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterModifyObjectWithDictionary. It performs no Init, so calling it on a
        /// never-connected provider touches no COM object.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IConstraintProfilesEvents_AfterModifyObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithDictionaryDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithDictionaryDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // The list is edited first, inside the lock, so any later add_ or
                                // remove_ sees the shortened list even if the COM call below is
                                // slow.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterModifyObjectWithId. Among several equal registrations, the one nearest
        /// the front of the list, the earliest added, is removed.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IConstraintProfilesEvents_AfterModifyObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithIdDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithIdDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The threshold is the pre-removal count of all helpers. Example:
                                // one AfterModifyObjectWithId helper plus one helper for another
                                // event gives count 2, so the connection stays.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterModifyObjectWithName, following the same scan and release rules as the
        /// other remove_ methods.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IConstraintProfilesEvents_AfterModifyObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithNameDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithNameDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this release and the nulling below, ReleaseEventSinks
                                    // finds m_ConnectionPoint null and skips its loop, so the
                                    // connection point is not released twice through this class.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterModifyObjectWithTags. The scan compares only
        /// m_AfterModifyObjectWithTagsDelegate, the field add_AfterModifyObjectWithTags assigns.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IConstraintProfilesEvents_AfterModifyObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    // Snapshot of the list size, used both as the loop bound and, after a match,
                    // to tell whether the removed helper was the only one.
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithTagsDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithTagsDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for AfterModifyObjectWithUserText. A successful call lowers the shared Count by
        /// exactly one; an unsuccessful one leaves it unchanged.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IConstraintProfilesEvents_AfterModifyObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithUserTextDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_AfterModifyObjectWithUserTextDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exactly one helper is removed per call, even if several entries
                                // hold an equal delegate.
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// First Before-family removal. It scans the same list that holds After-family helpers,
        /// skipping them through the null field check.
        /// </summary>
        public void remove_BeforeCreateConstraintProfile(IConstraintProfilesEvents_BeforeCreateConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateConstraintProfileDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateConstraintProfileDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie identifies this helper's advise alone. Other helpers
                                // registered for BeforeCreateConstraintProfile remain connected.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeCreateObjectWithDictionary. Its lock prevents a concurrent add_ from
        /// running Init between the release and the nulling of the fields.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IConstraintProfilesEvents_BeforeCreateObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithDictionaryDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithDictionaryDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list reference is dropped together with the connection
                                    // point, so both return to null at the same moment under the
                                    // lock.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeCreateObjectWithId. If the matched helper was not the only entry, the
        /// method ends right after Unadvise with the connection still open.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IConstraintProfilesEvents_BeforeCreateObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithIdDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithIdDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Worked case: count 2, match at index 0. RemoveAt leaves 1 entry,
                                // Unadvise ends that cookie, and since 2 > 1 the release is
                                // skipped.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeCreateObjectWithName. Nothing is returned to the caller, so whether a
        /// handler was found cannot be observed from here.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IConstraintProfilesEvents_BeforeCreateObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithNameDelegate != null)
                        {
                            // A multicast delegate only equals another multicast delegate with the
                            // same invocation list, so removal needs the same combination that was
                            // added.
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithNameDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeCreateObjectWithTags, holding the instance monitor from the null check
        /// through the final list edit.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IConstraintProfilesEvents_BeforeCreateObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithTagsDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithTagsDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise is called while the lock is held, so other
                                // registrations wait for this COM call to return.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeCreateObjectWithUserText. Helpers for other events are never removed
        /// or unadvised by this method.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IConstraintProfilesEvents_BeforeCreateObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithUserTextDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeCreateObjectWithUserTextDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when this helper was the last entry in the
                                    // whole list, whatever events earlier handlers belonged to.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeDeleteConstraintProfile, matching on
        /// m_BeforeDeleteConstraintProfileDelegate and stopping at the first equal delegate.
        /// </summary>
        public void remove_BeforeDeleteConstraintProfile(IConstraintProfilesEvents_BeforeDeleteConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteConstraintProfileDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteConstraintProfileDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                // After RemoveAt the helper is no longer referenced by this class,
                                // apart from the local variable used to read its cookie here.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeDeleteObjectWithDictionary. If the list is non-null but holds only
        /// other events' helpers, the loop ends with no change.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IConstraintProfilesEvents_BeforeDeleteObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithDictionaryDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithDictionaryDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The local helper was captured before RemoveAt, so its cookie is
                                // still available after the list entry is gone.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeDeleteObjectWithId. A full removal leaves the provider reusable, since
        /// the container field is kept for a later Init.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IConstraintProfilesEvents_BeforeDeleteObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithIdDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithIdDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Runs at most once per connected period: after it,
                                    // m_ConnectionPoint is null and a new connection exists only
                                    // if an add_ runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeDeleteObjectWithName, with the same early exits for a null list and an
        /// empty list as every other remove_ method.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IConstraintProfilesEvents_BeforeDeleteObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        // This field stays null on helpers created by the other add_ methods, so
                        // calling Equals on it here happens only for helpers added through
                        // add_BeforeDeleteObjectWithName.
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithNameDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithNameDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeDeleteObjectWithTags. Worked case: a single helper for this event and
        /// nothing else gives count 1, so the match unadvises it and releases the connection.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IConstraintProfilesEvents_BeforeDeleteObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithTagsDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithTagsDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // With the list nulled, a later remove_ on any event returns
                                    // at its null check without entering the loop.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeDeleteObjectWithUserText. It reads and edits the shared list only
        /// while holding the instance lock.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IConstraintProfilesEvents_BeforeDeleteObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithUserTextDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeDeleteObjectWithUserTextDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving right after one removal means any other helper holding
                                // an equal delegate stays advised.
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeModifyConstraintProfile, comparing only the delegate stored by
        /// add_BeforeModifyConstraintProfile on its helpers.
        /// </summary>
        public void remove_BeforeModifyConstraintProfile(IConstraintProfilesEvents_BeforeModifyConstraintProfileEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyConstraintProfileDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyConstraintProfileDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Each helper's cookie is unadvised exactly once through this
                                // path, because the helper leaves the list just before this call.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeModifyObjectWithDictionary. A handler added through the event accessor
        /// can be removed through this public method directly, and the reverse.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IConstraintProfilesEvents_BeforeModifyObjectWithDictionaryEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithDictionaryDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithDictionaryDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Worked case: the list holds 4 helpers and the match is at index
                                // 2. RemoveAt leaves 3, this Unadvise ends that helper's advise,
                                // and since 4 > 1 the connection stays.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeModifyObjectWithId. A handler added twice needs two calls here before
        /// neither registration remains.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IConstraintProfilesEvents_BeforeModifyObjectWithIdEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithIdDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithIdDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                // If this Unadvise throws, the finally still releases the lock,
                                // and the release branch below is not reached.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeModifyObjectWithName. Its early return on an empty list and its lock
        /// handling match the other remove_ methods.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IConstraintProfilesEvents_BeforeModifyObjectWithNameEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithNameDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithNameDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        // The do-while runs at least once, which is safe only because the guard
                        // above returned when count was 0.
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeModifyObjectWithTags. Connection teardown happens here only when the
        /// removed helper was the last entry across all events.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IConstraintProfilesEvents_BeforeModifyObjectWithTagsEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithTagsDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithTagsDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Both fields are cleared together, leaving exactly the state
                                    // the add_ methods test for before calling Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for BeforeModifyObjectWithUserText, the last of the 36 remove_ methods. It
        /// differs from the others only in the helper field it compares.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IConstraintProfilesEvents_BeforeModifyObjectWithUserTextEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    do
                    {
                        if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithUserTextDelegate != null)
                        {
                            if (((IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i]).m_BeforeModifyObjectWithUserTextDelegate.Equals(e) == true)
                            {
                                IConstraintProfilesEvents_SinkHelper helper = (IConstraintProfilesEvents_SinkHelper)m_aEventSinkHelpers[i];
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        i++;
                    }
                    while (i < count);
                }
            }
            finally
            {
                // The lock is released on every exit path: the empty-list return, the break after
                // a match, normal loop end, or an exception from Unadvise or the release.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
