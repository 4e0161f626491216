/*
 * Connects COM connection-point events to .NET delegates. Each subscription, whether made through
 * the event interface or a public add_ method, gets its own sink helper. That helper is advised on
 * a connection point that is looked up lazily from the container passed to the constructor, and it
 * keeps the cookie Advise returns. Helpers for every event share one list and one connection
 * point. Removing the only remaining helper, of whatever event kind, unadvises it and releases the
 * point, and the next subscription runs Init again. Every add and remove holds this instance's
 * monitor, and the finalizer takes the same lock to unadvise every remaining helper. Dispose runs
 * that teardown at once and then suppresses the finalizer.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System;

    internal sealed partial class ICostBandsEvents_EventProvider : ICostBandsEvents_Event, IDisposable {
        /// <summary>
        /// Holds one sink helper per live subscription, for all event kinds together, in the order
        /// they were added. It is null until the first add runs Init, and null again after the last
        /// helper is removed or teardown runs. That is why each remove method tests it for null
        /// before reading Count.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Holds the connection point obtained by Init. Null means no subscription is active, and
        /// each add method tests exactly this field to decide whether Init must run. It is released
        /// with Marshal.ReleaseComObject when the last helper is removed or at teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor and never cleared in this class, so Init can run again after
        /// a full teardown and obtain a fresh connection point from the same container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the interface named by the fixed GUID below and starts
        /// an empty helper list. It is called only from an add method, under that method's lock,
        /// when m_ConnectionPoint is null. If FindConnectionPoint throws, neither field is
        /// assigned, and the exception leaves the calling add method after its finally block
        /// releases the lock.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp0;
            // The GUID is built from a literal 16-byte array, so this provider always asks the
            // container for the same connection point. Changing any byte would make
            // FindConnectionPoint look up a different interface.
            Guid tmp1 = new Guid(new byte[] { 0x7a, 6, 0xfd, 100, 0x73, 0x29, 0xba, 0x4c, 0xa7, 8, 0x3b, 0x7d, 0xae, 0xf2, 0x62, 0x94 });
            // The GUID is passed by ref to match the COM signature of FindConnectionPoint. The
            // connection point it finds comes back through tmp0.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp1, out tmp0);
            m_ConnectionPoint = (IConnectionPoint) tmp0;
            // A new list is created each time Init runs, which ties the list's lifetime to the
            // connection point just obtained.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// An explicit interface implementation: a += or -= made through an ICostBandsEvents_Event
        /// reference is routed to the public add_ and remove_ methods below. Such a subscription
        /// therefore gets the same locking and sink bookkeeping as a direct call, and every other
        /// event property here forwards the same way.
        /// </summary>
        event ICostBandsEvents_AfterCreateCostBandEventHandler ICostBandsEvents_Event.AfterCreateCostBand {
            add { add_AfterCreateCostBand(value); }
            remove { remove_AfterCreateCostBand(value); }
        }

        event ICostBandsEvents_AfterCreateObjectWithDictionaryEventHandler ICostBandsEvents_Event.AfterCreateObjectWithDictionary {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event ICostBandsEvents_AfterCreateObjectWithIdEventHandler ICostBandsEvents_Event.AfterCreateObjectWithId {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event ICostBandsEvents_AfterCreateObjectWithNameEventHandler ICostBandsEvents_Event.AfterCreateObjectWithName {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event ICostBandsEvents_AfterCreateObjectWithTagsEventHandler ICostBandsEvents_Event.AfterCreateObjectWithTags {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event ICostBandsEvents_AfterCreateObjectWithUserTextEventHandler ICostBandsEvents_Event.AfterCreateObjectWithUserText {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event ICostBandsEvents_AfterDeleteCostBandEventHandler ICostBandsEvents_Event.AfterDeleteCostBand {
            add { add_AfterDeleteCostBand(value); }
            remove { remove_AfterDeleteCostBand(value); }
        }

        event ICostBandsEvents_AfterDeleteObjectWithDictionaryEventHandler ICostBandsEvents_Event.AfterDeleteObjectWithDictionary {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event ICostBandsEvents_AfterDeleteObjectWithIdEventHandler ICostBandsEvents_Event.AfterDeleteObjectWithId {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event ICostBandsEvents_AfterDeleteObjectWithNameEventHandler ICostBandsEvents_Event.AfterDeleteObjectWithName {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event ICostBandsEvents_AfterDeleteObjectWithTagsEventHandler ICostBandsEvents_Event.AfterDeleteObjectWithTags {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event ICostBandsEvents_AfterDeleteObjectWithUserTextEventHandler ICostBandsEvents_Event.AfterDeleteObjectWithUserText {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        event ICostBandsEvents_AfterModifyCostBandEventHandler ICostBandsEvents_Event.AfterModifyCostBand {
            add { add_AfterModifyCostBand(value); }
            remove { remove_AfterModifyCostBand(value); }
        }

        event ICostBandsEvents_AfterModifyObjectWithDictionaryEventHandler ICostBandsEvents_Event.AfterModifyObjectWithDictionary {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event ICostBandsEvents_AfterModifyObjectWithIdEventHandler ICostBandsEvents_Event.AfterModifyObjectWithId {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event ICostBandsEvents_AfterModifyObjectWithNameEventHandler ICostBandsEvents_Event.AfterModifyObjectWithName {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event ICostBandsEvents_AfterModifyObjectWithTagsEventHandler ICostBandsEvents_Event.AfterModifyObjectWithTags {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event ICostBandsEvents_AfterModifyObjectWithUserTextEventHandler ICostBandsEvents_Event.AfterModifyObjectWithUserText {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The Before events forward the same way as the After events. Each event kind has its own
        /// delegate slot on the helper, so a remove for one event never matches a helper that was
        /// created for another.
        /// </summary>
        event ICostBandsEvents_BeforeCreateCostBandEventHandler ICostBandsEvents_Event.BeforeCreateCostBand {
            add { add_BeforeCreateCostBand(value); }
            remove { remove_BeforeCreateCostBand(value); }
        }

        event ICostBandsEvents_BeforeCreateObjectWithDictionaryEventHandler ICostBandsEvents_Event.BeforeCreateObjectWithDictionary {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event ICostBandsEvents_BeforeCreateObjectWithIdEventHandler ICostBandsEvents_Event.BeforeCreateObjectWithId {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event ICostBandsEvents_BeforeCreateObjectWithNameEventHandler ICostBandsEvents_Event.BeforeCreateObjectWithName {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event ICostBandsEvents_BeforeCreateObjectWithTagsEventHandler ICostBandsEvents_Event.BeforeCreateObjectWithTags {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event ICostBandsEvents_BeforeCreateObjectWithUserTextEventHandler ICostBandsEvents_Event.BeforeCreateObjectWithUserText {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event ICostBandsEvents_BeforeDeleteCostBandEventHandler ICostBandsEvents_Event.BeforeDeleteCostBand {
            add { add_BeforeDeleteCostBand(value); }
            remove { remove_BeforeDeleteCostBand(value); }
        }

        event ICostBandsEvents_BeforeDeleteObjectWithDictionaryEventHandler ICostBandsEvents_Event.BeforeDeleteObjectWithDictionary {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event ICostBandsEvents_BeforeDeleteObjectWithIdEventHandler ICostBandsEvents_Event.BeforeDeleteObjectWithId {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event ICostBandsEvents_BeforeDeleteObjectWithNameEventHandler ICostBandsEvents_Event.BeforeDeleteObjectWithName {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event ICostBandsEvents_BeforeDeleteObjectWithTagsEventHandler ICostBandsEvents_Event.BeforeDeleteObjectWithTags {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event ICostBandsEvents_BeforeDeleteObjectWithUserTextEventHandler ICostBandsEvents_Event.BeforeDeleteObjectWithUserText {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event ICostBandsEvents_BeforeModifyCostBandEventHandler ICostBandsEvents_Event.BeforeModifyCostBand {
            add { add_BeforeModifyCostBand(value); }
            remove { remove_BeforeModifyCostBand(value); }
        }

        event ICostBandsEvents_BeforeModifyObjectWithDictionaryEventHandler ICostBandsEvents_Event.BeforeModifyObjectWithDictionary {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event ICostBandsEvents_BeforeModifyObjectWithIdEventHandler ICostBandsEvents_Event.BeforeModifyObjectWithId {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event ICostBandsEvents_BeforeModifyObjectWithNameEventHandler ICostBandsEvents_Event.BeforeModifyObjectWithName {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event ICostBandsEvents_BeforeModifyObjectWithTagsEventHandler ICostBandsEvents_Event.BeforeModifyObjectWithTags {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event ICostBandsEvents_BeforeModifyObjectWithUserTextEventHandler ICostBandsEvents_Event.BeforeModifyObjectWithUserText {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscribes one handler. Under the instance lock it makes sure a connection point exists,
        /// advises a brand-new sink helper on it and records that helper. Adding the same handler
        /// twice creates two helpers, each with its own cookie, and two matching remove calls are
        /// needed to drop both.
        /// </summary>
        public void add_AfterCreateCostBand(ICostBandsEvents_AfterCreateCostBandEventHandler eventHandler) {
            // Monitor.Enter on this instance serializes this call with every other add and remove
            // method and with the finalizer, since they all lock the same object. The finally
            // block below guarantees the matching Exit.
            System.Threading.Monitor.Enter(this);
            try {
                // Null here means either nothing has been subscribed yet or the last helper was
                // removed earlier, so Init must obtain the connection point and a new list.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                // Advise registers the helper as a sink and returns the cookie, which is the only
                // key Unadvise accepts later. If Advise throws, the helper is never stored and the
                // exception leaves this method after the lock is released.
                m_ConnectionPoint.Advise(h, out pdch);
                // Storing the cookie on the helper lets the remove methods and the finalizer
                // unadvise this exact connection without keeping a separate map.
                h.m_dwCookie = pdch;
                // Only this event's slot is set on the new helper. The remove method finds the
                // helper by comparing this slot with the handler it is given.
                h.m_AfterCreateCostBandDelegate = eventHandler;
                // The helper is listed only after Advise has succeeded, so every listed helper
                // carries a cookie that Unadvise can use.
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one handler by scanning the shared list from the start. The first helper
        /// whose AfterCreateCostBand slot equals the handler is removed and unadvised, and the scan
        /// stops there. No match, an empty list or a null list leaves everything unchanged and
        /// raises no error.
        /// </summary>
        public void remove_AfterCreateCostBand(ICostBandsEvents_AfterCreateCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    // count is read before any removal and covers helpers of every event kind.
                    // Because of that, the test below sees 1 exactly when the helper being removed
                    // was the only entry in the whole list.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The do-while runs only when the list is not empty. Its continue jumps to the
                    // while test, so index walks from 0 up to count - 1. Example: with helpers
                    // holding handlers B, A, A, removing A skips index 0, removes index 1 and
                    // breaks, which leaves B, A.
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // The null test passes over helpers that carry no delegate for this
                            // event. Delegate.Equals matches the same method on the same target,
                            // so a separately written lambda with an identical body is a different
                            // method and does not match.
                            if ((h.m_AfterCreateCostBandDelegate != null) && h.m_AfterCreateCostBandDelegate.Equals(eventHandler)) {
                                // The helper leaves the list before Unadvise runs. The cookie is
                                // read from the local h, so the order of these two lines does not
                                // change which connection is dropped.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Example: with one helper, count is 1, so after that helper is
                                // unadvised the connection point is released and both fields are
                                // set to null. With three helpers, count is 3 and the connection
                                // point stays for the other two.
                                if (count <= 1) {
                                    // ReleaseComObject drops this wrapper's reference on the
                                    // connection point. Setting the field to null afterwards is
                                    // what makes the next add call Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            // Reached only after a removal. Breaking here keeps index and the now
                            // outdated count from being used on the shortened list.
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_AfterCreateCostBand, but stores the handler in the
        /// AfterCreateObjectWithDictionary slot. The helper still joins the one shared list, so it
        /// counts toward the single-helper test used by every remove method.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ICostBandsEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                // Setting only this slot ties the helper to one event kind.
                // remove_AfterCreateObjectWithDictionary compares no other slot.
                h.m_AfterCreateObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Scans the shared list for the first helper whose AfterCreateObjectWithDictionary slot
        /// equals the handler; helpers for other events fail the null test. Example: with a list of
        /// [a CostBand helper, a helper holding this handler], count is 2 and index 1 matches. That
        /// helper is removed and unadvised, and the connection point stays because count was not at
        /// most 1.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ICostBandsEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterCreateObjectWithDictionaryDelegate != null) && h.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // count is the list size from before RemoveAt, so this test is
                                // true only when the helper just removed was the last one of any
                                // kind.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterCreateObjectWithId handler with its own sink and cookie. A second call
        /// with the same delegate is not merged with the first; it gets a further helper and a
        /// further cookie.
        /// </summary>
        public void add_AfterCreateObjectWithId(ICostBandsEvents_AfterCreateObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterCreateObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one subscription per call. After the first matching
        /// AfterCreateObjectWithId helper is dropped the loop breaks, so a handler added twice
        /// needs two calls. Calling this when nothing was ever added finds m_aEventSinkHelpers null
        /// and returns.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ICostBandsEvents_AfterCreateObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterCreateObjectWithIdDelegate != null) && h.m_AfterCreateObjectWithIdDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise receives the cookie that was saved when this particular
                                // helper was added, so the other subscriptions on the shared
                                // connection point remain advised.
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithName handler. If this is the first subscription of
        /// any kind, or the first since the list emptied, Init runs inside the lock before Advise.
        /// </summary>
        public void add_AfterCreateObjectWithName(ICostBandsEvents_AfterCreateObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    // Init runs while this thread holds the lock, so concurrent add calls on the
                    // same provider cannot both see null and each create a connection point.
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterCreateObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithName handler. The connection point is released only
        /// when the list held exactly one helper before the removal. While helpers for other events
        /// remain, the matching helper is only unadvised and taken out of the list.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ICostBandsEvents_AfterCreateObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterCreateObjectWithNameDelegate != null) && h.m_AfterCreateObjectWithNameDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Example: the list holds one AfterCreateObjectWithName helper and
                                // one AfterDeleteCostBand helper, so count is 2. Removing the
                                // first leaves the connection point and the list in place for the
                                // second.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithTags handler. The cookie from Advise is written to the
        /// helper before the helper is listed, so any helper the finalizer later iterates already
        /// has the cookie it needs.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ICostBandsEvents_AfterCreateObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterCreateObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds and drops the first helper that carries this AfterCreateObjectWithTags handler.
        /// Example: count 1 with a match gives RemoveAt(0), Unadvise, ReleaseComObject, and both
        /// fields set to null, so the next add of any kind calls Init.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ICostBandsEvents_AfterCreateObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Two delegates created from the same instance method on the same
                            // object are equal here even when they are different delegate objects,
                            // so removal does not need the exact instance that was added.
                            if ((h.m_AfterCreateObjectWithTagsDelegate != null) && h.m_AfterCreateObjectWithTagsDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithUserText handler through a new sink. The lock is released
        /// in the finally block whether Init, Advise or the list Add throws.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ICostBandsEvents_AfterCreateObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterCreateObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose AfterCreateObjectWithUserText slot equals the handler.
        /// Passing null matches nothing: a stored slot is compared only when it is non-null, and a
        /// non-null delegate never equals null.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ICostBandsEvents_AfterCreateObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterCreateObjectWithUserTextDelegate != null) && h.m_AfterCreateObjectWithUserTextDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Example: with only one helper, count is 1. After that helper is
                                // removed the list is empty, and this branch releases the
                                // connection point and sets both fields to null.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteCostBand handler. Like every add method here, it takes the lock
        /// before testing m_ConnectionPoint, so two threads subscribing at once cannot both run
        /// Init.
        /// </summary>
        public void add_AfterDeleteCostBand(ICostBandsEvents_AfterDeleteCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                // Advise goes through the shared m_ConnectionPoint, so subscriptions for every
                // event kind use the one connection point obtained by Init.
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterDeleteCostBandDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteCostBand subscription. Because the scan stops after the first
        /// match, the earliest-added matching helper is the one unadvised, and later duplicates
        /// stay advised under their own cookies.
        /// </summary>
        public void remove_AfterDeleteCostBand(ICostBandsEvents_AfterDeleteCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterDeleteCostBandDelegate != null) && h.m_AfterDeleteCostBandDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // The test uses the count from before the removal, so it is true
                                // only when the list held this single helper; helpers of other
                                // kinds keep the connection point alive.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithDictionary handler on its own sink helper, and the cookie
        /// is stored on that helper once Advise returns.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ICostBandsEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterDeleteObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching AfterDeleteObjectWithDictionary helper. Example: for a list
        /// [A, X, A] where X belongs to another event, index 0 matches, which leaves [X, A]. count
        /// was 3, so the connection point stays.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ICostBandsEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterDeleteObjectWithDictionaryDelegate != null) && h.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eventHandler)) {
                                // RemoveAt shifts every later helper down by one place. The loop
                                // breaks right after this removal, so the shift never disturbs the
                                // scan.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithId handler. Each call makes one Advise on the COM side, so
        /// the number of advise connections equals the number of listed helpers.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ICostBandsEvents_AfterDeleteObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                // The out parameter overwrites the 0 set just above, and only the value Advise
                // returns is kept on the helper.
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterDeleteObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes an AfterDeleteObjectWithId handler. If the list was already torn down by another
        /// remove or by teardown, m_aEventSinkHelpers is null and the call does nothing.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ICostBandsEvents_AfterDeleteObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterDeleteObjectWithIdDelegate != null) && h.m_AfterDeleteObjectWithIdDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithName handler. The helper list grows by one on each call and
        /// is never checked for duplicates.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ICostBandsEvents_AfterDeleteObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterDeleteObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithName handler. index advances only past helpers that
        /// do not match, so RemoveAt gets the index of the match and no later element is examined.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ICostBandsEvents_AfterDeleteObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterDeleteObjectWithNameDelegate != null) && h.m_AfterDeleteObjectWithNameDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Example: removing the sole remaining helper with count 1
                                // releases the connection point, after which m_aEventSinkHelpers
                                // is null and later remove calls return at the null test.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithTags handler. The local pdch starts at 0, but Advise's out
        /// parameter overwrites it before it is stored.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ICostBandsEvents_AfterDeleteObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterDeleteObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithTags subscription. The teardown branch tests the count
        /// taken before removal, so a count of 2 keeps the connection point even though only one
        /// helper remains.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ICostBandsEvents_AfterDeleteObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterDeleteObjectWithTagsDelegate != null) && h.m_AfterDeleteObjectWithTagsDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is called on the connection point before any release,
                                // because a released wrapper could no longer accept the cookie.
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithUserText handler using the same lazy Init, Advise and
        /// record sequence as the other add methods here.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ICostBandsEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterDeleteObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AfterDeleteObjectWithUserText helper whose delegate equals the
        /// handler. Unadvise receives that helper's own cookie, so other subscriptions on the same
        /// connection point are not affected.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ICostBandsEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterDeleteObjectWithUserTextDelegate != null) && h.m_AfterDeleteObjectWithUserTextDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie comes from the helper that was just removed from the
                                // list, which is still held in the local h.
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyCostBand handler. The new helper is appended to the end of the list,
        /// and that position decides its place in the first-match rule of the remove methods.
        /// </summary>
        public void add_AfterModifyCostBand(ICostBandsEvents_AfterModifyCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterModifyCostBandDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes an AfterModifyCostBand subscription. Example: with a list [M1, M2] where both
        /// hold this handler, index 0 matches, so M1 is unadvised and M2 stays advised until a
        /// second call.
        /// </summary>
        public void remove_AfterModifyCostBand(ICostBandsEvents_AfterModifyCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterModifyCostBandDelegate != null) && h.m_AfterModifyCostBandDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithDictionary handler under the instance lock, creating the
        /// connection point first if none is held.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ICostBandsEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                // Every listed helper has its own advise connection; nothing here combines several
                // handlers into one sink.
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterModifyObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AfterModifyObjectWithDictionary helper that matches the handler. When
        /// the list had only that helper, the connection point is released and set to null along
        /// with the list.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ICostBandsEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterModifyObjectWithDictionaryDelegate != null) && h.m_AfterModifyObjectWithDictionaryDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithId handler. Its cookie stays on the helper for as long as
        /// the helper is in the list.
        /// </summary>
        public void add_AfterModifyObjectWithId(ICostBandsEvents_AfterModifyObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterModifyObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithId handler. A handler that was never added, or was
        /// added for a different event, lets the loop run until index equals count, with no change.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ICostBandsEvents_AfterModifyObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterModifyObjectWithIdDelegate != null) && h.m_AfterModifyObjectWithIdDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Example: count 5 with a match at index 4 removes the last
                                // helper, unadvises it and keeps the connection point for the
                                // other four.
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithName handler with a fresh sink and cookie.
        /// </summary>
        public void add_AfterModifyObjectWithName(ICostBandsEvents_AfterModifyObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterModifyObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithName subscription. Because Delegate.Equals is used, the
        /// caller must pass a delegate for the same method and target as the one that was added.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ICostBandsEvents_AfterModifyObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Only this event's slot is compared; a helper added for any other
                            // event has no reason to hold a delegate here and is skipped.
                            if ((h.m_AfterModifyObjectWithNameDelegate != null) && h.m_AfterModifyObjectWithNameDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithTags handler. If Init throws because the container reports
        /// no matching connection point, nothing is listed and the exception reaches the caller
        /// after the lock is released.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ICostBandsEvents_AfterModifyObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterModifyObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AfterModifyObjectWithTags helper that matches the handler. Example:
        /// with count 4 and a match at index 2, the code runs RemoveAt(2), Unadvise with that
        /// cookie, then break, leaving three helpers and the connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ICostBandsEvents_AfterModifyObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterModifyObjectWithTagsDelegate != null) && h.m_AfterModifyObjectWithTagsDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithUserText handler. Like the other add methods it returns
        /// nothing, so the cookie can be reached only through the listed helper.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ICostBandsEvents_AfterModifyObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This field is null again after a teardown, so subscribing once every handler has
                // been removed rebuilds the connection point from the same container.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_AfterModifyObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes an AfterModifyObjectWithUserText subscription, using the same first-match,
        /// single-removal and last-helper teardown rules as the other remove methods.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ICostBandsEvents_AfterModifyObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_AfterModifyObjectWithUserTextDelegate != null) && h.m_AfterModifyObjectWithUserTextDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateCostBand handler. Before and After handlers share the one helper list
        /// and connection point, so a subscription here keeps the point alive for After
        /// subscriptions too.
        /// </summary>
        public void add_BeforeCreateCostBand(ICostBandsEvents_BeforeCreateCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                // Advise is called on the shared connection point with the new helper, and the
                // connection point then keeps a reference to this helper until Unadvise is called
                // with the cookie.
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeCreateCostBandDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeCreateCostBand helper that matches the handler. Helpers holding
        /// After handlers are never matched, because only the BeforeCreateCostBand slot is
        /// compared.
        /// </summary>
        public void remove_BeforeCreateCostBand(ICostBandsEvents_BeforeCreateCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeCreateCostBandDelegate != null) && h.m_BeforeCreateCostBandDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Example: with one After helper and one Before helper listed,
                                // count is 2, so removing this handler leaves the connection point
                                // for the After helper.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithDictionary handler on a new sink helper, initializing the
        /// connection point first when it is null.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ICostBandsEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                // The cookie written into pdch here is the value that
                // remove_BeforeCreateObjectWithDictionary and the finalizer later pass to
                // Unadvise.
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeCreateObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a BeforeCreateObjectWithDictionary subscription. The scan is linear, so its cost
        /// grows with the number of subscriptions of all kinds in the shared list.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ICostBandsEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeCreateObjectWithDictionaryDelegate != null) && h.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithId handler. Repeated subscriptions with the same delegate
        /// each get their own helper.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ICostBandsEvents_BeforeCreateObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                // A new helper is advised on every call, even when an equal handler is already
                // listed.
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeCreateObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest matching BeforeCreateObjectWithId helper and stops. The lock is
        /// released in finally even if Unadvise or ReleaseComObject throws.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ICostBandsEvents_BeforeCreateObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeCreateObjectWithIdDelegate != null) && h.m_BeforeCreateObjectWithIdDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithName handler, running Init first when no connection point
        /// is held.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ICostBandsEvents_BeforeCreateObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeCreateObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithName subscription. After a match with count 1,
        /// m_aEventSinkHelpers becomes null, so later remove calls of any kind return at the null
        /// test until a new add is made.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ICostBandsEvents_BeforeCreateObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeCreateObjectWithNameDelegate != null) && h.m_BeforeCreateObjectWithNameDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // count here still reflects the list before RemoveAt, so a value
                                // of 1 means the list is now empty.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithTags handler. The helper is listed only after Advise
        /// succeeds.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ICostBandsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeCreateObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeCreateObjectWithTags helper that matches the handler and
        /// unadvises it with its stored cookie.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ICostBandsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeCreateObjectWithTagsDelegate != null) && h.m_BeforeCreateObjectWithTagsDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Example: a list of [this helper] alone gives count 1, so the
                                // release runs; a list of [this helper, another] gives count 2, so
                                // it does not.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithUserText handler through the usual steps of locking, lazy
        /// Init, Advise and recording the helper.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ICostBandsEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeCreateObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a BeforeCreateObjectWithUserText subscription. A helper whose slot for this
        /// event is null is passed over without any delegate comparison.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ICostBandsEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeCreateObjectWithUserTextDelegate != null) && h.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteCostBand handler. This method does not touch the helper's other event
        /// slots.
        /// </summary>
        public void add_BeforeDeleteCostBand(ICostBandsEvents_BeforeDeleteCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                // The helper is advised before its delegate slot is set, but both happen under the
                // lock and before the helper is listed.
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeDeleteCostBandDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteCostBand subscription. Example: with a list [D], count 1 and D
        /// matching, D is removed and unadvised, the connection point is released, and both fields
        /// become null.
        /// </summary>
        public void remove_BeforeDeleteCostBand(ICostBandsEvents_BeforeDeleteCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeDeleteCostBandDelegate != null) && h.m_BeforeDeleteCostBandDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithDictionary handler with its own advise cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ICostBandsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeDeleteObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeDeleteObjectWithDictionary helper equal to the handler. Helpers
        /// after it in the list are not examined.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ICostBandsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeDeleteObjectWithDictionaryDelegate != null) && h.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Only the teardown branch releases the wrapper; a removal with
                                // count above 1 leaves m_ConnectionPoint set for the remaining
                                // helpers.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithId handler. The helper lands at the index equal to the
        /// list's count before the Add.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ICostBandsEvents_BeforeDeleteObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeDeleteObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a BeforeDeleteObjectWithId subscription. If no helper matches, index reaches
        /// count, the do-while exits, and the list and connection point are left as they were.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ICostBandsEvents_BeforeDeleteObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeDeleteObjectWithIdDelegate != null) && h.m_BeforeDeleteObjectWithIdDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // The teardown runs inside the same lock as the removal, so no add
                                // can slip in between Unadvise and the release.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithName handler under the instance lock.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ICostBandsEvents_BeforeDeleteObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeDeleteObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeDeleteObjectWithName helper that matches, then leaves the
        /// loop at once.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ICostBandsEvents_BeforeDeleteObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeDeleteObjectWithNameDelegate != null) && h.m_BeforeDeleteObjectWithNameDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithTags handler. A failure in Advise leaves the list as it was
        /// before the call.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ICostBandsEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeDeleteObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags subscription. Example: with count 3 and no match
        /// at 0 or 1 but a match at 2, index steps 0, 1, 2, then RemoveAt(2) runs and the loop
        /// breaks.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ICostBandsEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeDeleteObjectWithTagsDelegate != null) && h.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Because count was taken before RemoveAt, checking for at most 1
                                // here is how the code detects that the list has just become
                                // empty.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithUserText handler on a fresh sink helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ICostBandsEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeDeleteObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeDeleteObjectWithUserText helper equal to the handler, and
        /// releases the connection point only if that helper was the sole entry in the list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ICostBandsEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeDeleteObjectWithUserTextDelegate != null) && h.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyCostBand handler. The add and the matching remove must pass equal
        /// delegates for the remove to find this helper.
        /// </summary>
        public void add_BeforeModifyCostBand(ICostBandsEvents_BeforeModifyCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                // Each Advise yields a separate cookie for this helper, and that cookie is kept on
                // the helper for the later Unadvise.
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeModifyCostBandDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyCostBand subscription. index is advanced only in the branch that
        /// does not match, and the break follows the single removal.
        /// </summary>
        public void remove_BeforeModifyCostBand(ICostBandsEvents_BeforeModifyCostBandEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeModifyCostBandDelegate != null) && h.m_BeforeModifyCostBandDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithDictionary handler, initializing the connection point if
        /// needed.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ICostBandsEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeModifyObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeModifyObjectWithDictionary helper that matches the handler. The
        /// null check on the list covers calls made before any add and calls made after the last
        /// remove.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ICostBandsEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeModifyObjectWithDictionaryDelegate != null) && h.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Example: count 1 means this was the only helper, so after the
                                // release the provider holds no connection point until the next
                                // add.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithId handler. The cookie from Advise is what ties this helper
        /// to its COM connection.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ICostBandsEvents_BeforeModifyObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeModifyObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithId subscription. Example: with a list [X, Y] where
        /// neither holds this handler, index goes 0, 1, 2 and the loop ends with no change.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ICostBandsEvents_BeforeModifyObjectWithIdEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeModifyObjectWithIdDelegate != null) && h.m_BeforeModifyObjectWithIdDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // The release here pairs with the FindConnectionPoint in Init, and
                                // nulling both fields afterwards lets that Init run again.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithName handler as a separate subscription with its own sink.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ICostBandsEvents_BeforeModifyObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeModifyObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeModifyObjectWithName helper whose delegate equals the handler,
        /// and unadvises it.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ICostBandsEvents_BeforeModifyObjectWithNameEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeModifyObjectWithNameDelegate != null) && h.m_BeforeModifyObjectWithNameDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // When count was above 1, nothing beyond the single Unadvise
                                // happens, and the other helpers keep their cookies and their
                                // place in the list.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithTags handler. Init creates the list whenever it creates the
        /// connection point, so the list exists before the Add below.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ICostBandsEvents_BeforeModifyObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeModifyObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithTags subscription. When count was 1, the teardown
        /// branch releases the connection point, so the next add starts over with Init.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ICostBandsEvents_BeforeModifyObjectWithTagsEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeModifyObjectWithTagsDelegate != null) && h.m_BeforeModifyObjectWithTagsDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Example: two helpers, both for this event and this handler, give
                                // count 2 on the first call and 1 on the second. Only the second
                                // call releases the connection point.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithUserText handler, following the same steps as the other add
        /// methods.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ICostBandsEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ICostBandsEvents_SinkHelper h = new ICostBandsEvents_SinkHelper();
                int pdch = 0;
                m_ConnectionPoint.Advise(h, out pdch);
                h.m_dwCookie = pdch;
                h.m_BeforeModifyObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(h);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeModifyObjectWithUserText helper that matches the handler, with
        /// the same single-removal and last-helper teardown rules as every other remove method.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ICostBandsEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count) {
                        do {
                            ICostBandsEvents_SinkHelper h = (ICostBandsEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((h.m_BeforeModifyObjectWithUserTextDelegate != null) && h.m_BeforeModifyObjectWithUserTextDelegate.Equals(eventHandler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // The list is set to null together with the connection point,
                                // which keeps the rule that both fields are null or both are set.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            } else {
                                index++;
                                continue;
                            }
                            break;
                        }
                        while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Keeps the container as an IConnectionPointContainer; no connection is made until the
        /// first add. An object that does not implement that interface makes the cast throw
        /// InvalidCastException here. A null argument casts to null and is stored, so the failure
        /// shows up only when Init calls FindConnectionPoint.
        /// </summary>
        public ICostBandsEvents_EventProvider(object cp) {
            m_ConnectionPointContainer = (IConnectionPointContainer) cp;
        }
        /// <summary>
        /// Tears down every remaining subscription, either when the garbage collector finalizes the
        /// provider or when Dispose invokes this method. Each listed helper is unadvised with its
        /// cookie, then the connection point is released and both fields are set to null.
        /// </summary>
        ~ICostBandsEvents_EventProvider() {
            // Takes the same monitor as the add and remove methods, so teardown cannot interleave
            // with a subscription change on another thread.
            lock (this) {
                // Any exception from Unadvise or the release is caught and discarded. The fields
                // are then left as they were at the point where the exception was thrown.
                try {
                    // Null means Init never ran or the last helper was already removed, so there
                    // is nothing to unadvise. A second run, such as Dispose after an earlier
                    // teardown, therefore does nothing.
                    if (m_ConnectionPoint != null) {
                        // Here count is the full list length. Unlike the remove methods, this loop
                        // takes no helper out of the list, so every index stays valid while it
                        // runs.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            ICostBandsEvents_SinkHelper helper = (ICostBandsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The release comes only after every cookie has been used, because
                        // Unadvise needs the live connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body at once through reflection, because C# code cannot call a
        /// finalizer directly, and then tells the garbage collector not to run it again.
        /// </summary>
        public void Dispose() {
            // GetMethod finds the non-public instance Finalize that this class declares through
            // its destructor, and Invoke with null passes no arguments.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Without this call the finalizer would run again at collection. That run would find
            // m_ConnectionPoint null and do nothing, and suppressing it keeps the object off the
            // finalization queue.
            System.GC.SuppressFinalize(this);
        }
    }
}
