/*
 * Exposes the events of a COM object's outgoing interface as .NET events by managing
 * connection-point subscriptions. The constructor keeps the object's IConnectionPointContainer,
 * and the first add_ call runs Init, which looks up one connection point and creates the helper
 * list. Each add_ method advises a new IObjectsWithNameEvents_SinkHelper that holds one delegate,
 * and records the cookie that Advise returns. Each remove_ method finds the first helper whose
 * matching delegate field equals the argument and unadvises it; when that was the last helper, it
 * releases the connection point so the next add_ reconnects. All these methods, and
 * ReleaseEventSinks, which Dispose runs, serialize on a lock held on the instance itself.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IObjectsWithNameEvents_EventProvider : IObjectsWithNameEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one entry per successful add_ call, in subscription order, each an
        /// IObjectsWithNameEvents_SinkHelper carrying its advise cookie. Init creates it, and it is
        /// set back to null together with m_ConnectionPoint when the last helper is removed, so the
        /// remove_ methods treat null as having no subscribers.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point for the single outgoing interface that every event uses. It is null
        /// until the first add_ call and again after the last remove_, and that null is what makes
        /// the add_ methods call Init. Every helper in m_aEventSinkHelpers was advised on this
        /// object, so their cookies only mean something here.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set by the constructor from the wrapped object and read by Init each time the provider
        /// reconnects, so it must stay usable for as long as handlers may be added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Connects to the event source: it asks the container for the connection point of the
        /// interface whose ID is built below, stores it and starts an empty helper list. Only the
        /// add_ methods call it, under the lock and only while m_ConnectionPoint is null; because
        /// the remove_ methods null the list together with the connection point, replacing the list
        /// here does not drop a live helper.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes and reads the first four as a
            // little-endian integer and the next two pairs as little-endian shorts, so changing
            // any byte here changes which interface is requested.
            Guid guid = new Guid(new byte[] { 
                0x3f, 190, 0xf9, 0x10, 14, 0xc3, 9, 0x4e, 0x92, 0x77, 0xe1, 1, 0x3b, 0x1d, 0x3e, 0xc1
             });
            // If the container does not offer the requested interface, this call throws and the
            // exception leaves the add_ method that called Init; m_ConnectionPoint is still null
            // at that point, so a later add_ simply tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ppCP;
            // The list is created right after the connection point is stored, so both fields
            // become non-null together and ReleaseEventSinks can rely on the list whenever
            // m_ConnectionPoint is set.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation of the interface event: a += or -= made through an
        /// IObjectsWithNameEvents_Event reference is routed to the matching public add_ or remove_
        /// method, which does the COM advise or unadvise. The other 29 events below follow the same
        /// pattern, one accessor pair per event.
        /// </summary>
        event IObjectsWithNameEvents_AfterCreateObjectWithDictionaryEventHandler IObjectsWithNameEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            // A -= through the interface calls the public remove_ method, which matches by
            // delegate equality and ignores a handler that was never added.
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event IObjectsWithNameEvents_AfterCreateObjectWithIdEventHandler IObjectsWithNameEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IObjectsWithNameEvents_AfterCreateObjectWithNameEventHandler IObjectsWithNameEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event IObjectsWithNameEvents_AfterCreateObjectWithTagsEventHandler IObjectsWithNameEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IObjectsWithNameEvents_AfterCreateObjectWithUserTextEventHandler IObjectsWithNameEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The five AfterDelete... events forward the same way; their handlers are advised on the
        /// one shared connection point, like those of every other event here.
        /// </summary>
        event IObjectsWithNameEvents_AfterDeleteObjectWithDictionaryEventHandler IObjectsWithNameEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event IObjectsWithNameEvents_AfterDeleteObjectWithIdEventHandler IObjectsWithNameEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IObjectsWithNameEvents_AfterDeleteObjectWithNameEventHandler IObjectsWithNameEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event IObjectsWithNameEvents_AfterDeleteObjectWithTagsEventHandler IObjectsWithNameEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IObjectsWithNameEvents_AfterDeleteObjectWithUserTextEventHandler IObjectsWithNameEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// AfterModify... events: each delegate type is paired with its own helper field, so a
        /// handler added through one event cannot be removed through another.
        /// </summary>
        event IObjectsWithNameEvents_AfterModifyObjectWithDictionaryEventHandler IObjectsWithNameEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event IObjectsWithNameEvents_AfterModifyObjectWithIdEventHandler IObjectsWithNameEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IObjectsWithNameEvents_AfterModifyObjectWithNameEventHandler IObjectsWithNameEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event IObjectsWithNameEvents_AfterModifyObjectWithTagsEventHandler IObjectsWithNameEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event IObjectsWithNameEvents_AfterModifyObjectWithUserTextEventHandler IObjectsWithNameEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The Before... events start here; they use the same forwarding and the same shared helper
        /// list as the After... events.
        /// </summary>
        event IObjectsWithNameEvents_BeforeCreateObjectWithDictionaryEventHandler IObjectsWithNameEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event IObjectsWithNameEvents_BeforeCreateObjectWithIdEventHandler IObjectsWithNameEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IObjectsWithNameEvents_BeforeCreateObjectWithNameEventHandler IObjectsWithNameEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event IObjectsWithNameEvents_BeforeCreateObjectWithTagsEventHandler IObjectsWithNameEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IObjectsWithNameEvents_BeforeCreateObjectWithUserTextEventHandler IObjectsWithNameEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// BeforeDelete... events: each += through the interface on any of them costs one Advise
        /// call for that handler.
        /// </summary>
        event IObjectsWithNameEvents_BeforeDeleteObjectWithDictionaryEventHandler IObjectsWithNameEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event IObjectsWithNameEvents_BeforeDeleteObjectWithIdEventHandler IObjectsWithNameEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IObjectsWithNameEvents_BeforeDeleteObjectWithNameEventHandler IObjectsWithNameEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event IObjectsWithNameEvents_BeforeDeleteObjectWithTagsEventHandler IObjectsWithNameEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IObjectsWithNameEvents_BeforeDeleteObjectWithUserTextEventHandler IObjectsWithNameEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// BeforeModify... events, the last group of five; removing the final handler of one of
        /// these, as of any other event, releases the connection point only if no other event still
        /// has a subscriber.
        /// </summary>
        event IObjectsWithNameEvents_BeforeModifyObjectWithDictionaryEventHandler IObjectsWithNameEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event IObjectsWithNameEvents_BeforeModifyObjectWithIdEventHandler IObjectsWithNameEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IObjectsWithNameEvents_BeforeModifyObjectWithNameEventHandler IObjectsWithNameEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event IObjectsWithNameEvents_BeforeModifyObjectWithTagsEventHandler IObjectsWithNameEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event IObjectsWithNameEvents_BeforeModifyObjectWithUserTextEventHandler IObjectsWithNameEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscribes obj by registering a new sink helper with the COM connection point. Under the
        /// instance lock it connects lazily through Init, calls Advise to hook the helper up and
        /// get its cookie, then stores the cookie and delegate on the helper and appends it to
        /// m_aEventSinkHelpers, where the remove_ methods and ReleaseEventSinks later find it.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IObjectsWithNameEvents_AfterCreateObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point means either that no subscription has happened yet or
                // that the last one was removed; in both cases Init reconnects and starts a fresh,
                // empty list. Example: the first add on a new provider runs Init, and the list
                // goes from empty to one helper.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                // Advise runs before the helper is added to the list. If it throws, nothing is
                // recorded and the finally block still releases the lock. The out value replaces
                // the initial 0.
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterCreateObjectWithDictionaryDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence as add_AfterCreateObjectWithDictionary, but it fills the
        /// AfterCreateObjectWithId slot. Every call advises its own helper, so two handlers for
        /// this event mean two Advise calls, two cookies and two list entries rather than one
        /// combined delegate.
        /// </summary>
        public void add_AfterCreateObjectWithId(IObjectsWithNameEvents_AfterCreateObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                // The cookie is the only handle Unadvise accepts, so it must be saved on the
                // helper; the remove_ methods and ReleaseEventSinks read it back from here.
                helper.m_dwCookie = num;
                helper.m_AfterCreateObjectWithIdDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterCreateObjectWithName. The lock is a Monitor on the instance
        /// itself, the same object ReleaseEventSinks locks with lock(this), so adds, removes and
        /// release never interleave; try/finally runs Monitor.Exit even when Init or Advise throws.
        /// </summary>
        public void add_AfterCreateObjectWithName(IObjectsWithNameEvents_AfterCreateObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Only the field for this event is assigned here. The remove_ method for this
                // event matches helpers by this same field, so the field and the event must stay
                // paired in both methods.
                helper.m_AfterCreateObjectWithNameDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterCreateObjectWithTags. Adding the same delegate twice is not
        /// detected: it yields two helpers with two cookies, and a single
        /// remove_AfterCreateObjectWithTags call takes out only the first of them, leaving the
        /// other advised.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IObjectsWithNameEvents_AfterCreateObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterCreateObjectWithTagsDelegate = obj;
                // The helper is appended, so the list keeps subscription order and removal
                // searches from the oldest subscription forward.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterCreateObjectWithUserText. A null obj is not rejected: a helper is
        /// still advised and stored with a null delegate field. Because the remove_ methods skip
        /// helpers whose field is null, only ReleaseEventSinks unadvises that helper.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IObjectsWithNameEvents_AfterCreateObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterCreateObjectWithUserTextDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterDeleteObjectWithDictionary using the shared add_ pattern. Init
        /// replaces m_aEventSinkHelpers, but it is only reached when m_ConnectionPoint is null, and
        /// the remove_ methods clear both fields in the same step, so an existing helper is not
        /// discarded by a reconnect.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IObjectsWithNameEvents_AfterDeleteObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterDeleteObjectWithDictionaryDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterDeleteObjectWithId. Helpers for all thirty events share one list
        /// and one connection point, so the list count is the total number of subscriptions across
        /// events; on removal, that total decides when the connection point is released.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IObjectsWithNameEvents_AfterDeleteObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterDeleteObjectWithIdDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterDeleteObjectWithName. Example: with one existing subscription to
        /// another event, this call skips Init because m_ConnectionPoint is set, advises a second
        /// helper on the same connection point and raises the list count from 1 to 2.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IObjectsWithNameEvents_AfterDeleteObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterDeleteObjectWithNameDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterDeleteObjectWithTags. If Init fails because the connection point
        /// cannot be found, the exception leaves this method before any helper exists, finally
        /// releases the lock, and m_ConnectionPoint stays null, so the next add_ call repeats the
        /// lookup.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IObjectsWithNameEvents_AfterDeleteObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterDeleteObjectWithTagsDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterDeleteObjectWithUserText. The initial 0 in num is never read:
        /// Advise assigns the out value, which becomes the helper's cookie before the helper is put
        /// in the list.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IObjectsWithNameEvents_AfterDeleteObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterDeleteObjectWithUserTextDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterModifyObjectWithDictionary. Because Init is called inside the
        /// locked region, two threads adding their first handlers at once cannot both see a null
        /// connection point and each create a list; the second waits and then finds
        /// m_ConnectionPoint set.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IObjectsWithNameEvents_AfterModifyObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterModifyObjectWithDictionaryDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterModifyObjectWithId. Advise uses the connection point Init stored,
        /// so every helper advised here is tied to that connection point. After the last removal
        /// releases it, new helpers are advised on a freshly looked-up one.
        /// </summary>
        public void add_AfterModifyObjectWithId(IObjectsWithNameEvents_AfterModifyObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterModifyObjectWithIdDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterModifyObjectWithName. Nothing is returned to the caller and the
        /// cookie is kept only inside the helper, so callers unsubscribe by passing an equal
        /// delegate to remove_AfterModifyObjectWithName, not by any token.
        /// </summary>
        public void add_AfterModifyObjectWithName(IObjectsWithNameEvents_AfterModifyObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterModifyObjectWithNameDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterModifyObjectWithTags. The add_ methods differ only in the helper
        /// field they assign. This one uses m_AfterModifyObjectWithTagsDelegate, which only
        /// remove_AfterModifyObjectWithTags compares among the methods here.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IObjectsWithNameEvents_AfterModifyObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterModifyObjectWithTagsDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to AfterModifyObjectWithUserText. Example: after adds for this event and
        /// for BeforeModifyObjectWithUserText, the list holds two helpers with distinct cookies.
        /// Removing this handler later leaves one helper, so the connection point stays alive for
        /// the other.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IObjectsWithNameEvents_AfterModifyObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterModifyObjectWithUserTextDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeCreateObjectWithDictionary, the first of the Before... add_
        /// methods. They use exactly the same advise-and-record steps as the After... ones and
        /// differ only in the delegate field set on the helper.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IObjectsWithNameEvents_BeforeCreateObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeCreateObjectWithDictionaryDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeCreateObjectWithId. Monitor.Enter is called before the try, so
        /// the finally block runs Monitor.Exit only once the lock is actually held.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IObjectsWithNameEvents_BeforeCreateObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeCreateObjectWithIdDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeCreateObjectWithName. If Advise throws after Init succeeded on
        /// this call, the provider is left connected with an empty list. The next add_ then skips
        /// Init and advises on the existing connection point, and remove_ calls find nothing to
        /// match.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IObjectsWithNameEvents_BeforeCreateObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeCreateObjectWithNameDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeCreateObjectWithTags. Each handler costs one Advise round trip,
        /// and nothing is batched or shared between helpers, which keeps each handler separately
        /// removable.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IObjectsWithNameEvents_BeforeCreateObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeCreateObjectWithTagsDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeCreateObjectWithUserText. The helper list is an untyped
        /// ArrayList, and each entry the add_ methods put in it is an
        /// IObjectsWithNameEvents_SinkHelper; that is what lets the remove_ methods and
        /// ReleaseEventSinks cast entries back without checks.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IObjectsWithNameEvents_BeforeCreateObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeCreateObjectWithUserTextDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeDeleteObjectWithDictionary. The connection-point check, helper
        /// creation, Advise and list insertion all happen in one locked region, so a remove_ or
        /// ReleaseEventSinks call cannot observe a listed helper whose cookie is not yet set.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IObjectsWithNameEvents_BeforeDeleteObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeDeleteObjectWithId. Example: just after the last handler was
        /// removed, m_ConnectionPoint and the list are both null; this call runs Init, which looks
        /// the connection point up again and creates a new list, then adds this helper as its first
        /// entry.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IObjectsWithNameEvents_BeforeDeleteObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeDeleteObjectWithIdDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeDeleteObjectWithName. The delegate is stored as given. Because
        /// delegates are immutable, later combining done by the caller on its own variable does not
        /// change what this helper holds.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IObjectsWithNameEvents_BeforeDeleteObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeDeleteObjectWithNameDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeDeleteObjectWithTags. Advise is called while the lock is held,
        /// so a slow COM call here delays every other subscribe, unsubscribe and release on this
        /// provider until it returns.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IObjectsWithNameEvents_BeforeDeleteObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeDeleteObjectWithTagsDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeDeleteObjectWithUserText. A successful call raises the list
        /// count by exactly one, and the count is unchanged if Init or Advise throws.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IObjectsWithNameEvents_BeforeDeleteObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeDeleteObjectWithUserTextDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeModifyObjectWithDictionary, the first of the last group of five
        /// add_ methods, which repeat the shared pattern with the BeforeModify... delegate fields.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IObjectsWithNameEvents_BeforeModifyObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeModifyObjectWithDictionaryDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeModifyObjectWithId. Handlers for one event are kept as separate
        /// helpers in the order they were added. Removing one keeps the rest in order, because
        /// RemoveAt shifts later entries down by one.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IObjectsWithNameEvents_BeforeModifyObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeModifyObjectWithIdDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeModifyObjectWithName. The explicit interface event forwards
        /// here, but because this method is public, a caller holding the concrete provider can
        /// subscribe directly with the same effect.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IObjectsWithNameEvents_BeforeModifyObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeModifyObjectWithNameDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeModifyObjectWithTags. Example: with three helpers already
        /// listed, this call advises a fourth, which gets its own cookie from the connection point.
        /// That cookie is stored so that only this helper is disconnected when the matching remove_
        /// runs.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IObjectsWithNameEvents_BeforeModifyObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeModifyObjectWithTagsDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes obj to BeforeModifyObjectWithUserText, the last add_ method;
        /// remove_BeforeModifyObjectWithUserText undoes it by comparing this same delegate field.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IObjectsWithNameEvents_BeforeModifyObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithNameEvents_SinkHelper helper = new IObjectsWithNameEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeModifyObjectWithUserTextDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects all subscriptions at once: under the instance lock it unadvises every
        /// recorded helper by its cookie, in list order, and then releases the connection point's
        /// COM reference. It does nothing when m_ConnectionPoint is null, which is the state before
        /// the first add_ and after the last remove_.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) takes the same Monitor that the add_ and remove_ methods enter, so a
            // release cannot run in the middle of an Advise or a list update.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and dropped, so
                // Dispose does not throw. If an Unadvise fails, the helpers after it are not
                // unadvised and the connection point is not released in this call.
                try
                {
                    // Whenever m_ConnectionPoint is set, Init created m_aEventSinkHelpers
                    // alongside it, so the list access below needs no separate null check.
                    if (m_ConnectionPoint != null)
                    {
                        // Count is read once; the loop only reads entries and never modifies the
                        // list, so this bound stays valid for the whole loop.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper was advised on this same connection point, so its cookie
                            // identifies exactly that subscription.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Reached only after every Unadvise succeeded; ReleaseComObject decrements
                        // the reference count of the runtime callable wrapper for the connection
                        // point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks, which unadvises every sink and releases the connection point. It
        /// then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            // GC.SuppressFinalize matters only if a finalizer is declared for this type; otherwise
            // the call has no effect.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unsubscribes obj from AfterCreateObjectWithDictionary. Under the lock it scans the
        /// helpers in subscription order for the first one whose AfterCreateObjectWithDictionary
        /// field equals obj, removes it from the list, unadvises its cookie and stops. Example:
        /// list [A, B, C] with B matching gives count 3; B is removed at index 1, leaving [A, C],
        /// and because 3 &gt; 1 the connection point is kept.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IObjectsWithNameEvents_AfterCreateObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means there is nothing to remove: either no add_ has run yet or the
                // last helper was already removed. The call then returns without touching the
                // connection point.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterCreateObjectWithDictionaryDelegate != null) && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count holds the size before RemoveAt, so count <= 1 means the
                                // list is now empty. The connection point is then released and
                                // both fields are reset to null, so the next add_ runs Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterCreateObjectWithId with the same scan. count is read before
        /// the loop and not refreshed after RemoveAt, which is why the loop breaks right after the
        /// first removal instead of continuing over the shifted list.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IObjectsWithNameEvents_AfterCreateObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // The null check keeps helpers created by the other add_ methods,
                            // which do not assign the AfterCreateObjectWithId field, from reaching
                            // Equals; only a helper holding an equal delegate matches.
                            if ((helper.m_AfterCreateObjectWithIdDelegate != null) && helper.m_AfterCreateObjectWithIdDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterCreateObjectWithName. Delegate equality is by type, target
        /// and method, so a new delegate made from the same instance method on the same object
        /// matches the one that was added, while a separately written lambda with the same body
        /// does not.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IObjectsWithNameEvents_AfterCreateObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterCreateObjectWithNameDelegate != null) && helper.m_AfterCreateObjectWithNameDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterCreateObjectWithTags. If obj was added twice, one call
        /// removes only the first matching helper, and the second needs another call. Example: two
        /// equal handlers give count 2; the first removal leaves one helper, and the connection
        /// point stays open.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IObjectsWithNameEvents_AfterCreateObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterCreateObjectWithTagsDelegate != null) && helper.m_AfterCreateObjectWithTagsDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterCreateObjectWithUserText. Passing null, or a delegate that
        /// was never added, scans every entry and matches none, leaving the list, the cookies and
        /// the connection point unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IObjectsWithNameEvents_AfterCreateObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterCreateObjectWithUserTextDelegate != null) && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterDeleteObjectWithDictionary. The helper is taken out of the
        /// list before Unadvise is called. If Unadvise throws, the helper is already gone from the
        /// list, finally releases the lock, and the release branch for the last helper is not
        /// reached.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IObjectsWithNameEvents_AfterDeleteObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterDeleteObjectWithId. Only this event's delegate field is
        /// compared, so a handler subscribed to a different event is not removed here, even if it
        /// is the very same delegate object.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IObjectsWithNameEvents_AfterDeleteObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterDeleteObjectWithIdDelegate != null) && helper.m_AfterDeleteObjectWithIdDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterDeleteObjectWithName. The release branch depends on the total
        /// number of helpers across all events, not on how many handlers this event has. Removing
        /// the only AfterDeleteObjectWithName handler keeps the connection point open while any
        /// other event still has a subscriber.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IObjectsWithNameEvents_AfterDeleteObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterDeleteObjectWithNameDelegate != null) && helper.m_AfterDeleteObjectWithNameDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterDeleteObjectWithTags. The 0 &lt; count guard keeps the
        /// do-while from running on an empty list. An empty but non-null list, such as one left by
        /// an Init whose Advise then failed, skips the loop entirely.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IObjectsWithNameEvents_AfterDeleteObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterDeleteObjectWithTagsDelegate != null) && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterDeleteObjectWithUserText. Example where it disconnects: there
        /// is one helper in total and it matches, so count is 1. RemoveAt empties the list,
        /// Unadvise drops the subscription, then ReleaseComObject runs and both fields become null.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IObjectsWithNameEvents_AfterDeleteObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterDeleteObjectWithUserTextDelegate != null) && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterModifyObjectWithDictionary. Marshal.ReleaseComObject is
        /// reached only on the last removal, so the connection point stays referenced across
        /// earlier removals. It is not looked up again until the first add_ after its release.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IObjectsWithNameEvents_AfterModifyObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterModifyObjectWithDictionaryDelegate != null) && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterModifyObjectWithId. The whole search and the disconnect run
        /// inside Monitor.Enter/Exit on the instance, so another thread's add_ cannot come in
        /// between the count check and the release and end up advised on a connection point that is
        /// about to be released.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IObjectsWithNameEvents_AfterModifyObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterModifyObjectWithIdDelegate != null) && helper.m_AfterModifyObjectWithIdDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterModifyObjectWithName. The search is linear over the
        /// subscriptions of every event, so its cost grows with the total number of helpers; the
        /// first match ends it.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IObjectsWithNameEvents_AfterModifyObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterModifyObjectWithNameDelegate != null) && helper.m_AfterModifyObjectWithNameDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterModifyObjectWithTags. index and count are plain locals; index
        /// advances only when the current entry does not match, because a match ends the loop
        /// through break.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IObjectsWithNameEvents_AfterModifyObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterModifyObjectWithTagsDelegate != null) && helper.m_AfterModifyObjectWithTagsDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from AfterModifyObjectWithUserText. Setting m_ConnectionPoint to null
        /// after release matters because the add_ methods use that null to decide to call Init.
        /// Keeping the released reference would make the next add_ call Advise on it.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IObjectsWithNameEvents_AfterModifyObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_AfterModifyObjectWithUserTextDelegate != null) && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeCreateObjectWithDictionary, the first Before... remove_
        /// method. The Before... methods scan the same shared list as the After... ones and differ
        /// only in which delegate field they compare.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IObjectsWithNameEvents_BeforeCreateObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeCreateObjectWithId. Nothing is returned, so a caller cannot
        /// tell whether a helper was found, and a missing handler is ignored without error.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IObjectsWithNameEvents_BeforeCreateObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeCreateObjectWithIdDelegate != null) && helper.m_BeforeCreateObjectWithIdDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeCreateObjectWithName. Nulling m_aEventSinkHelpers together
        /// with the connection point keeps the two fields in step. Later remove_ calls then exit at
        /// the null check, and ReleaseEventSinks can assume a list exists whenever the connection
        /// point does.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IObjectsWithNameEvents_BeforeCreateObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeCreateObjectWithNameDelegate != null) && helper.m_BeforeCreateObjectWithNameDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeCreateObjectWithTags. Example with no match: a list of two
        /// helpers for other events gives count 2. Both are checked, neither holds a
        /// BeforeCreateObjectWithTags delegate, the loop ends at index 2 and nothing changes.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IObjectsWithNameEvents_BeforeCreateObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeCreateObjectWithTagsDelegate != null) && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeCreateObjectWithUserText. The cookie read from the helper is
        /// the one Advise returned when the helper was added, so Unadvise disconnects exactly that
        /// helper and no other subscription to this or any event.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IObjectsWithNameEvents_BeforeCreateObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeCreateObjectWithUserTextDelegate != null) && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeDeleteObjectWithDictionary. Because the list is an ArrayList
        /// of objects, each entry is cast back to the helper type, which relies on the add_ methods
        /// storing only helpers in it.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IObjectsWithNameEvents_BeforeDeleteObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeDeleteObjectWithId. Calling it after the last removal, when
        /// the list is null, does nothing, so an extra unsubscribe does not throw.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IObjectsWithNameEvents_BeforeDeleteObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeDeleteObjectWithIdDelegate != null) && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeDeleteObjectWithName. Removing one handler does not affect
        /// other handlers for this event: each sits in its own helper with its own cookie, so only
        /// the matched one is unadvised.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IObjectsWithNameEvents_BeforeDeleteObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeDeleteObjectWithNameDelegate != null) && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeDeleteObjectWithTags. Example: list [X, Y] where Y matches,
        /// so count is 2. Index 0 fails and index 1 matches, so Y is removed and unadvised; since 2
        /// &gt; 1, the connection point and the list [X] remain.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IObjectsWithNameEvents_BeforeDeleteObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeDeleteObjectWithTagsDelegate != null) && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeDeleteObjectWithUserText. Once the last helper is removed
        /// and the connection point released, the old cookies are gone with the dropped list. New
        /// helpers get cookies from Advise calls on the connection point that Init looks up again.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IObjectsWithNameEvents_BeforeDeleteObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeModifyObjectWithDictionary, the first of the last five
        /// remove_ methods, which mirror the BeforeModify... add_ methods field for field.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IObjectsWithNameEvents_BeforeModifyObjectWithDictionaryEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeModifyObjectWithId. Equals is called on the stored non-null
        /// delegate with obj as the argument, so a null obj simply compares unequal and does not
        /// throw here.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IObjectsWithNameEvents_BeforeModifyObjectWithIdEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeModifyObjectWithIdDelegate != null) && helper.m_BeforeModifyObjectWithIdDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeModifyObjectWithName. A combined multicast delegate matches
        /// only a helper that stored an equal combined delegate; it does not match single handlers
        /// that were added one by one.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IObjectsWithNameEvents_BeforeModifyObjectWithNameEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeModifyObjectWithNameDelegate != null) && helper.m_BeforeModifyObjectWithNameDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeModifyObjectWithTags. The lock is released in finally
        /// whatever path is taken: no list, no match, a match with the connection point kept, a
        /// last-helper release, or an exception from Unadvise or ReleaseComObject.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IObjectsWithNameEvents_BeforeModifyObjectWithTagsEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeModifyObjectWithTagsDelegate != null) && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes obj from BeforeModifyObjectWithUserText, the counterpart of
        /// add_BeforeModifyObjectWithUserText. Like every remove_ method, once the last helper is
        /// gone it leaves the provider ready for a fresh add_.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IObjectsWithNameEvents_BeforeModifyObjectWithUserTextEventHandler obj)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IObjectsWithNameEvents_SinkHelper helper = (IObjectsWithNameEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeModifyObjectWithUserTextDelegate != null) && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(obj))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the COM object's connection-point container. Nothing is connected yet, because
        /// m_ConnectionPoint and the helper list stay null until the first add_ call runs Init. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. A null argument passes the cast and fails only when Init
        /// later calls FindConnectionPoint on it.
        /// </summary>
        public IObjectsWithNameEvents_EventProvider(object RCWType)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCWType;
        }
    }
}
