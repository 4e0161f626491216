/*
 * Bridges COM connection-point notifications to .NET events for one event interface of a COM
 * object that implements IConnectionPointContainer. Each += on an explicit interface event
 * forwards to an add_ method that, under the instance monitor, runs Init on first use, advises a
 * new sink helper and lists it with its cookie and handler. Each -= forwards to a remove_ method
 * that unlists and unadvises the first helper holding an equal handler in that event's slot,
 * releasing the connection point when no helper is left. Dispose unadvises all listed helpers
 * through ReleaseEventSinks.
 */
namespace JalraLor {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed partial class IChangeUnallocateResourcesSolutionsEvents_EventProvider : IChangeUnallocateResourcesSolutionsEvents_Event, System.IDisposable {
        /// <summary>
        /// Holds one sink helper per live subscription, in subscription order, shared by all thirty
        /// events. Init creates it, and a remove_ method sets it to null together with
        /// m_ConnectionPoint when it drops the last helper, after which the next add_ rebuilds both
        /// through Init.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The add_ methods test this field for null to decide whether Init must run first. The
        /// remove_ methods release it with ReleaseComObject once the helper list would become
        /// empty.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set by the constructor and afterwards only read, by Init, so the connection point can be
        /// looked up again after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for one fixed interface identifier and starts an empty
        /// helper list. Callers hold the monitor and call it only while m_ConnectionPoint is null,
        /// so the list it replaces is already null at that point.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The Guid(byte[]) constructor reads its first three fields from these bytes in
            // little-endian order. The resulting identifier names the outgoing interface that
            // FindConnectionPoint is asked for.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        14,
                        160,
                        104,
                        253,
                        177,
                        124,
                        73,
                        79,
                        132,
                        230,
                        16,
                        68,
                        139,
                        173,
                        61,
                        91});
            // The ComTypes declaration of FindConnectionPoint returns void, so a failing lookup
            // surfaces as an exception. That happens before the assignments below, so both fields
            // keep their null values and the caller's finally block still releases the monitor.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            // Assigning only after the lookup succeeds keeps m_ConnectionPoint null on failure, so
            // the next add_ call retries Init.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A fresh, empty list on every Init. Items are appended by Add, so list order is
            // subscription order, and that is the order remove_ scans.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event: += and -= on an
        /// IChangeUnallocateResourcesSolutionsEvents_Event reference land in
        /// add_AfterCreateChangeResourcesSolution and remove_AfterCreateChangeResourcesSolution,
        /// which do all the COM work.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterCreateChangeResourcesSolution
        {
            add { add_AfterCreateChangeResourcesSolution(value); }
            remove { remove_AfterCreateChangeResourcesSolution(value); }
        }

        /// <summary>
        /// Each accessor only forwards, so every subscription made through this event costs one
        /// Advise call and one listed sink helper.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeUnallocateResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterCreateChangeUnallocateResourcesSolution
        {
            add { add_AfterCreateChangeUnallocateResourcesSolution(value); }
            remove { remove_AfterCreateChangeUnallocateResourcesSolution(value); }
        }

        /// <summary>
        /// Forwarding keeps the locking in the public add_ and remove_ methods, which can also be
        /// called directly on this class with the same effect.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterCreateMismatchSolution
        {
            add { add_AfterCreateMismatchSolution(value); }
            remove { remove_AfterCreateMismatchSolution(value); }
        }

        /// <summary>
        /// Unsubscribing through this event removes at most one helper per -=, even when the same
        /// handler was added several times.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        /// <summary>
        /// Removing through this accessor can release the shared connection point, but only when
        /// its helper is the last one listed across all thirty events.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterCreateUnallocateSomeResourcesSolution
        {
            add { add_AfterCreateUnallocateSomeResourcesSolution(value); }
            remove { remove_AfterCreateUnallocateSomeResourcesSolution(value); }
        }

        /// <summary>
        /// The add accessor may trigger the first FindConnectionPoint call, since Init runs lazily
        /// inside add_AfterDeleteChangeResourcesSolution.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterDeleteChangeResourcesSolution
        {
            add { add_AfterDeleteChangeResourcesSolution(value); }
            remove { remove_AfterDeleteChangeResourcesSolution(value); }
        }

        /// <summary>
        /// Handlers attached here are stored in the AfterDeleteChangeUnallocateResourcesSolution
        /// slot of their own helper, so they never match a removal through another event.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeUnallocateResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterDeleteChangeUnallocateResourcesSolution
        {
            add { add_AfterDeleteChangeUnallocateResourcesSolution(value); }
            remove { remove_AfterDeleteChangeUnallocateResourcesSolution(value); }
        }

        /// <summary>
        /// Both accessors forward unchanged, so any exception from Advise or Unadvise in the target
        /// methods propagates out of += or -=.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterDeleteMismatchSolution
        {
            add { add_AfterDeleteMismatchSolution(value); }
            remove { remove_AfterDeleteMismatchSolution(value); }
        }

        /// <summary>
        /// No backing delegate field exists for this event. Its subscriptions live only in the sink
        /// helper list.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        /// <summary>
        /// A -= with a handler that was never added leaves the list and the connection point
        /// untouched.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterDeleteUnallocateSomeResourcesSolution
        {
            add { add_AfterDeleteUnallocateSomeResourcesSolution(value); }
            remove { remove_AfterDeleteUnallocateSomeResourcesSolution(value); }
        }

        /// <summary>
        /// Each += through this event creates a separate COM subscription rather than combining
        /// delegates into one.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterModifyChangeResourcesSolution
        {
            add { add_AfterModifyChangeResourcesSolution(value); }
            remove { remove_AfterModifyChangeResourcesSolution(value); }
        }

        /// <summary>
        /// Removal matches by delegate equality, so a -= with a newly created delegate for the same
        /// method and target still finds the helper.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeUnallocateResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterModifyChangeUnallocateResourcesSolution
        {
            add { add_AfterModifyChangeUnallocateResourcesSolution(value); }
            remove { remove_AfterModifyChangeUnallocateResourcesSolution(value); }
        }

        /// <summary>
        /// The target methods take the instance monitor, so subscribing here blocks while another
        /// thread is inside any add_, remove_ or ReleaseEventSinks.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterModifyMismatchSolution
        {
            add { add_AfterModifyMismatchSolution(value); }
            remove { remove_AfterModifyMismatchSolution(value); }
        }

        /// <summary>
        /// An add through this event after a full teardown rebuilds the connection point via Init
        /// before advising.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_ AfterModifyUnallocateSomeResourcesSolution. The helper
        /// cookie ties each handler to its own COM subscription.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.AfterModifyUnallocateSomeResourcesSolution
        {
            add { add_AfterModifyUnallocateSomeResourcesSolution(value); }
            remove { remove_AfterModifyUnallocateSomeResourcesSolution(value); }
        }

        /// <summary>
        /// First of the Before events. These are wired exactly like the After events and differ
        /// only in the helper slot each pair sets and tests.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeCreateChangeResourcesSolution
        {
            add { add_BeforeCreateChangeResourcesSolution(value); }
            remove { remove_BeforeCreateChangeResourcesSolution(value); }
        }

        /// <summary>
        /// A += here lists one helper whose only assigned slot is
        /// BeforeCreateChangeUnallocateResourcesSolution.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeUnallocateResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeCreateChangeUnallocateResourcesSolution
        {
            add { add_BeforeCreateChangeUnallocateResourcesSolution(value); }
            remove { remove_BeforeCreateChangeUnallocateResourcesSolution(value); }
        }

        /// <summary>
        /// A -= unadvises the matching helper's cookie. Other subscriptions, for this or any other
        /// event, keep their own cookies.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeCreateMismatchSolution
        {
            add { add_BeforeCreateMismatchSolution(value); }
            remove { remove_BeforeCreateMismatchSolution(value); }
        }

        /// <summary>
        /// A null handler passed through += is advised and listed, but -= can never match it, since
        /// removal skips helpers whose slot is null.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        /// <summary>
        /// Forwarding only. The lazy Init and the Advise sequence happen inside
        /// add_BeforeCreateUnallocateSomeResourcesSolution.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeCreateUnallocateSomeResourcesSolution
        {
            add { add_BeforeCreateUnallocateSomeResourcesSolution(value); }
            remove { remove_BeforeCreateUnallocateSomeResourcesSolution(value); }
        }

        /// <summary>
        /// Subscribing to this event keeps the connection point in use until every listed helper,
        /// from any event, has been removed or the provider is disposed.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeDeleteChangeResourcesSolution
        {
            add { add_BeforeDeleteChangeResourcesSolution(value); }
            remove { remove_BeforeDeleteChangeResourcesSolution(value); }
        }

        /// <summary>
        /// A failure inside the target methods still leaves the monitor released, because they exit
        /// it in a finally block.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeUnallocateResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeDeleteChangeUnallocateResourcesSolution
        {
            add { add_BeforeDeleteChangeUnallocateResourcesSolution(value); }
            remove { remove_BeforeDeleteChangeUnallocateResourcesSolution(value); }
        }

        /// <summary>
        /// Two += with the same handler produce two helpers, so two -= are needed before this
        /// handler's subscriptions are both gone.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeDeleteMismatchSolution
        {
            add { add_BeforeDeleteMismatchSolution(value); }
            remove { remove_BeforeDeleteMismatchSolution(value); }
        }

        /// <summary>
        /// Removal stops at the first equal delegate found in list order.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        /// <summary>
        /// Helpers registered here share one connection point with every other event of this
        /// provider.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeDeleteUnallocateSomeResourcesSolution
        {
            add { add_BeforeDeleteUnallocateSomeResourcesSolution(value); }
            remove { remove_BeforeDeleteUnallocateSomeResourcesSolution(value); }
        }

        /// <summary>
        /// A += can throw if FindConnectionPoint or Advise fails. In that case nothing is listed,
        /// and later subscriptions retry the same steps.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeModifyChangeResourcesSolution
        {
            add { add_BeforeModifyChangeResourcesSolution(value); }
            remove { remove_BeforeModifyChangeResourcesSolution(value); }
        }

        /// <summary>
        /// When a removal here drops the final helper, it sets both m_ConnectionPoint and
        /// m_aEventSinkHelpers to null.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeUnallocateResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeModifyChangeUnallocateResourcesSolution
        {
            add { add_BeforeModifyChangeUnallocateResourcesSolution(value); }
            remove { remove_BeforeModifyChangeUnallocateResourcesSolution(value); }
        }

        /// <summary>
        /// Equality of the handler, not identity of the helper, decides which subscription -= ends.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeModifyMismatchSolution
        {
            add { add_BeforeModifyMismatchSolution(value); }
            remove { remove_BeforeModifyMismatchSolution(value); }
        }

        /// <summary>
        /// A -= on a provider whose list is null, because nothing was added or everything was
        /// removed, returns without any COM call.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }

        /// <summary>
        /// Last accessor pair. Like the other twenty-nine, it forwards to public methods that do
        /// the locking, advising and bookkeeping.
        /// </summary>
        event IChangeUnallocateResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler IChangeUnallocateResourcesSolutionsEvents_Event.BeforeModifyUnallocateSomeResourcesSolution
        {
            add { add_BeforeModifyUnallocateSomeResourcesSolution(value); }
            remove { remove_BeforeModifyUnallocateSomeResourcesSolution(value); }
        }
        
        /// <summary>
        /// Subscribes handler by advising a new sink helper on the connection point and listing it.
        /// Each call adds one helper, so the same delegate added twice ends up in two advised
        /// helpers.
        /// </summary>
        public void add_AfterCreateChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler handler) {
            // Monitor.Enter(this) takes the same monitor as lock(this) in ReleaseEventSinks, so
            // Init, Advise and the list update are serialized against every other add_, remove_
            // and release.
            System.Threading.Monitor.Enter(this);
            try {
                // m_ConnectionPoint is null before the first subscription and after a remove_ tore
                // everything down. In both cases m_aEventSinkHelpers is also null, so Init must
                // run before the Add below.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                // The cookie returned by Advise is the value Unadvise needs, so it is kept on the
                // helper for the matching remove_ and for ReleaseEventSinks.
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterCreateChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one AfterCreateChangeResourcesSolution subscription: the first listed helper whose
        /// slot equals handler is unlisted and unadvised. If nothing matches, nothing changes and
        /// no error is raised.
        /// </summary>
        public void remove_AfterCreateChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add_ and after the last helper is removed. In that
                // case there is nothing to unsubscribe and the method returns.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is the size before removal and covers the helpers of all thirty
                    // events, not only this one.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate Equals compares target and method, so an equal delegate
                            // built separately still matches. Helpers of other events hold null
                            // here and fail the first test.
                            if (((tempSinkHelper.m_AfterCreateChangeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterCreateChangeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: with helpers listed for two events, count is 2, so one
                                // helper remains after this removal and the connection point
                                // stays. With count 1 the list is now empty, and the code below
                                // releases the connection point.
                                if ((count > 1)) {
                                    break;
                                }
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its initial state, so the next add_ runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the same sequence as the other add_ methods. The difference is the helper slot
        /// assigned, which later lets remove_AfterCreateChangeUnallocateResourcesSolution find this
        /// helper.
        /// </summary>
        public void add_AfterCreateChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the exception leaves through the finally block. The helper was
                // never listed, so the list and connection point stay as Init left them.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterCreateChangeUnallocateResourcesSolutionDelegate = handler;
                // Listing only after a successful Advise means each listed helper holds a cookie
                // that Unadvise can use.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one handler for AfterCreateChangeUnallocateResourcesSolution. Teardown
        /// happens only when the removed helper was the only listed helper of any event.
        /// </summary>
        public void remove_AfterCreateChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read once. The loop breaks immediately after RemoveAt, so it never indexes
                    // the shortened list using the original count.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterCreateChangeUnallocateResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterCreateChangeUnallocateResourcesSolutionDelegate.Equals(handler))) {
                                // RemoveAt comes before Unadvise, so if Unadvise throws, the
                                // helper is already out of the list when the exception leaves
                                // through finally.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a subscription for AfterCreateMismatchSolution. A null handler is accepted and
        /// advised, but its slot stays null, so no remove_ call can match and unlist it.
        /// </summary>
        public void add_AfterCreateMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init sets m_ConnectionPoint only after FindConnectionPoint succeeds, so a
                    // failed lookup leaves it null and the next add_ call tries again.
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Only this slot is set here. The remove_ methods of other events test their own
                // slots, so this helper does not match them.
                tempSinkHelper.m_AfterCreateMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds and cancels the earliest AfterCreateMismatchSolution subscription with an equal
        /// handler. A handler added twice needs two calls.
        /// </summary>
        public void remove_AfterCreateMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // A list that exists but is empty is left when Init ran and the Advise after
                    // it threw. The scan is then skipped and the connection point is kept.
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterCreateMismatchSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterCreateMismatchSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie cancels only this helper's
                                // subscription, and other helpers stay advised.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Creates one COM subscription for handler under the shared lock. The list it appends to
        /// is shared by all thirty events, so its count mixes subscriptions of every kind.
        /// </summary>
        public void add_AfterCreateProblemSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper per handler, never reused, so its cookie belongs to exactly one
                // Advise call.
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterCreateProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                // Exit in finally balances the Enter above even when Init, Advise or Add throws,
                // so a failed subscription does not leave the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateProblemSolution handler by delegate equality, under the same
        /// monitor as every add_ method.
        /// </summary>
        public void remove_AfterCreateProblemSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            // Cast back from the untyped ArrayList. The add_ methods add only this
                            // helper type.
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterCreateProblemSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterCreateProblemSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // With count 3 the removal leaves two helpers and the method stops
                                // here, keeping the connection point for them.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to AfterCreateUnallocateSomeResourcesSolution. The first subscription of any
        /// event on this provider performs the connection-point lookup, and later ones reuse it.
        /// </summary>
        public void add_AfterCreateUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // Advise passes the helper itself as the sink object, so the connection point
                // calls into this helper for this subscription.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterCreateUnallocateSomeResourcesSolutionDelegate = handler;
                // The helper joins the list used by every remove_ method and by ReleaseEventSinks,
                // which unadvises each listed cookie on Dispose.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels the first AfterCreateUnallocateSomeResourcesSolution subscription whose handler
        /// equals the argument.
        /// </summary>
        public void remove_AfterCreateUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A null handler argument matches nothing, because a matching slot
                            // must be non-null and Equals(null) on a delegate returns false.
                            if (((tempSinkHelper.m_AfterCreateUnallocateSomeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterCreateUnallocateSomeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling the field after ReleaseComObject is what makes the next
                                // add_ see null and call Init. If the released wrapper stayed
                                // here, Init would be skipped.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteChangeResourcesSolution subscription. With three helpers already
        /// listed for other events, this call makes the count four, and that shared count is what
        /// decides later teardown.
        /// </summary>
        public void add_AfterDeleteChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Reached only under the monitor, so two threads cannot both see null and run
                    // Init twice, which would replace one freshly built list with another.
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                // The cookie is stored right after Advise and before the helper is listed, so no
                // listed helper carries the initial zero.
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an AfterDeleteChangeResourcesSolution handler. The method reports nothing,
        /// so callers cannot tell whether a helper was found.
        /// </summary>
        public void remove_AfterDeleteChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        // The for header leaves the initializer empty because index is declared
                        // above, and it still starts at 0.
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when count was 1, so the helper just removed was
                                // the last one listed for any event and no other cookie is
                                // outstanding.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers handler for AfterDeleteChangeUnallocateResourcesSolution with its own Advise
        /// call. Delegates are never combined into one sink, so removal and teardown work per
        /// helper.
        /// </summary>
        public void add_AfterDeleteChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper type is shared by all events. Which event this helper serves is
                // recorded only by the slot filled in below.
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Assigned after Advise returns, under the monitor that remove_ methods also take,
                // so a removal never sees this helper before its slot and cookie are set.
                tempSinkHelper.m_AfterDeleteChangeUnallocateResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest listed AfterDeleteChangeUnallocateResourcesSolution helper with an
        /// equal handler and unadvises its cookie.
        /// </summary>
        public void remove_AfterDeleteChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers added for this event get only this slot, so the two tests
                            // together select exactly the helpers of this event that hold an equal
                            // delegate.
                            if (((tempSinkHelper.m_AfterDeleteChangeUnallocateResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterDeleteChangeUnallocateResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is dropped along with the connection point. Init later
                                // creates a new one, so no old helpers carry over.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteMismatchSolution subscription. The handler is held only by its
        /// helper, so it stays reachable from this provider until the matching remove_ call or a
        /// teardown drops the list.
        /// </summary>
        public void add_AfterDeleteMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // A COM failure from Advise surfaces as an exception from this method, and the
                // caller's += sees it directly.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterDeleteMismatchSolutionDelegate = handler;
                // Add appends at the end, so remove_ scans older subscriptions first and removes
                // the earliest equal handler.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one AfterDeleteMismatchSolution subscription. The scan follows subscription order,
        /// oldest first.
        /// </summary>
        public void remove_AfterDeleteMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Checking the list rather than the connection point keeps this method from
                // indexing a null list after a full teardown.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterDeleteMismatchSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterDeleteMismatchSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Leaves the loop at once, because after RemoveAt the values of
                                // count and index no longer describe the list.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler for AfterDeleteProblemSolution. Apart from the slot name, the steps
        /// match every other add_ method in this class.
        /// </summary>
        public void add_AfterDeleteProblemSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Testing the connection point rather than the list works because Init sets both
                // together and remove_ clears both together.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                // The variable starts at 0 only because an out argument needs one; Advise
                // overwrites it.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterDeleteProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one AfterDeleteProblemSolution subscription. Each matching call removes exactly
        /// one helper.
        /// </summary>
        public void remove_AfterDeleteProblemSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: helpers A, B and C are listed and B matches. count is 3 and index
                    // reaches 1, so B is removed and unadvised; since 3 is more than 1, the loop
                    // ends with A and C left.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterDeleteProblemSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                // Exit in finally releases the monitor whether or not a match was found and even
                // if Unadvise threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds one AfterDeleteUnallocateSomeResourcesSolution handler, advising on the connection
        /// point that Init found for the fixed interface identifier.
        /// </summary>
        public void add_AfterDeleteUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Built before Advise because Advise needs the sink object. Nothing is recorded on
                // it until Advise has returned a cookie.
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                // The monitor is held across the COM call, so a slow Advise delays any other
                // subscription change on this provider.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes an AfterDeleteUnallocateSomeResourcesSolution handler, unadvises its cookie, and
        /// tears down the connection point if it was the last subscription.
        /// </summary>
        public void remove_AfterDeleteUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // add_AfterDeleteUnallocateSomeResourcesSolution saved this cookie
                                // on the helper, and Unadvise needs that exact value.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point. The container kept in
                                // m_ConnectionPointContainer is not released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to AfterModifyChangeResourcesSolution. After a remove_ has cleared
        /// everything, this call rebuilds the connection point and a new empty list before
        /// advising.
        /// </summary>
        public void add_AfterModifyChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // The cookie written here belongs to the current connection point. After a
                // teardown and re-Init, the old helpers are gone with their cookies, so cookies
                // from different connection points are never mixed.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterModifyChangeResourcesSolutionDelegate = handler;
                // On success the list grows by exactly one, which is why remove_ can use a count
                // of 1 to detect the last subscription.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterModifyChangeResourcesSolution handler. While other events are
        /// still subscribed, the connection point stays open.
        /// </summary>
        public void remove_AfterModifyChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // count includes every event's helpers, so removing the last handler of this
                    // event alone does not trigger teardown.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterModifyChangeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterModifyChangeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // A count above 1 before removal means at least one helper is
                                // still listed, so the shared connection point must remain.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a handler for AfterModifyChangeUnallocateResourcesSolution through the shared
        /// sequence: lazy Init, Advise, record the cookie and handler, then list the helper.
        /// </summary>
        public void add_AfterModifyChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init replaces m_aEventSinkHelpers, so it must not run while helpers are
                    // listed. The null test on m_ConnectionPoint ensures that, because the list is
                    // nulled at the same moment.
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This slot is what remove_AfterModifyChangeUnallocateResourcesSolution compares
                // against. Assigning a different slot would make the subscription unremovable
                // through that method.
                tempSinkHelper.m_AfterModifyChangeUnallocateResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels the first AfterModifyChangeUnallocateResourcesSolution subscription whose
        /// handler equals the one passed in.
        /// </summary>
        public void remove_AfterModifyChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Covers a list that exists but holds nothing, which is left when Init
                    // succeeded and the Advise that followed failed.
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterModifyChangeUnallocateResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterModifyChangeUnallocateResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Set to null after the release, so no later code reaches the
                                // released wrapper through this field.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers handler for AfterModifyMismatchSolution. Concurrent callers queue on the
        /// instance monitor, so the list never sees two Adds at once.
        /// </summary>
        public void add_AfterModifyMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs on the stored connection point while the lock is held, and the sink
                // handed in is the helper created just above.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // The handler reference is kept on the helper, not on this provider, so the
                // provider reaches it only through the helper list.
                tempSinkHelper.m_AfterModifyMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a single AfterModifyMismatchSolution subscription by equal handler. A call with
        /// no match is a silent no-op.
        /// </summary>
        public void remove_AfterModifyMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A multicast handler matches only a slot holding an equal invocation
                            // list, in the same order.
                            if (((tempSinkHelper.m_AfterModifyMismatchSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterModifyMismatchSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Teardown is done, so leaving the loop avoids reading the list
                                // field that was just set to null.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyProblemSolution subscription. The method returns nothing, so the
        /// caller never sees the cookie and must remove by passing an equal handler.
        /// </summary>
        public void add_AfterModifyProblemSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // On the very first call both fields still hold their default null, so this branch
                // always runs then.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterModifyProblemSolutionDelegate = handler;
                // Once listed, the helper is reachable from ReleaseEventSinks, which Dispose uses
                // to unadvise every remaining subscription.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterModifyProblemSolution handler and holds the instance monitor
        /// throughout.
        /// </summary>
        public void remove_AfterModifyProblemSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read under the lock, so no add_ can change the count while the scan runs.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterModifyProblemSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterModifyProblemSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With both fields null, a later ReleaseEventSinks finds no
                                // connection point and does nothing.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler for AfterModifyUnallocateSomeResourcesSolution by giving it a helper
        /// and a COM cookie of its own.
        /// </summary>
        public void add_AfterModifyUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription's helper is a separate object, so unadvising one cookie leaves
                // the others advised.
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                // Unadvise later needs exactly this int, and this helper field is the only place
                // it is kept.
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AfterModifyUnallocateSomeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one AfterModifyUnallocateSomeResourcesSolution subscription and, if it was the
        /// only listed helper, releases the connection point.
        /// </summary>
        public void remove_AfterModifyUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            // The add_ methods put each element in as this helper type, so the
                            // cast holds at every index.
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_AfterModifyUnallocateSomeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_AfterModifyUnallocateSomeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // After Unadvise the connection point no longer refers to this
                                // helper, and the list already dropped it.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// First of the Before add_ methods. They follow the After pattern exactly, setting a
        /// Before slot on the helper instead.
        /// </summary>
        public void add_BeforeCreateChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The connection-point lookup is lazy: constructing the provider makes no COM
                // call, so a failure to find the connection point appears here, on the first
                // subscription.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // The slot is set last but still inside the lock, so no remove_ can scan a
                // half-filled helper.
                tempSinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// First of the Before remove_ methods. It uses the same scan, removal and teardown as the
        /// After ones, but tests a Before slot.
        /// </summary>
        public void remove_BeforeCreateChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only helpers made by add_BeforeCreateChangeResourcesSolution have
                            // this slot set, so all others fail the null test.
                            if (((tempSinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: one helper for each of two events gives count 2.
                                // Removing either leaves one helper, and the connection point
                                // stays.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateChangeUnallocateResourcesSolution handler. Duplicates are allowed,
        /// and each gets its own Advise and cookie.
        /// </summary>
        public void add_BeforeCreateChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // If this fails right after Init, a connection point and an empty list remain. A
                // later remove_ then sees count 0 and does nothing.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeCreateChangeUnallocateResourcesSolutionDelegate = handler;
                // After this Add the list count is at least one, so the remove_ teardown path can
                // be reached.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a BeforeCreateChangeUnallocateResourcesSolution handler, removing at most
        /// one helper per call.
        /// </summary>
        public void remove_BeforeCreateChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // If the provider never had a subscription, the list is null and the method
                // returns before touching the connection point.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeCreateChangeUnallocateResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeCreateChangeUnallocateResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Teardown path: the last helper was just unadvised, so releasing
                                // the connection point here leaves no subscription behind.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes BeforeCreateMismatchSolution handlers. The structure matches the other add_
        /// methods, so a change to the sequence has to be made in all thirty.
        /// </summary>
        public void add_BeforeCreateMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler) {
            // Because the lock is on this instance, outside code that locks the same provider
            // object also blocks subscriptions.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This slot assignment is the only line that distinguishes this method from its
                // twenty-nine siblings.
                tempSinkHelper.m_BeforeCreateMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels the earliest BeforeCreateMismatchSolution subscription with an equal handler.
        /// </summary>
        public void remove_BeforeCreateMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // With count 0 nothing is scanned. This happens when Init created the list but
                    // the Advise after it failed.
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeCreateMismatchSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeCreateMismatchSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The list entry is already gone, so calling again with the same
                                // handler looks for a different matching helper.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds one BeforeCreateProblemSolution subscription and records it for a later Unadvise.
        /// </summary>
        public void add_BeforeCreateProblemSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Both first use and reuse after a teardown pass through here. Reuse calls
                // FindConnectionPoint again on the container kept by the constructor.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                // The cookie goes onto the helper before the list sees it, so ReleaseEventSinks,
                // which unadvises every listed cookie, never meets an unset one.
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeCreateProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateProblemSolution handler's helper and its subscription.
        /// </summary>
        public void remove_BeforeCreateProblemSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Both conditions are needed: the null test skips helpers of other
                            // events, and Equals then picks out this handler.
                            if (((tempSinkHelper.m_BeforeCreateProblemSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    // More than one helper was listed, so others still depend on
                                    // the connection point and the method stops here.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a BeforeCreateUnallocateSomeResourcesSolution handler with its own helper.
        /// List order equals subscription order across all events.
        /// </summary>
        public void add_BeforeCreateUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // The out parameter overwrites the 0 set just above, so that placeholder is never
                // passed to Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                // Monitor.Exit runs even if Add throws, so this method never leaves the provider
                // locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a BeforeCreateUnallocateSomeResourcesSolution handler. An unknown handler
        /// changes nothing.
        /// </summary>
        public void remove_BeforeCreateUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Size before removal. The test below compares against this snapshot, not
                    // against the list's new size.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // A null m_ConnectionPoint, set alongside this null list, is the
                                // signal the add_ methods use to rebuild with Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteChangeResourcesSolution handler. Like every add_ method, it does not
        /// check whether the handler is already subscribed.
        /// </summary>
        public void add_BeforeDeleteChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per call, so n subscriptions mean n helpers and n live cookies on the
                // connection point.
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // remove_BeforeDeleteChangeResourcesSolution tests only this slot, so this is the
                // slot that must hold the handler.
                tempSinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one BeforeDeleteChangeResourcesSolution subscription, removing the first equal
        /// handler in list order.
        /// </summary>
        public void remove_BeforeDeleteChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            // index runs upward from 0, so when several helpers hold equal
                            // handlers, the oldest is removed first.
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing the field keeps later remove_ calls from reaching this
                                // released wrapper. They stop at the null list check instead.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler for BeforeDeleteChangeUnallocateResourcesSolution under the
        /// provider's lock.
        /// </summary>
        public void add_BeforeDeleteChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init is the only place the helper list is created, so it must run before the
                    // Add at the end of this block whenever the list is null.
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeDeleteChangeUnallocateResourcesSolutionDelegate = handler;
                // The remove_ methods use the helper count after this call to decide whether
                // removing one helper empties the list.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteChangeUnallocateResourcesSolution handler and, if nothing else
        /// is subscribed, the connection point too.
        /// </summary>
        public void remove_BeforeDeleteChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Equal delegates for the same method and target match even when they
                            // are distinct delegate objects.
                            if (((tempSinkHelper.m_BeforeDeleteChangeUnallocateResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeDeleteChangeUnallocateResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // A count of exactly 1 before removal falls through to teardown,
                                // and every larger count breaks here.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteMismatchSolution subscription: lazy Init, one new helper, Advise for
        /// a cookie, then record the cookie and handler and list the helper.
        /// </summary>
        public void add_BeforeDeleteMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // The connection point keeps a reference to the sink from here until the cookie is
                // unadvised, either by a remove_ method or by ReleaseEventSinks.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeDeleteMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                // Released in finally to match the Enter, while any exception still propagates to
                // the caller.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one BeforeDeleteMismatchSolution handler under the instance monitor.
        /// </summary>
        public void remove_BeforeDeleteMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeDeleteMismatchSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeDeleteMismatchSolutionDelegate.Equals(handler))) {
                                // The helper is removed from the list first and then unadvised.
                                // From here on neither remove_ nor ReleaseEventSinks can reach it.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                // The finally keeps the monitor balanced on every path, including the early break
                // and exceptions.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a BeforeDeleteProblemSolution handler. The connection point found by Init is
        /// shared with all other events of this provider.
        /// </summary>
        public void add_BeforeDeleteProblemSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is created even if an equal handler is already listed for this or
                // another event.
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Helpers of other events keep this slot null, which is how
                // remove_BeforeDeleteProblemSolution skips them.
                tempSinkHelper.m_BeforeDeleteProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels the earliest BeforeDeleteProblemSolution subscription whose handler equals the
        /// argument, and returns silently if there is none.
        /// </summary>
        public void remove_BeforeDeleteProblemSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: only this event's single helper is listed, so count is 1. It is
                    // removed and unadvised, the connection point is released, and both fields are
                    // nulled.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeDeleteProblemSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Runs only after the last Unadvise, so no cookie remains
                                // outstanding when the wrapper is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds one BeforeDeleteUnallocateSomeResourcesSolution handler and its COM subscription.
        /// </summary>
        public void add_BeforeDeleteUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A remove_ method nulls m_ConnectionPoint only together with the list, so a
                // non-null value here means the list exists and Init is skipped.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate = handler;
                // The Add comes after Advise and the cookie assignment, so the list holds only
                // helpers that are actually advised.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteUnallocateSomeResourcesSolution subscription, matching by
        /// delegate equality.
        /// </summary>
        public void remove_BeforeDeleteUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers whose slot is null never match, including those listed with
                            // a null handler.
                            if (((tempSinkHelper.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Paired with nulling m_ConnectionPoint, so the next add_ starts
                                // from the initial state.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler for BeforeModifyChangeResourcesSolution following the shared add_
        /// sequence.
        /// </summary>
        public void add_BeforeModifyChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // Each Advise on the same connection point yields its own cookie, which is how
                // several helpers coexist and can be unadvised one at a time.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Assigned only after the cookie, so the helper is complete when it is listed.
                tempSinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a BeforeModifyChangeResourcesSolution handler. Other subscriptions keep
        /// their helpers and cookies.
        /// </summary>
        public void remove_BeforeModifyChangeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // With no listed helper there is nothing to scan. This arises when the list
                    // exists but its only Add was skipped after a failed Advise.
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    // Other helpers remain, so only this subscription ends.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyChangeUnallocateResourcesSolution handler. An exception from Init or
        /// Advise leaves the list without a new entry.
        /// </summary>
        public void add_BeforeModifyChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeUnallocateResourcesSolutionEventHandler handler) {
            // Enter sits outside the try so that, if it ever failed, the finally would not call
            // Exit on a monitor that was never taken.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This slot name must match the one
                // remove_BeforeModifyChangeUnallocateResourcesSolution compares, or the
                // subscription could not be removed.
                tempSinkHelper.m_BeforeModifyChangeUnallocateResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one BeforeModifyChangeUnallocateResourcesSolution subscription. Teardown follows
        /// only if it was the single listed helper.
        /// </summary>
        public void remove_BeforeModifyChangeUnallocateResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeUnallocateResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            // Reads by index from the ArrayList and casts, since the list holds
                            // only helpers added by the add_ methods.
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeModifyChangeUnallocateResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeModifyChangeUnallocateResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie ties this Unadvise to the Advise made when the
                                // handler was added.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a BeforeModifyMismatchSolution handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeModifyMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // First use and use after a teardown both pass this test, rebuilding state from
                // the container held since construction.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeModifyMismatchSolutionDelegate = handler;
                // Appending keeps earlier subscriptions ahead of this one in remove_ scans.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes an equal BeforeModifyMismatchSolution handler, at most one per call.
        /// </summary>
        public void remove_BeforeModifyMismatchSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The same delegate subscribed to a different event never matches
                            // here, because that helper filled a different slot.
                            if (((tempSinkHelper.m_BeforeModifyMismatchSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeModifyMismatchSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Null tells the next add_ to call Init, which finds the
                                // connection point again through the stored container.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler for BeforeModifyProblemSolution. This class only stores the handler
        /// on the helper and never invokes it directly.
        /// </summary>
        public void add_BeforeModifyProblemSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // This helper serves as the COM sink for this single subscription.
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                // The helper's cookie field links this listed entry to the COM subscription it
                // represents.
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeModifyProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one BeforeModifyProblemSolution handler and, on the last helper, returns
        /// the provider to its unsubscribed state.
        /// </summary>
        public void remove_BeforeModifyProblemSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // count counts helpers, not handlers or events, so three subscriptions of one
                    // handler count as 3.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeModifyProblemSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // The break after teardown also ends the scan, which would
                                // otherwise continue with a stale count.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Last add_ method. It adds a BeforeModifyUnallocateSomeResourcesSolution handler by the
        /// same lazy Init, Advise and list steps as the others.
        /// </summary>
        public void add_BeforeModifyUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Runs with the monitor held, so Init's replacement of the list cannot race
                    // with a remove_ scan.
                    this.Init();
                }
                IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = new IChangeUnallocateResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate = handler;
                // The list now holds this helper alongside those of every other event, and
                // ReleaseEventSinks unadvises all of them together.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Last remove_ method. It cancels the earliest BeforeModifyUnallocateSomeResourcesSolution
        /// subscription with an equal handler.
        /// </summary>
        public void remove_BeforeModifyUnallocateSomeResourcesSolution(IChangeUnallocateResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // No list means no subscriptions, so the call ends without any COM call.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper tempSinkHelper = ((IChangeUnallocateResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate != null) 
                                        && tempSinkHelper.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Final release after the last Unadvise. The container reference
                                // set by the constructor is kept for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the container for later lookups. The cast throws InvalidCastException when
        /// container does not implement IConnectionPointContainer, and container must be non-null
        /// for Init to work. No COM call happens here, so the other two fields stay null until the
        /// first add_.
        /// </summary>
        public IChangeUnallocateResourcesSolutionsEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every listed helper's cookie and then releases the connection point, all under
        /// the instance monitor. When m_ConnectionPoint is null, as before any subscription or
        /// after a remove_ teardown, it does nothing.
        /// </summary>
        private void ReleaseEventSinks() {
            // lock(this) uses the same monitor as the Monitor.Enter(this) calls in the add_ and
            // remove_ methods, so a release cannot overlap a subscription change.
            lock (this) {
                // Any exception is caught and discarded. If an Unadvise throws, the loop stops,
                // later cookies are not unadvised, ReleaseComObject is skipped, and the caller
                // sees no error.
                try {
                    if (m_ConnectionPoint != null) {
                        // count covers the helpers of all events, and none are removed from the
                        // list here.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IChangeUnallocateResourcesSolutionsEvents_SinkHelper helper = (IChangeUnallocateResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Neither field is cleared after this call, so m_ConnectionPoint still
                        // refers to the released wrapper and the list still holds every helper.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks at once, unadvising every sink and releasing the connection
        /// point, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            // ReleaseEventSinks catches its own exceptions, so COM failures during the release do
            // not escape Dispose.
            this.ReleaseEventSinks();
            // Runs after the release and tells the garbage collector not to finalize this object.
            System.GC.SuppressFinalize(this);
        }
    }
}
