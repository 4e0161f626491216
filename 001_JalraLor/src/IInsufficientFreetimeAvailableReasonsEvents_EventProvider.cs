/*
 * Connects .NET events to a COM connection point. Each subscription to one of the twenty-four
 * events of IInsufficientFreetimeAvailableReasonsEvents_Event gets its own
 * IInsufficientFreetimeAvailableReasonsEvents_SinkHelper. That helper is registered with the COM
 * source through IConnectionPoint.Advise and kept, with its cookie and the one delegate field set
 * for that event, in a shared list. The connection point is fetched lazily from the container
 * passed to the constructor on the first subscription and released when the last helper is
 * removed, so a later subscription fetches it again. Every add and remove method, the finalizer
 * and Dispose take the monitor on this instance, and the finalizer unadvises every helper still in
 * the list.
 */
namespace JalraLor
{
    #pragma warning disable 1591

    internal sealed partial class IInsufficientFreetimeAvailableReasonsEvents_EventProvider : IInsufficientFreetimeAvailableReasonsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds every sink helper currently advised on m_ConnectionPoint, in subscription order.
        /// It is null until Init runs and null again after the last helper is removed or the
        /// finalizer has run. The remove methods scan it from the front, so with duplicate handlers
        /// the earliest subscription is dropped first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the one outgoing interface this class serves; null means not
        /// connected. Every add method tests it to decide whether Init must run first. Init, the
        /// remove methods and the finalizer set or clear it together with m_aEventSinkHelpers, so
        /// whenever it is non-null the list exists too.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The COM object given to the constructor, cast to IConnectionPointContainer. It is never
        /// cleared, so Init can ask it for a fresh connection point after an earlier one was
        /// released by a remove method, the finalizer or Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Connects on demand: it asks the container for the connection point named by the fixed
        /// GUID and starts an empty helper list. Only the add methods call it, under the monitor,
        /// when m_ConnectionPoint is null. If FindConnectionPoint fails, the exception leaves both
        /// fields unchanged and propagates out of the add method before anything is advised.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // FindConnectionPoint takes the interface identifier by reference, so a local copy is
            // built on each call; this GUID decides which of the container's connection points
            // comes back.
            System.Guid tempGuid = new System.Guid(unchecked((int)0x9A24F636), unchecked((short)0x57F7), unchecked((short)0x4280), 0xA7, 0xB6, 0x6B, 0x48, 0xAE, 0x3, 0xD0, 0xAD);
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // The list is created only here, right after the connection point is stored, which is
            // how the two fields start out together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event: += and -= on a reference typed as
        /// IInsufficientFreetimeAvailableReasonsEvents_Event land on the public add_ and remove_
        /// pair below. No delegate field of this class holds the handler; it lives only in a sink
        /// helper.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterCreateInsufficientFreetimeAvailableReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterCreateInsufficientFreetimeAvailableReason
        {
            add { add_AfterCreateInsufficientFreetimeAvailableReason(value); }
            remove { remove_AfterCreateInsufficientFreetimeAvailableReason(value); }
        }

