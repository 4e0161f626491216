/*
 * Exposes eighteen .NET events backed by a COM connection point, turning each handler subscription
 * into its own COM advise connection. The constructor keeps the event source as an
 * IConnectionPointContainer. The first add on any event calls Init, which looks up one connection
 * point by a fixed interface identifier and creates the shared helper list. Every add creates a
 * sink helper, advises it, stores the returned cookie on it and appends it to that list. Each
 * remove looks for the helper holding an equal delegate, unadvises its cookie and, if it was the
 * last one, releases the connection point and clears both fields so a later add starts over. All
 * accessors and ReleaseEventSinks lock on the instance, and Dispose unadvises whatever is still
 * registered.
 */
namespace JalraLor
{

    #pragma warning disable 1591

    internal sealed partial class IMoreThanMaximumReasonsEvents_EventProvider : IMoreThanMaximumReasonsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per live subscription, across all eighteen events, in the order
        /// they were added. It is null until the first add and null again after the last remove,
        /// and remove treats null as having nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained from the container in Init. Add accessors treat null here as
        /// the sign that Init must run, and the last remove releases it and sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object cast once in the constructor and kept for the instance's whole life,
        /// because Init queries it again each time the connection point has to be found anew after
        /// the last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs lazily from an add accessor, inside its lock, the first time any event gets a
        /// handler and again after the last handler has been removed. It sets both
        /// m_ConnectionPoint and m_aEventSinkHelpers, which the accessors keep null or non-null
        /// together.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The identifier is built from a fixed 16-byte array. The ComTypes interfaces turn a
            // failing HRESULT into an exception, so if the container has no connection point for
            // this identifier, the call throws and the exception leaves the add accessor before
            // any helper is created.
            System.Guid g = new System.Guid(new byte[]{(byte)102, (byte)131, (byte)101, (byte)183, (byte)18, (byte)63, (byte)246, (byte)73, (byte)164, (byte)129, (byte)174, (byte)144, (byte)180, (byte)224, (byte)32, (byte)79});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            // m_ConnectionPoint is assigned only after the lookup succeeded, so a failed lookup
            // leaves it null and the next add tries Init again.
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // A fresh list is created here rather than in the constructor because the last remove
            // sets this field to null, and the next Init must start with an empty list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Like the seventeen other events below, this one has no delegate field of its own in this
        /// class. Each handler lives in its own sink helper, and the COM source reaches it through
        /// the advised connection.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_AfterCreateMoreThanMaximumReasonEventHandler AfterCreateMoreThanMaximumReason
        {
            add
            {
                // Locks on the instance, the same monitor used by every other accessor and by
                // ReleaseEventSinks. This makes the lazy Init, the Advise call and the list update
                // happen as one step, so two threads adding the first handlers at once cannot both
                // run Init.
                lock (this)
                {

                    // Null means no handler of any of the eighteen events is currently registered,
                    // either because none was ever added or because the last one was removed.
                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each call gets its own helper even when the same delegate is added twice.
                    // Adding a handler twice therefore creates two advise connections and needs
                    // two removes.
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper with the COM source and returns the cookie that
                    // Unadvise later needs. If it throws, the helper is neither stored nor given
                    // the delegate, and a connection point just set up by Init stays in place for
                    // the next add.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    // The cookie is kept on the helper because it is the only handle remove and
                    // ReleaseEventSinks have for ending this particular connection.
                    eventSinkHelper.m_dwCookie = cookie;
                    // Only this event's field on the helper is set. Delegate.Combine with a null
                    // first argument returns value unchanged, and a null value leaves the field as
                    // it was.
                    eventSinkHelper.m_AfterCreateMoreThanMaximumReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_AfterCreateMoreThanMaximumReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_AfterCreateMoreThanMaximumReasonDelegate, value);
                    // Appended last, so the list holds only helpers that were advised successfully
                    // and carry a cookie.
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    // Null when no handler is registered; removing then does nothing and throws
                    // nothing.
                    if(this.m_aEventSinkHelpers != null)
                    {
                        // The count is read once before the loop. The loop breaks right after
                        // RemoveAt, so the shrinking list never pushes the index out of range.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Delegate.Equals matches on target and method, so a new delegate made
                            // from the same method on the same object finds the helper. Helpers
                            // whose field for this event is null, or holds another delegate, are
                            // passed over. A handler that is never found leaves everything
                            // unchanged.
                            if (eventSinkHelper.m_AfterCreateMoreThanMaximumReasonDelegate != null && eventSinkHelper.m_AfterCreateMoreThanMaximumReasonDelegate.Equals(value))
                            {
                                // Taken out of the list before Unadvise, within the same lock, so
                                // no other accessor can see the helper half removed.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends the COM connection for this one subscription by the cookie
                                // saved in add; other helpers keep their own connections.
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count is the size before RemoveAt, so 1 means the list is now
                                // empty. Example: with one handler added, count is 1, the match is
                                // at index 0, and after this block both fields are null. With two
                                // handlers, count is 2 and the connection point stays for the
                                // other one.
                                if (count == 1)
                                {
                                    // Releases this runtime callable wrapper's reference to the
                                    // connection point. Nulling both fields next makes the
                                    // following add on any event run Init again and get a fresh
                                    // connection point and list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so one remove call ends exactly one
                                // subscription even if the same handler was added more than once.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove pattern as AfterCreateMoreThanMaximumReason, differing only in the
        /// helper field it sets and tests. All events share one connection point, one list and one
        /// lock.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_AfterCreateSequencingReasonEventHandler AfterCreateSequencingReason
        {
            add
            {
                lock (this)
                {

                    // Whichever event is subscribed first triggers Init. Subscribing here after
                    // another event already has a handler reuses the existing connection point.
                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // Sets only the sequencing-reason create field. A handler added here can be
                    // taken off only through this event's remove, which tests this same field.
                    eventSinkHelper.m_AfterCreateSequencingReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_AfterCreateSequencingReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_AfterCreateSequencingReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Example: the list holds helper A for
                            // AfterCreateMoreThanMaximumReason at index 0 and helper B for this
                            // event at index 1. Removing B's handler gives count 2, index 0 does
                            // not match, index 1 does, and B is removed and unadvised while the
                            // connection point stays for A.
                            if (eventSinkHelper.m_AfterCreateSequencingReasonDelegate != null && eventSinkHelper.m_AfterCreateSequencingReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Compared against the snapshot taken before the loop, not against
                                // the list size after RemoveAt.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Third of the create events. It uses the same shared list, so its helpers sit among those
        /// of every other event in insertion order.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // With, say, three handlers already registered on various events, this is the
                    // fourth Advise on the same connection point, and it returns a cookie of its
                    // own for this helper.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            // The cast holds because only the add accessors put items into this
                            // list, and each of them adds a sink helper.
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if (eventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate != null && eventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If other events still have handlers, count was above 1 here, and
                                // the shared connection point stays open for them.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Delete counterpart of the create events, using the same lazy setup, per-subscription
        /// helper and shared teardown.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_AfterDeleteMoreThanMaximumReasonEventHandler AfterDeleteMoreThanMaximumReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // A multicast delegate passed as value is stored whole. Remove must later be
                    // given an equal multicast delegate, since Equals compares whole invocation
                    // lists.
                    eventSinkHelper.m_AfterDeleteMoreThanMaximumReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_AfterDeleteMoreThanMaximumReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_AfterDeleteMoreThanMaximumReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Example: handler h added twice gives two helpers. The first
                            // remove(h) matches the one at the lower index; the second matches the
                            // other. Only that second call, with count 1 if nothing else is
                            // registered, releases the connection point.
                            if (eventSinkHelper.m_AfterDeleteMoreThanMaximumReasonDelegate != null && eventSinkHelper.m_AfterDeleteMoreThanMaximumReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // From here until the next add, m_ConnectionPoint and this
                                    // list are both null, the state the add and remove accessors
                                    // test for.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event IMoreThanMaximumReasonsEvents_AfterDeleteSequencingReasonEventHandler AfterDeleteSequencingReason
        {
            add
            {
                lock (this)
                {

                    // If Init throws from FindConnectionPoint, the exception passes out of this
                    // add, and the lock statement still releases the monitor.
                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // Set after Advise has returned a cookie, so the helper is fully prepared
                    // before it joins the list below.
                    eventSinkHelper.m_AfterDeleteSequencingReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_AfterDeleteSequencingReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_AfterDeleteSequencingReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Passing null to remove never matches: the field is tested for null
                            // first, and a non-null delegate is not equal to null.
                            if (eventSinkHelper.m_AfterDeleteSequencingReasonDelegate != null && eventSinkHelper.m_AfterDeleteSequencingReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list as well as the connection point keeps
                                    // remove from scanning stale helpers after the connection
                                    // point is gone.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Delete event for unschedulability reasons, built like the other seventeen.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie is only meaningful for the connection point that issued it. That
                    // is why helpers never outlive the connection point: the last remove drops
                    // both together.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // The search order is list order, which is the order of the adds, so
                            // among equal handlers the oldest subscription is ended first.
                            if (eventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate != null && eventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    // Using a wrapper after ReleaseComObject drops its count to
                                    // zero throws InvalidComObjectException. Clearing the field
                                    // right away sends the next add through Init instead.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Modify events follow the create and delete ones and repeat their pattern.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_AfterModifyMoreThanMaximumReasonEventHandler AfterModifyMoreThanMaximumReason
        {
            add
            {
                lock (this)
                {

                    // Subscribing to a modify event first works just like subscribing to any other
                    // event first: Init runs here.
                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // Each helper carries a delegate for one event only, even though the helper
                    // type has fields for all eighteen.
                    eventSinkHelper.m_AfterModifyMoreThanMaximumReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_AfterModifyMoreThanMaximumReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_AfterModifyMoreThanMaximumReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Example: handlers x on this event and y on
                            // BeforeModifyMoreThanMaximumReason give two helpers. remove(x) on
                            // this event scans both, matches only x's helper, and leaves y
                            // connected.
                            if (eventSinkHelper.m_AfterModifyMoreThanMaximumReasonDelegate != null && eventSinkHelper.m_AfterModifyMoreThanMaximumReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // A count of 1 is reached only when this was the single remaining
                                // subscription across all events, not just on this event.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Modify event for sequencing reasons, sharing state and lock with all others.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_AfterModifySequencingReasonEventHandler AfterModifySequencingReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // Advise can be called while other cookies are active on the same connection
                    // point; each call adds one more connection.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_AfterModifySequencingReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_AfterModifySequencingReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_AfterModifySequencingReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Only the first equal delegate is taken; further equal subscriptions
                            // stay until they are removed by later calls.
                            if (eventSinkHelper.m_AfterModifySequencingReasonDelegate != null && eventSinkHelper.m_AfterModifySequencingReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // When other subscriptions remain, the remove ends just its own
                                // cookie and returns without touching the shared fields.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Modify event for unschedulability reasons, same structure as the rest.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // The out parameter starts at 0 from the line above and is overwritten by
                    // Advise when the call succeeds.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Removing a handler that was added only to a different event finds
                            // nothing here, because only this event's field is compared.
                            if (eventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate != null && eventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // After this, ReleaseEventSinks and Dispose find a null
                                    // connection point and do nothing more.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// First of the Before events; the add and remove logic is the same as for the After
        /// events.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_BeforeCreateMoreThanMaximumReasonEventHandler BeforeCreateMoreThanMaximumReason
        {
            add
            {
                lock (this)
                {

                    // Both Before and After events trigger Init in the same way, so any mix of
                    // them shares the single connection point found there.
                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // Stores the delegate on the helper created just above, so this helper answers
                    // only to this event's remove.
                    eventSinkHelper.m_BeforeCreateMoreThanMaximumReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_BeforeCreateMoreThanMaximumReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_BeforeCreateMoreThanMaximumReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Null fields are checked before Equals so that calling it on an unset
                            // field cannot throw.
                            if (eventSinkHelper.m_BeforeCreateMoreThanMaximumReasonDelegate != null && eventSinkHelper.m_BeforeCreateMoreThanMaximumReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: three handlers registered on different events, then
                                // removed one by one. The first two removes see count 3 and 2 and
                                // keep the connection; the third sees count 1 and releases it.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create event for sequencing reasons on the Before side.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_BeforeCreateSequencingReasonEventHandler BeforeCreateSequencingReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // The helper passed here must already be fully constructed; the cookie and
                    // delegate are filled in afterwards under the same lock.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_BeforeCreateSequencingReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_BeforeCreateSequencingReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_BeforeCreateSequencingReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Equals on a delegate made from a lambda matches only that same
                            // delegate instance or an equal one, so the caller must keep the
                            // delegate it added in order to remove it.
                            if (eventSinkHelper.m_BeforeCreateSequencingReasonDelegate != null && eventSinkHelper.m_BeforeCreateSequencingReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Release happens inside the lock, so an add racing with this
                                // remove waits and then finds m_ConnectionPoint null and runs
                                // Init.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Before create event for unschedulability reasons.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        // Init needs m_ConnectionPointContainer from the constructor; the cast
                        // there is what makes this lookup possible.
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // The cast back to the handler type is needed because Delegate.Combine returns
                    // the base Delegate type.
                    eventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Each event compares only its own field, so helpers of the other
                            // seventeen events are passed over.
                            if (eventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate != null && eventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // After clearing, a remove on any event returns at once until
                                    // a new add runs Init.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Before delete event for maximum-reason items, same pattern as all others.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_BeforeDeleteMoreThanMaximumReasonEventHandler BeforeDeleteMoreThanMaximumReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // The connection point reference used here was set by Init, or by an earlier
                    // add, and is shared by every subscription.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_BeforeDeleteMoreThanMaximumReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_BeforeDeleteMoreThanMaximumReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_BeforeDeleteMoreThanMaximumReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Example: handlers a, b and c added to this event give helpers at
                            // indexes 0, 1 and 2. remove(b) gives count 3, passes index 0, matches
                            // at 1, and leaves a and c with their connections.
                            if (eventSinkHelper.m_BeforeDeleteMoreThanMaximumReasonDelegate != null && eventSinkHelper.m_BeforeDeleteMoreThanMaximumReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With count above 1 nothing is released, and the remaining
                                // helpers keep their place in the list.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Before delete event for sequencing reasons.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_BeforeDeleteSequencingReasonEventHandler BeforeDeleteSequencingReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise fails with an exception, the list and existing helpers are
                    // untouched, so earlier subscriptions keep working.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_BeforeDeleteSequencingReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_BeforeDeleteSequencingReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_BeforeDeleteSequencingReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // If no helper matches, the loop runs through all count entries and
                            // exits without changes.
                            if (eventSinkHelper.m_BeforeDeleteSequencingReasonDelegate != null && eventSinkHelper.m_BeforeDeleteSequencingReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // When count is 1, Release runs only after this subscription's
                                // Unadvise, so the cookie is ended before the connection point
                                // reference is dropped.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Before delete event for unschedulability reasons.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // One Advise per add, so the number of advised connections equals the number
                    // of helpers in the list.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // The comparison uses the field for this event only; the same delegate
                            // subscribed to another event is not affected.
                            if (eventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate != null && eventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Releasing and nulling together here keeps the two fields in step
                                // with each other.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Before modify event for maximum-reason items.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_BeforeModifyMoreThanMaximumReasonEventHandler BeforeModifyMoreThanMaximumReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // Because every subscription is advised separately, ten handlers mean ten
                    // connections on the same point, each with its own cookie.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_BeforeModifyMoreThanMaximumReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_BeforeModifyMoreThanMaximumReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_BeforeModifyMoreThanMaximumReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // A remove on this event matches only a helper created by this event's
                            // add, which is the only place this field is set in this class.
                            if (eventSinkHelper.m_BeforeModifyMoreThanMaximumReasonDelegate != null && eventSinkHelper.m_BeforeModifyMoreThanMaximumReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this was the last subscription, the next add on any event
                                // calls Init and searches the container again.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Before modify event for sequencing reasons.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_BeforeModifySequencingReasonEventHandler BeforeModifySequencingReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // Advise happens inside the lock, so concurrent adds register with the source
                    // one at a time.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_BeforeModifySequencingReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_BeforeModifySequencingReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_BeforeModifySequencingReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Example: two helpers for this event holding equal handlers at
                            // indexes 1 and 3. The first remove ends index 1; a second remove then
                            // finds the other at index 2, since the list has shifted down by one.
                            if (eventSinkHelper.m_BeforeModifySequencingReasonDelegate != null && eventSinkHelper.m_BeforeModifySequencingReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With a count of 1, both fields are reset to null once this last
                                // connection has been ended.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Last of the eighteen events: before modify for unschedulability reasons.
        /// </summary>
        public event IMoreThanMaximumReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason
        {
            add
            {
                lock (this)
                {

                    if(this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = new JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie returned here is what ReleaseEventSinks later uses to unadvise
                    // this helper if it has not been removed by then.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate = (JalraLor.IMoreThanMaximumReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler) System.Delegate.Combine(eventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate, value);
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {

                    if(this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper eventSinkHelper = (JalraLor.IMoreThanMaximumReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Only an equal delegate on this event's field matches, so removes on
                            // other events never end this subscription.
                            if (eventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate != null && eventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // After the release in this branch, Dispose finds the connection
                                // point null and has nothing left to unadvise.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unadvises every helper still in the list by its cookie, then releases the connection
        /// point, all under the same lock as the accessors. If nothing was ever subscribed, or the
        /// last remove already released the connection point, m_ConnectionPoint is null and nothing
        /// is done. Any exception from Unadvise or from the release is caught and dropped, so the
        /// caller never sees it, and the loop stops at the helper where it was thrown.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // m_aEventSinkHelpers is non-null whenever m_ConnectionPoint is, because
                        // Init and the last remove set and clear them together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IMoreThanMaximumReasonsEvents_SinkHelper helper = (IMoreThanMaximumReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once, after all cookies have been unadvised; the fields
                        // themselves are left as they are here.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks here, which unadvises every sink and releases the connection
        /// point, then calls SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            // Can run with no subscriptions; ReleaseEventSinks then finds a null connection point
            // and returns.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Casts the container right away, so an object that does not support
        /// IConnectionPointContainer fails here with InvalidCastException rather than at the first
        /// add. Nothing else is set up until a handler is added.
        /// </summary>
        public IMoreThanMaximumReasonsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
    }

    #pragma warning restore 1591

}