        /// <summary>
        /// Routes AfterCreateResourceReason subscriptions to add_AfterCreateResourceReason and
        /// remove_AfterCreateResourceReason, which key on m_AfterCreateResourceReasonDelegate.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterCreateResourceReason
        {
            add { add_AfterCreateResourceReason(value); }
            remove { remove_AfterCreateResourceReason(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for AfterCreateResourceUnavailabilityReason; each
        /// += there opens one more COM connection.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterCreateResourceUnavailabilityReason
        {
            add { add_AfterCreateResourceUnavailabilityReason(value); }
            remove { remove_AfterCreateResourceUnavailabilityReason(value); }
        }

        /// <summary>
        /// AfterCreateUnschedulabilityReason subscriptions go through the methods that store and
        /// match m_AfterCreateUnschedulabilityReasonDelegate.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterCreateUnschedulabilityReason
        {
            add { add_AfterCreateUnschedulabilityReason(value); }
            remove { remove_AfterCreateUnschedulabilityReason(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteInsufficientFreetimeAvailableReason to its add_ and remove_ methods,
        /// which share the connection point and list with every other event.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteInsufficientFreetimeAvailableReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterDeleteInsufficientFreetimeAvailableReason
        {
            add { add_AfterDeleteInsufficientFreetimeAvailableReason(value); }
            remove { remove_AfterDeleteInsufficientFreetimeAvailableReason(value); }
        }

        /// <summary>
        /// AfterDeleteResourceReason handlers are kept in the helper field
        /// m_AfterDeleteResourceReasonDelegate by the methods called here.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterDeleteResourceReason
        {
            add { add_AfterDeleteResourceReason(value); }
            remove { remove_AfterDeleteResourceReason(value); }
        }

        /// <summary>
        /// Routes AfterDeleteResourceUnavailabilityReason to its accessor methods; -= with a
        /// handler never added does nothing.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterDeleteResourceUnavailabilityReason
        {
            add { add_AfterDeleteResourceUnavailabilityReason(value); }
            remove { remove_AfterDeleteResourceUnavailabilityReason(value); }
        }

        /// <summary>
        /// The accessors for AfterDeleteUnschedulabilityReason key on
        /// m_AfterDeleteUnschedulabilityReasonDelegate.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterDeleteUnschedulabilityReason
        {
            add { add_AfterDeleteUnschedulabilityReason(value); }
            remove { remove_AfterDeleteUnschedulabilityReason(value); }
        }

        /// <summary>
        /// Forwards AfterModifyInsufficientFreetimeAvailableReason to its add_ and remove_ methods,
        /// both run under the instance monitor.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterModifyInsufficientFreetimeAvailableReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterModifyInsufficientFreetimeAvailableReason
        {
            add { add_AfterModifyInsufficientFreetimeAvailableReason(value); }
            remove { remove_AfterModifyInsufficientFreetimeAvailableReason(value); }
        }

        /// <summary>
        /// AfterModifyResourceReason subscriptions go through methods that match on
        /// m_AfterModifyResourceReasonDelegate.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterModifyResourceReason
        {
            add { add_AfterModifyResourceReason(value); }
            remove { remove_AfterModifyResourceReason(value); }
        }

        /// <summary>
        /// Routes AfterModifyResourceUnavailabilityReason to its add_ and remove_ methods; the
        /// first += of any event triggers Init.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterModifyResourceUnavailabilityReason
        {
            add { add_AfterModifyResourceUnavailabilityReason(value); }
            remove { remove_AfterModifyResourceUnavailabilityReason(value); }
        }

        /// <summary>
        /// AfterModifyUnschedulabilityReason handlers live in
        /// m_AfterModifyUnschedulabilityReasonDelegate on their own helper.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.AfterModifyUnschedulabilityReason
        {
            add { add_AfterModifyUnschedulabilityReason(value); }
            remove { remove_AfterModifyUnschedulabilityReason(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateInsufficientFreetimeAvailableReason to its accessor methods, keyed
        /// on m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateInsufficientFreetimeAvailableReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeCreateInsufficientFreetimeAvailableReason
        {
            add { add_BeforeCreateInsufficientFreetimeAvailableReason(value); }
            remove { remove_BeforeCreateInsufficientFreetimeAvailableReason(value); }
        }

        /// <summary>
        /// BeforeCreateResourceReason subscriptions each become a separately advised sink helper.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeCreateResourceReason
        {
            add { add_BeforeCreateResourceReason(value); }
            remove { remove_BeforeCreateResourceReason(value); }
        }

        /// <summary>
        /// Routes BeforeCreateResourceUnavailabilityReason to its add_ and remove_ methods.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeCreateResourceUnavailabilityReason
        {
            add { add_BeforeCreateResourceUnavailabilityReason(value); }
            remove { remove_BeforeCreateResourceUnavailabilityReason(value); }
        }

        /// <summary>
        /// BeforeCreateUnschedulabilityReason handlers are matched through
        /// m_BeforeCreateUnschedulabilityReasonDelegate when removed.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeCreateUnschedulabilityReason
        {
            add { add_BeforeCreateUnschedulabilityReason(value); }
            remove { remove_BeforeCreateUnschedulabilityReason(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteInsufficientFreetimeAvailableReason to its accessor methods;
        /// removing its last helper can release the shared connection point.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteInsufficientFreetimeAvailableReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeDeleteInsufficientFreetimeAvailableReason
        {
            add { add_BeforeDeleteInsufficientFreetimeAvailableReason(value); }
            remove { remove_BeforeDeleteInsufficientFreetimeAvailableReason(value); }
        }

        /// <summary>
        /// BeforeDeleteResourceReason subscriptions go through methods that key on
        /// m_BeforeDeleteResourceReasonDelegate.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeDeleteResourceReason
        {
            add { add_BeforeDeleteResourceReason(value); }
            remove { remove_BeforeDeleteResourceReason(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteResourceUnavailabilityReason to its add_ and remove_ methods.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeDeleteResourceUnavailabilityReason
        {
            add { add_BeforeDeleteResourceUnavailabilityReason(value); }
            remove { remove_BeforeDeleteResourceUnavailabilityReason(value); }
        }

        /// <summary>
        /// BeforeDeleteUnschedulabilityReason handlers are stored in
        /// m_BeforeDeleteUnschedulabilityReasonDelegate.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
        {
            add { add_BeforeDeleteUnschedulabilityReason(value); }
            remove { remove_BeforeDeleteUnschedulabilityReason(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyInsufficientFreetimeAvailableReason to its accessor methods,
        /// matched on m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyInsufficientFreetimeAvailableReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeModifyInsufficientFreetimeAvailableReason
        {
            add { add_BeforeModifyInsufficientFreetimeAvailableReason(value); }
            remove { remove_BeforeModifyInsufficientFreetimeAvailableReason(value); }
        }

        /// <summary>
        /// BeforeModifyResourceReason subscriptions each open one Advise connection of their own.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeModifyResourceReason
        {
            add { add_BeforeModifyResourceReason(value); }
            remove { remove_BeforeModifyResourceReason(value); }
        }

        /// <summary>
        /// Routes BeforeModifyResourceUnavailabilityReason to its add_ and remove_ methods.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeModifyResourceUnavailabilityReason
        {
            add { add_BeforeModifyResourceUnavailabilityReason(value); }
            remove { remove_BeforeModifyResourceUnavailabilityReason(value); }
        }

        /// <summary>
        /// BeforeModifyUnschedulabilityReason handlers are kept in
        /// m_BeforeModifyUnschedulabilityReasonDelegate; this is the last of the twenty-four
        /// forwarding events.
        /// </summary>
        event IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IInsufficientFreetimeAvailableReasonsEvents_Event.BeforeModifyUnschedulabilityReason
        {
            add { add_BeforeModifyUnschedulabilityReason(value); }
            remove { remove_BeforeModifyUnschedulabilityReason(value); }
        }
        
        
        /// <summary>
        /// Subscribes one handler by giving it a sink helper of its own. The helper is advised on
        /// the connection point, keeps the returned cookie, carries the handler in
        /// m_AfterCreateInsufficientFreetimeAvailableReasonDelegate and joins m_aEventSinkHelpers.
        /// Each call opens a separate connection, so adding the same handler twice gives two
        /// helpers and needs two removals.
        /// </summary>
        public void add_AfterCreateInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_AfterCreateInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            // This monitor is shared by every add and remove method and by the finalizer, so Init,
            // the list and the connection point are never changed by two threads at once. Enter
            // sits before the try, so Exit in finally runs only once the lock is held.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is connected yet: either this is the first
                // subscription or the last helper was removed earlier. Init then fetches the
                // connection point and creates the list before Advise and Add need them.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source as the sink to call and returns a
                // cookie for this one connection. If it throws, the helper never reaches the list
                // and finally still releases the monitor. A connection point fetched by Init just
                // before stays set for the next call.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                // The cookie is stored on the helper because Unadvise needs it later; it is the
                // only link from a helper back to its connection.
                tempSinkHelper.m_dwCookie = cookie;
                // This is the field that remove_AfterCreateInsufficientFreetimeAvailableReason
                // compares against, so that method can find this helper again.
                tempSinkHelper.m_AfterCreateInsufficientFreetimeAvailableReasonDelegate = handler;
                // Appending keeps subscription order, which decides which duplicate a later remove
                // takes first.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes by scanning m_aEventSinkHelpers from the front for the first helper whose
        /// m_AfterCreateInsufficientFreetimeAvailableReasonDelegate equals handler, then drops it
        /// and unadvises its cookie. At most one helper goes per call. A handler that was never
        /// added, or null, leaves everything unchanged, since delegate Equals with null is false.
        /// </summary>
        public void remove_AfterCreateInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_AfterCreateInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any subscription, after the last helper was removed and
                // after the finalizer has run; in each case there is nothing to search.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    // count is taken before any removal. The loop stops at the first match, so
                    // this stale value is never used to index past the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The cast relies on the add methods in this class putting only sink
                        // helpers into the list.
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test skips helpers whose field for this event is unset.
                        // Delegate Equals compares target object and method, so a newly built
                        // delegate for the same method and instance still matches the stored one.
                        if (((tempSinkHelper.m_AfterCreateInsufficientFreetimeAvailableReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterCreateInsufficientFreetimeAvailableReasonDelegate.Equals(handler) == true)))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the exception reaches the caller once finally releases the monitor,
                            // and the helper is already out of the list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // count > 1 means other helpers remain after this removal, so the
                            // connection point is still needed. Example: with three helpers and a
                            // match at index 1, RemoveAt leaves two, Unadvise runs and the loop
                            // ends.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Reaching here means count was 1 and the list is now empty. The
                                // reference held through the connection point's runtime callable
                                // wrapper is released, and both fields go back to null so the next
                                // add method runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        // index advances only past helpers that do not match; every match leaves
                        // the loop through a break.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a handler for AfterCreateResourceReason the same way as the other add methods.
        /// A new sink helper is advised, given its cookie and the handler in
        /// m_AfterCreateResourceReasonDelegate, and appended to m_aEventSinkHelpers, all under the
        /// instance monitor.
        /// </summary>
        public void add_AfterCreateResourceReason(IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Subscriptions to different events share one connection point and one list.
                // Whichever event is subscribed first triggers Init, and later subscriptions of
                // any event reuse the result.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Every subscription gets its own Advise connection and cookie, even when helpers
                // for this or another event are already advised on the same connection point.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // remove_AfterCreateResourceReason looks only at
                // m_AfterCreateResourceReasonDelegate, so this field is the key for finding the
                // helper again.
                tempSinkHelper.m_AfterCreateResourceReasonDelegate = handler;
                // The helper stays in the list for as long as it stays advised; the finalizer
                // walks this same list to unadvise whatever is left.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the shared list for the first helper whose m_AfterCreateResourceReasonDelegate
        /// equals handler. Helpers of other events are passed over, and only the one found is
        /// unadvised and dropped.
        /// </summary>
        public void remove_AfterCreateResourceReason(IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Calling this before any add, or after the last helper is gone, finds the list
                // null and returns without touching the connection point.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality rather than reference identity is used, so passing a fresh
                        // delegate for the same method and target removes the earlier
                        // subscription.
                        if (((tempSinkHelper.m_AfterCreateResourceReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterCreateResourceReasonDelegate.Equals(handler) == true)))
                        {
                            // RemoveAt shifts later helpers down by one; the loop ends straight
                            // after, so no helper is skipped or read twice.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: if handler was added twice and nothing else is advised,
                            // count is 2. The first copy is removed and the loop stops, leaving
                            // the second copy advised until another remove call.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Only removing the last helper, of whichever event, releases the
                                // connection point; while helpers for other events remain, it is
                                // kept.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to AfterCreateResourceUnavailabilityReason with one new sink helper per call.
        /// The helper is advised on the shared connection point and holds its cookie and the
        /// handler in m_AfterCreateResourceUnavailabilityReasonDelegate.
        /// </summary>
        public void add_AfterCreateResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when no connection point is held; with helpers already present
                // this test is false and the existing connection point and list are reused.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise writes the cookie the source assigns to this connection, replacing the 0
                // the variable started with.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // A null handler is stored as is. The remove methods skip helpers whose field is
                // null, so such a helper stays advised until the finalizer or Dispose unadvises
                // it.
                tempSinkHelper.m_AfterCreateResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds and unsubscribes the first helper carrying handler in
        /// m_AfterCreateResourceUnavailabilityReasonDelegate. If none matches, the loop runs to the
        /// end of the list and nothing changes.
        /// </summary>
        public void remove_AfterCreateResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Guards the scan, since the list is null both before Init and after the last
                // helper was removed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // For a combined handler, delegate equality compares the whole invocation
                        // list in order, so it matches only a stored delegate built from the same
                        // handlers in the same order.
                        if (((tempSinkHelper.m_AfterCreateResourceUnavailabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterCreateResourceUnavailabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie saved by the add method to end this
                            // helper's connection, so the source no longer calls it.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // count still holds the length from before RemoveAt, so a value of 1
                            // means this helper was the only one left.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The connection point is released only when the list has just
                                // become empty. The container reference is kept, so a later
                                // subscription can fetch a new connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a handler for AfterCreateUnschedulabilityReason. The helper is advised first, then
        /// given the handler in m_AfterCreateUnschedulabilityReasonDelegate and appended to the
        /// list.
        /// </summary>
        public void add_AfterCreateUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Because this test runs inside the monitor, two threads subscribing at once
                // cannot both see null and both call Init.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the connection point already held or just fetched by Init.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Storing the handler here is what ties this helper to
                // remove_AfterCreateUnschedulabilityReason.
                tempSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an AfterCreateUnschedulabilityReason handler. The first helper whose
        /// m_AfterCreateUnschedulabilityReasonDelegate equals handler is taken out and unadvised,
        /// and the connection point is released if that helper was the last one.
        /// </summary>
        public void remove_AfterCreateUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    // Example: with helpers A, B and C where only C matches, count is 3 and index
                    // moves through 0, 1 and 2. C is removed at index 2, and since 3 > 1 the
                    // connection point stays.
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is cleared too, keeping both fields in step: the add
                                // methods test only m_ConnectionPoint before calling Init, and
                                // Init is what builds the list again.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler for AfterDeleteInsufficientFreetimeAvailableReason through a new,
        /// separately advised sink helper. The helper keeps its cookie and the handler in
        /// m_AfterDeleteInsufficientFreetimeAvailableReasonDelegate.
        /// </summary>
        public void add_AfterDeleteInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            // Monitor.Enter(this) takes the same lock the finalizer takes with lock (this), so a
            // subscription never overlaps the teardown that Dispose runs.
            System.Threading.Monitor.Enter(this);
            try
            {
                // After Dispose has run, m_ConnectionPoint is null again, so a subscription here
                // calls Init and reconnects through the container kept from the constructor.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // remove_AfterDeleteInsufficientFreetimeAvailableReason compares handlers against
                // this field.
                tempSinkHelper.m_AfterDeleteInsufficientFreetimeAvailableReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Takes back one AfterDeleteInsufficientFreetimeAvailableReason subscription by matching
        /// handler against m_AfterDeleteInsufficientFreetimeAvailableReasonDelegate on each helper,
        /// in list order.
        /// </summary>
        public void remove_AfterDeleteInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_AfterDeleteInsufficientFreetimeAvailableReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterDeleteInsufficientFreetimeAvailableReasonDelegate.Equals(handler) == true)))
                        {
                            // Removal from the list and Unadvise both happen while the monitor is
                            // held, so no add method can append to the list or reconnect in
                            // between.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: if one helper for this event is the only helper advised,
                            // count is 1, so after the match the else branch releases the
                            // connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers an AfterDeleteResourceReason handler: a new helper is created, advised,
        /// stamped with its cookie, given the handler in m_AfterDeleteResourceReasonDelegate and
        /// added to the shared list.
        /// </summary>
        public void add_AfterDeleteResourceReason(IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription to any event connects; this one connects only if no
                // helper of any event is currently advised.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // The connection is made before the handler is stored on the helper.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterDeleteResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest AfterDeleteResourceReason subscription whose stored
        /// m_AfterDeleteResourceReasonDelegate equals handler, ending its COM connection; other
        /// subscriptions, including later duplicates, are left as they are.
        /// </summary>
        public void remove_AfterDeleteResourceReason(IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no helper is advised; the call then does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers created for other events are not matched here because the
                        // comparison uses only m_AfterDeleteResourceReasonDelegate.
                        if (((tempSinkHelper.m_AfterDeleteResourceReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterDeleteResourceReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // With other helpers still advised, the shared connection point stays
                            // open for them.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The list has just emptied: after this release the provider holds
                                // no connection point until the next subscription runs Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an AfterDeleteResourceUnavailabilityReason handler by advising a fresh sink
        /// helper and recording its cookie and the handler in
        /// m_AfterDeleteResourceUnavailabilityReasonDelegate.
        /// </summary>
        public void add_AfterDeleteResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects through Init only when m_ConnectionPoint is null; otherwise the
                // existing connection point is reused.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Each call produces a distinct cookie for its own helper, so every subscription
                // can be unadvised separately.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterDeleteResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first AfterDeleteResourceUnavailabilityReason subscription whose
        /// m_AfterDeleteResourceUnavailabilityReasonDelegate equals handler; a non-matching handler
        /// changes nothing.
        /// </summary>
        public void remove_AfterDeleteResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skips the search when no helper is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches by delegate equality on
                        // m_AfterDeleteResourceUnavailabilityReasonDelegate; helpers with this
                        // field unset never match.
                        if (((tempSinkHelper.m_AfterDeleteResourceUnavailabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterDeleteResourceUnavailabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // count was read before removal, so 2 here means one helper remains
                            // and the connection point is kept.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // With no helper left, the connection point is released and both
                                // fields are reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteUnschedulabilityReason handler on its own sink helper, advised on the
        /// shared connection point, with the handler in
        /// m_AfterDeleteUnschedulabilityReasonDelegate.
        /// </summary>
        public void add_AfterDeleteUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy connection: nothing is fetched from the container until some event first
                // gets a handler.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs under the monitor, so the cookie and the list stay consistent with
                // each other.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_AfterDeleteUnschedulabilityReasonDelegate equals
        /// handler, unadvises it, and releases the connection point if the list is then empty.
        /// </summary>
        public void remove_AfterDeleteUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to do while no helper is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose field for this event is set and equal to handler are
                        // taken.
                        if (((tempSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: if four helpers are advised and one matches, count is 4, so
                            // the loop breaks and three helpers remain connected.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Last helper gone: the wrapper reference is released and the
                                // fields are cleared so Init can run again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an AfterModifyInsufficientFreetimeAvailableReason handler with a new sink
        /// helper, advised and remembered with its cookie and the handler in
        /// m_AfterModifyInsufficientFreetimeAvailableReasonDelegate.
        /// </summary>
        public void add_AfterModifyInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_AfterModifyInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs here only if no helper of any event is advised at this moment.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the handler is not stored and the helper is not listed, so no
                // later remove call can find it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterModifyInsufficientFreetimeAvailableReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first AfterModifyInsufficientFreetimeAvailableReason helper whose
        /// stored delegate equals handler; later matches stay advised.
        /// </summary>
        public void remove_AfterModifyInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_AfterModifyInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null list case covers both "never subscribed" and "fully unsubscribed".
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality lets an equal but separately created delegate remove
                        // the stored one.
                        if (((tempSinkHelper.m_AfterModifyInsufficientFreetimeAvailableReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterModifyInsufficientFreetimeAvailableReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers remain, so the shared connection point is not
                            // released.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The list just became empty; the connection point is released and
                                // both fields are reset to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyResourceReason handler: a new helper is advised on the connection
        /// point and stores its cookie and the handler in m_AfterModifyResourceReasonDelegate
        /// before joining the list.
        /// </summary>
        public void add_AfterModifyResourceReason(IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init fills in both m_ConnectionPoint and m_aEventSinkHelpers, which the next
                // lines depend on.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // A separate Advise per handler means the COM source holds one sink per
                // subscription.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterModifyResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the earliest helper whose m_AfterModifyResourceReasonDelegate equals handler,
        /// removes it from the list and unadvises it.
        /// </summary>
        public void remove_AfterModifyResourceReason(IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns at once when no helper is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares by delegate equality on this event's field only.
                        if (((tempSinkHelper.m_AfterModifyResourceReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterModifyResourceReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: count 2 and a match means one other helper remains, so the
                            // connection point is kept.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // With the list empty, the connection point is released; the next
                                // subscription fetches it again through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an AfterModifyResourceUnavailabilityReason handler on its own advised sink
        /// helper, holding the cookie and the handler in
        /// m_AfterModifyResourceUnavailabilityReasonDelegate.
        /// </summary>
        public void add_AfterModifyResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects on demand through Init when nothing is connected.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is what the matching remove method and the finalizer
                // pass to Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterModifyResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first subscription whose m_AfterModifyResourceUnavailabilityReasonDelegate
        /// equals handler and leaves any later duplicates advised.
        /// </summary>
        public void remove_AfterModifyResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means there is nothing to unsubscribe.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers whose field for this event is unset are skipped by the null
                        // test.
                        if (((tempSinkHelper.m_AfterModifyResourceUnavailabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterModifyResourceUnavailabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // If helpers remain, only this one connection ends.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The last helper is gone, so the shared connection point is
                                // released and both fields cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyUnschedulabilityReason handler on a freshly advised sink helper that
        /// holds its cookie and the handler in m_AfterModifyUnschedulabilityReasonDelegate.
        /// </summary>
        public void add_AfterModifyUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Only a null connection point leads to Init; a held one is reused.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise and the later Add run under one lock, so the finalizer never sees a
                // half-registered helper.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_AfterModifyUnschedulabilityReasonDelegate equals
        /// handler and releases the connection point when none remain.
        /// </summary>
        public void remove_AfterModifyUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skips everything while no helper is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality on this field alone picks the helper to drop.
                        if (((tempSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers still need the connection point, so the method stops
                            // here.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Last helper removed: the wrapper reference is released and the
                                // fields are reset for a future Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a BeforeCreateInsufficientFreetimeAvailableReason handler through its own
        /// advised sink helper, holding the cookie and the handler in
        /// m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate.
        /// </summary>
        public void add_BeforeCreateInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // As in every add method, Init is called only while disconnected.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // One Advise per handler, each with its own cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest helper whose
        /// m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate equals handler.
        /// </summary>
        public void remove_BeforeCreateInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list: nothing is advised, so the call does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching by delegate equality on this event's field.
                        if (((tempSinkHelper.m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with two helpers for this event holding the same handler,
                            // count is 2 and only the first is removed.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Releasing at zero helpers lets a later subscription start over
                                // with Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateResourceReason handler on its own helper, advised and listed with its
        /// cookie, with the handler in m_BeforeCreateResourceReasonDelegate.
        /// </summary>
        public void add_BeforeCreateResourceReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reuses the connection point when any helper is advised; otherwise Init fetches
                // it.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // The source receives the helper as its sink for this connection.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeCreateResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_BeforeCreateResourceReasonDelegate equals handler and
        /// ends its connection.
        /// </summary>
        public void remove_BeforeCreateResourceReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list, no helpers: nothing to do.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares only this event's delegate field.
                        if (((tempSinkHelper.m_BeforeCreateResourceReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeCreateResourceReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers remain connected, so only this connection ends.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The list is empty, so the connection point is released and both
                                // fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a BeforeCreateResourceUnavailabilityReason handler through a new helper,
        /// advised with its own cookie and holding the handler in
        /// m_BeforeCreateResourceUnavailabilityReasonDelegate.
        /// </summary>
        public void add_BeforeCreateResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects through Init when disconnected.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // The cookie identifies this helper's connection for the later Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeCreateResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the earliest subscription whose m_BeforeCreateResourceUnavailabilityReasonDelegate
        /// equals handler.
        /// </summary>
        public void remove_BeforeCreateResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns without effect when no helper exists.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Null fields are skipped; equal delegates match.
                        if (((tempSinkHelper.m_BeforeCreateResourceUnavailabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeCreateResourceUnavailabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // count > 1: other helpers stay advised and the connection point is
                            // kept.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // count was 1: release the connection point and reset the fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateUnschedulabilityReason handler via a new sink helper, advised and
        /// listed, with the handler in m_BeforeCreateUnschedulabilityReasonDelegate.
        /// </summary>
        public void add_BeforeCreateUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init happens lazily, here only if nothing is connected.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // A new connection is opened for every call.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_BeforeCreateUnschedulabilityReasonDelegate equals
        /// handler; if nothing matches, the whole list is scanned and left unchanged.
        /// </summary>
        public void remove_BeforeCreateUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skips the scan when nothing is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches on this event's field by delegate equality.
                        if (((tempSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // With other helpers present, the connection point stays open.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Only the last removal releases the connection point and clears
                                // both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a BeforeDeleteInsufficientFreetimeAvailableReason handler on its own advised
        /// helper, holding the cookie and the handler in
        /// m_BeforeDeleteInsufficientFreetimeAvailableReasonDelegate.
        /// </summary>
        public void add_BeforeDeleteInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reconnects through Init if a previous removal or Dispose released the connection
                // point.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Each handler gets its own connection and cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeDeleteInsufficientFreetimeAvailableReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose
        /// m_BeforeDeleteInsufficientFreetimeAvailableReasonDelegate equals handler.
        /// </summary>
        public void remove_BeforeDeleteInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality on this event's field selects the helper.
                        if (((tempSinkHelper.m_BeforeDeleteInsufficientFreetimeAvailableReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeDeleteInsufficientFreetimeAvailableReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers keep the connection point in use.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Empty list: release the connection point and clear both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteResourceReason handler on a new helper, advised and listed, with the
        /// handler in m_BeforeDeleteResourceReasonDelegate.
        /// </summary>
        public void add_BeforeDeleteResourceReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init only when no connection point is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Opens this handler's own connection and returns its cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeDeleteResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest helper whose m_BeforeDeleteResourceReasonDelegate equals handler.
        /// </summary>
        public void remove_BeforeDeleteResourceReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to remove while the list is null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares this event's field only.
                        if (((tempSinkHelper.m_BeforeDeleteResourceReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeDeleteResourceReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Helpers remain, so the connection point is kept.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Last helper gone: the connection point is released and the
                                // fields reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a BeforeDeleteResourceUnavailabilityReason handler through its own advised
        /// helper with the handler in m_BeforeDeleteResourceUnavailabilityReasonDelegate.
        /// </summary>
        public void add_BeforeDeleteResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazily connects on the first subscription of any event.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // One connection and one cookie per call.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeDeleteResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first subscription whose m_BeforeDeleteResourceUnavailabilityReasonDelegate
        /// equals handler.
        /// </summary>
        public void remove_BeforeDeleteResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no subscriptions exist.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches by delegate equality on this event's field.
                        if (((tempSinkHelper.m_BeforeDeleteResourceUnavailabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeDeleteResourceUnavailabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers remain advised, so the loop just stops.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // No helpers left: release and reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteUnschedulabilityReason handler on a new advised helper holding the
        /// handler in m_BeforeDeleteUnschedulabilityReasonDelegate.
        /// </summary>
        public void add_BeforeDeleteUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects through Init only while disconnected.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise gives this helper its own cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_BeforeDeleteUnschedulabilityReasonDelegate equals
        /// handler.
        /// </summary>
        public void remove_BeforeDeleteUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing is done while no helper is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares only this event's field.
                        if (((tempSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers keep the connection point alive.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The list is empty: release the connection point and clear both
                                // fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a BeforeModifyInsufficientFreetimeAvailableReason handler on its own advised
        /// helper, holding the cookie and the handler in
        /// m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate.
        /// </summary>
        public void add_BeforeModifyInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only if no connection point is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // A separate connection is opened for this handler.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest helper whose
        /// m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate equals handler.
        /// </summary>
        public void remove_BeforeModifyInsufficientFreetimeAvailableReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyInsufficientFreetimeAvailableReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns without effect when nothing is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality on this event's field picks the match.
                        if (((tempSinkHelper.m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Helpers remain, so the connection point stays.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Last helper removed: release the connection point and reset the
                                // fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyResourceReason handler via a new sink helper, advised and listed,
        /// with the handler in m_BeforeModifyResourceReasonDelegate.
        /// </summary>
        public void add_BeforeModifyResourceReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects through Init when disconnected.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Each call gets a new connection and cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeModifyResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_BeforeModifyResourceReasonDelegate equals handler.
        /// </summary>
        public void remove_BeforeModifyResourceReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skips the search when no list exists.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches only on this event's field.
                        if (((tempSinkHelper.m_BeforeModifyResourceReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeModifyResourceReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // With helpers remaining, only this connection ends.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Empty list: the connection point is released and both fields
                                // cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a BeforeModifyResourceUnavailabilityReason handler through a new advised
        /// helper holding the handler in m_BeforeModifyResourceUnavailabilityReasonDelegate.
        /// </summary>
        public void add_BeforeModifyResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazily connects if nothing is connected.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // The helper gets its own connection and cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeModifyResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first subscription whose m_BeforeModifyResourceUnavailabilityReasonDelegate
        /// equals handler.
        /// </summary>
        public void remove_BeforeModifyResourceUnavailabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches by equality on this event's field.
                        if (((tempSinkHelper.m_BeforeModifyResourceUnavailabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeModifyResourceUnavailabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers remain advised.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // No helpers left: release the connection point and reset both
                                // fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyUnschedulabilityReason handler on a new advised helper that holds its
        /// cookie and the handler in m_BeforeModifyUnschedulabilityReasonDelegate.
        /// </summary>
        public void add_BeforeModifyUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only while disconnected.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper = new IInsufficientFreetimeAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                // Opens this handler's own connection.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest helper whose m_BeforeModifyUnschedulabilityReasonDelegate equals
        /// handler and releases the connection point if it was the last one.
        /// </summary>
        public void remove_BeforeModifyUnschedulabilityReason(IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing happens while no helper is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    IInsufficientFreetimeAvailableReasonsEvents_SinkHelper tempSinkHelper;
                    for (
                    ; (index < count); 
                    )
                    {
                        tempSinkHelper = ((IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares only this event's field.
                        if (((tempSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate != null) 
                                    && (tempSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers still use the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Last helper removed: release the connection point and clear both
                                // fields for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no COM call is made until the first subscription. The cast
        /// throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer. A null container passes the cast and fails only when Init
        /// calls FindConnectionPoint on it.
        /// </summary>
        public IInsufficientFreetimeAvailableReasonsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        
        /// <summary>
        /// Tears the connection down: every helper still listed is unadvised with its cookie, then
        /// the connection point is released and both fields reset. It runs on the finalizer thread
        /// when the object is collected, and on the caller's thread through Dispose.
        /// </summary>
        ~IInsufficientFreetimeAvailableReasonsEvents_EventProvider()
        {
            // Uses the same monitor as the add and remove methods, so teardown cannot interleave
            // with a subscription change.
            lock (this)
            {
                // Every exception is caught and discarded, because an exception escaping a
                // finalizer would end the process. An exception partway through the loop skips the
                // Unadvise calls after it and the release below.
                try
                {
                    // m_ConnectionPoint is non-null only while the list exists, so the Count read
                    // below has a list to read. If nothing was ever subscribed, or Dispose already
                    // ran, the body is skipped.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IInsufficientFreetimeAvailableReasonsEvents_SinkHelper helper = (IInsufficientFreetimeAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's own cookie ends its own connection. Example: with two
                            // helpers, count is 2, so Unadvise runs for index 0 and index 1.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releasing and nulling the fields makes a second run a no-op, which
                        // matters when Dispose runs this body and the GC later finds no finalizer
                        // to call.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the destructor body immediately and then keeps the GC from running it again.
        /// Calling Dispose more than once is harmless: later calls find m_ConnectionPoint null and
        /// do nothing.
        /// </summary>
        public void Dispose()
        {
            // C# does not allow calling Finalize directly, so it is reached through reflection.
            // MethodInfo.Invoke dispatches virtually, so the destructor above runs on the calling
            // thread. An exception inside it would arrive wrapped in TargetInvocationException,
            // though the catch above stops any from escaping.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // The teardown has already run here, so SuppressFinalize removes the object from the
            // finalization queue and the GC does not call it again.
            System.GC.SuppressFinalize(this);
        }
    }
    
    #pragma warning restore 1591
}
