/*
 * Bridges a COM connection point to .NET events. Each of the eighteen explicit event accessors
 * forwards to a public add_/remove_ method, and each add wraps the handler in a new sink helper
 * that is registered with the connection point through Advise. The connection point is looked up
 * lazily, on the first subscription, from the container passed to the constructor. The helper list
 * and the cookies it holds are the shared state that every add, every remove, the finalizer and
 * Dispose work on, all under the monitor of the provider instance itself. When a removal empties
 * the last subscription, or on finalization or Dispose, the connection point is unadvised and
 * released and both fields go back to null, so a later subscription starts over with a fresh
 * lookup.
 */
namespace JalraLor {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed partial class IChangeResourcesSolutionsEvents_EventProvider : IChangeResourcesSolutionsEvents_Event, System.IDisposable {
        /// <summary>
        /// One helper per successful add call, each holding the cookie from Advise and the delegate
        /// for one event. It is null before the first Init and again after the last removal or
        /// teardown, and remove methods treat null as "nothing subscribed".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the "not connected" flag: every add method checks it to decide whether
        /// Init must run first, and the finalizer checks it to decide whether there is anything to
        /// unadvise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can be repeated after a teardown
        /// to obtain a fresh connection point from the same source object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Resolves the connection point for one outgoing interface from the container and starts
        /// an empty helper list. Callers invoke it while holding the instance monitor and only when
        /// m_ConnectionPoint is null, so it runs on the first subscription and again after the last
        /// subscription has been removed.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Fixed interface identifier handed to FindConnectionPoint; it selects which outgoing
            // interface of the container this provider attaches to, and the helpers passed to
            // Advise must be acceptable sinks for that same interface.
            System.Guid connectionPointGuid = new System.Guid(0xa1de0dc6,((ushort)(38912)),((ushort)(19938)),0xaf,7,0x36,0x9b,0xcc,0x6f,0x36,0xb8);
            // The interop layer turns a failing HRESULT into an exception here. Init then stops
            // before the list is created, m_ConnectionPoint stays null, and the calling add
            // method's finally releases the lock, so the next add simply retries the lookup.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // Created only after the connection point was obtained; both fields are set here and
            // nulled together later, which keeps the list non-null exactly while a connection
            // point is held.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface implementation: the accessors carry no logic of their own, so code
        /// subscribing through IChangeResourcesSolutionsEvents_Event gets the same locking, lazy
        /// connection and teardown as a direct call to the public add_/remove_ methods.
        /// </summary>
        event IChangeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler IChangeResourcesSolutionsEvents_Event.AfterCreateChangeResourcesSolution
        {
            // Subscribing the same delegate twice runs add twice and yields two helpers with
            // separate cookies; each later unsubscription then removes one of them.
            add { add_AfterCreateChangeResourcesSolution(value); }
            // Unsubscribing a delegate that was never added finds no match and changes nothing.
            remove { remove_AfterCreateChangeResourcesSolution(value); }
        }

        /// <summary>
        /// Same forwarding pattern; the event type decides which helper slot the handler lands in.
        /// </summary>
        event IChangeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler IChangeResourcesSolutionsEvents_Event.AfterCreateMismatchSolution
        {
            add { add_AfterCreateMismatchSolution(value); }
            remove { remove_AfterCreateMismatchSolution(value); }
        }

        /// <summary>
        /// Forwards to the problem-solution create adder and remover, which share the one
        /// connection point with all other events.
        /// </summary>
        event IChangeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler IChangeResourcesSolutionsEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        /// <summary>
        /// Delete-related events follow the identical forwarding scheme as the create-related ones
        /// above.
        /// </summary>
        event IChangeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler IChangeResourcesSolutionsEvents_Event.AfterDeleteChangeResourcesSolution
        {
            add { add_AfterDeleteChangeResourcesSolution(value); }
            remove { remove_AfterDeleteChangeResourcesSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler IChangeResourcesSolutionsEvents_Event.AfterDeleteMismatchSolution
        {
            add { add_AfterDeleteMismatchSolution(value); }
            remove { remove_AfterDeleteMismatchSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler IChangeResourcesSolutionsEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        /// <summary>
        /// Modify-related events reuse the same single helper list, so subscriptions to different
        /// events can be interleaved in any order.
        /// </summary>
        event IChangeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler IChangeResourcesSolutionsEvents_Event.AfterModifyChangeResourcesSolution
        {
            add { add_AfterModifyChangeResourcesSolution(value); }
            remove { remove_AfterModifyChangeResourcesSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler IChangeResourcesSolutionsEvents_Event.AfterModifyMismatchSolution
        {
            add { add_AfterModifyMismatchSolution(value); }
            remove { remove_AfterModifyMismatchSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler IChangeResourcesSolutionsEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        /// <summary>
        /// The "Before" events are wired exactly like the "After" events; nothing here
        /// distinguishes them beyond the delegate type and helper slot.
        /// </summary>
        event IChangeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler IChangeResourcesSolutionsEvents_Event.BeforeCreateChangeResourcesSolution
        {
            add { add_BeforeCreateChangeResourcesSolution(value); }
            remove { remove_BeforeCreateChangeResourcesSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler IChangeResourcesSolutionsEvents_Event.BeforeCreateMismatchSolution
        {
            add { add_BeforeCreateMismatchSolution(value); }
            remove { remove_BeforeCreateMismatchSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler IChangeResourcesSolutionsEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler IChangeResourcesSolutionsEvents_Event.BeforeDeleteChangeResourcesSolution
        {
            add { add_BeforeDeleteChangeResourcesSolution(value); }
            remove { remove_BeforeDeleteChangeResourcesSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler IChangeResourcesSolutionsEvents_Event.BeforeDeleteMismatchSolution
        {
            add { add_BeforeDeleteMismatchSolution(value); }
            remove { remove_BeforeDeleteMismatchSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IChangeResourcesSolutionsEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        /// <summary>
        /// Each of these accessor pairs maps one-to-one onto an add_/remove_ method pair of the
        /// same event name.
        /// </summary>
        event IChangeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler IChangeResourcesSolutionsEvents_Event.BeforeModifyChangeResourcesSolution
        {
            add { add_BeforeModifyChangeResourcesSolution(value); }
            remove { remove_BeforeModifyChangeResourcesSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler IChangeResourcesSolutionsEvents_Event.BeforeModifyMismatchSolution
        {
            add { add_BeforeModifyMismatchSolution(value); }
            remove { remove_BeforeModifyMismatchSolution(value); }
        }

        event IChangeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler IChangeResourcesSolutionsEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }
        
        /// <summary>
        /// Subscribes a handler: under the instance monitor it connects on first use, advises a
        /// fresh helper, records the returned cookie and the handler on that helper, and appends
        /// the helper to the list that remove and teardown later search.
        /// </summary>
        public void add_AfterCreateChangeResourcesSolution(IChangeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler handler) {
            // The same monitor is taken by every add and remove method and by the finalizer's lock
            // statement, so list changes and Advise/Unadvise calls never overlap; any outside code
            // that locks on the provider competes for it too.
            System.Threading.Monitor.Enter(this);
            try {
                // Null both before the first subscription and after the last one was removed, so
                // this check is what reconnects the provider after a full unsubscription.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper per call, even for a handler already subscribed, so every
                // subscription has its own cookie and can be unadvised on its own.
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the connection point and returns the cookie
                // identifying that registration. If it throws, the helper is never added to the
                // list and the exception leaves through the finally.
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                // Remove methods and the finalizer pass this cookie to Unadvise; without it the
                // registration could not be cancelled.
                helper.m_dwCookie = cookie;
                // The handler is stored after Advise has succeeded, so a failed Advise leaves no
                // entry whose delegate could be matched later.
                helper.m_AfterCreateChangeResourcesSolutionDelegate = handler;
                // List order is the order remove methods search in, so with duplicates the
                // earliest matching subscription is removed first.
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                // Runs on success and on any exception from Init or Advise, so the monitor is
                // never left held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one subscription: under the monitor it scans the helpers for the first whose
        /// AfterCreateChangeResourcesSolution slot equals the handler, drops it from the list and
        /// unadvises its cookie, and when that was the last helper it also releases the connection
        /// point.
        /// </summary>
        public void remove_AfterCreateChangeResourcesSolution(IChangeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing has been subscribed yet or after a full teardown; removal is
                // then a silent no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before any removal; it is both the loop bound and the teardown test
                    // below. The loop always breaks right after RemoveAt, so the shrinking list is
                    // never indexed with the stale bound.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null check guards the Equals call; helpers created by other add
                        // methods are told apart by which slot holds their delegate.
                        if (((helper.m_AfterCreateChangeResourcesSolutionDelegate != null)
                                    && ((helper.m_AfterCreateChangeResourcesSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            // Taken out of the list before Unadvise, so the list no longer
                            // contains the helper even if Unadvise then throws.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Cancels the registration made in the add method, using the cookie
                            // stored on the helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with three helpers, eventSinkCount is 3, so the loop breaks
                            // and two subscriptions keep using the connection point. With one
                            // helper, eventSinkCount is 1 and execution falls through to the
                            // teardown.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releases this provider's runtime reference to the connection point,
                            // which is no longer needed once nothing is advised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Resetting both fields makes the next add call run Init again, and
                            // makes later removes no-ops until then.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to AfterCreateMismatchSolution with the same connect-advise-record sequence;
        /// only the helper slot receiving the handler differs.
        /// </summary>
        public void add_AfterCreateMismatchSolution(IChangeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // As in every adder, the helper is passed to Advise before its delegate slot is
                // filled.
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search-and-teardown logic as the other removers, matching on the
        /// AfterCreateMismatchSolution slot.
        /// </summary>
        public void remove_AfterCreateMismatchSolution(IChangeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterCreateMismatchSolutionDelegate != null)
                                    && ((helper.m_AfterCreateMismatchSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count above one means other subscriptions, for any event, still
                            // rely on the connection point, so it is kept.
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler for AfterCreateProblemSolution; each call adds one more helper and
        /// advisement.
        /// </summary>
        public void add_AfterCreateProblemSolution(IChangeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterCreateProblemSolution slot equals the handler; a
        /// handler added twice must be removed twice.
        /// </summary>
        public void remove_AfterCreateProblemSolution(IChangeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterCreateProblemSolutionDelegate != null)
                                    && ((helper.m_AfterCreateProblemSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when the list held exactly one helper before this
                            // removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscription for AfterDeleteChangeResourcesSolution, connecting lazily if no connection
        /// point is held.
        /// </summary>
        public void add_AfterDeleteChangeResourcesSolution(IChangeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscription for AfterDeleteChangeResourcesSolution; a handler registered only for a
        /// different event never matches here.
        /// </summary>
        public void remove_AfterDeleteChangeResourcesSolution(IChangeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterDeleteChangeResourcesSolutionDelegate != null)
                                    && ((helper.m_AfterDeleteChangeResourcesSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Release and nulling happen inside the lock, so a concurrent add sees
                            // either the old state or a null connection point and reconnects.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteMismatchSolution subscriber; an exception from Init or Advise leaves
        /// the list unchanged.
        /// </summary>
        public void add_AfterDeleteMismatchSolution(IChangeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteMismatchSolution subscriber, tearing down the connection when it
        /// was the sole helper.
        /// </summary>
        public void remove_AfterDeleteMismatchSolution(IChangeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterDeleteMismatchSolutionDelegate != null)
                                    && ((helper.m_AfterDeleteMismatchSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteProblemSolution subscriber through its own helper and cookie.
        /// </summary>
        public void add_AfterDeleteProblemSolution(IChangeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest matching AfterDeleteProblemSolution helper in list order.
        /// </summary>
        public void remove_AfterDeleteProblemSolution(IChangeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality compares target object and method, so a separately
                        // created delegate for the same method on the same instance still matches.
                        if (((helper.m_AfterDeleteProblemSolutionDelegate != null)
                                    && ((helper.m_AfterDeleteProblemSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyChangeResourcesSolution subscriber; the list grows by exactly one
        /// helper on success.
        /// </summary>
        public void add_AfterModifyChangeResourcesSolution(IChangeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyChangeResourcesSolution subscriber; with no list, or no match,
        /// nothing changes.
        /// </summary>
        public void remove_AfterModifyChangeResourcesSolution(IChangeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterModifyChangeResourcesSolutionDelegate != null)
                                    && ((helper.m_AfterModifyChangeResourcesSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyMismatchSolution subscriber using the shared connection point.
        /// </summary>
        public void add_AfterModifyMismatchSolution(IChangeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyMismatchSolution subscriber and releases the connection point if
        /// it was the last helper.
        /// </summary>
        public void remove_AfterModifyMismatchSolution(IChangeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterModifyMismatchSolutionDelegate != null)
                                    && ((helper.m_AfterModifyMismatchSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // After this, m_ConnectionPoint is null and the finalizer has nothing
                            // left to unadvise.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyProblemSolution subscriber; the cookie is kept on the helper for
        /// later Unadvise.
        /// </summary>
        public void add_AfterModifyProblemSolution(IChangeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyProblemSolution subscriber; the break after the first match keeps
        /// later duplicates subscribed.
        /// </summary>
        public void remove_AfterModifyProblemSolution(IChangeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterModifyProblemSolutionDelegate != null)
                                    && ((helper.m_AfterModifyProblemSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateChangeResourcesSolution subscriber; "Before" events share the list
        /// and connection point with all "After" events.
        /// </summary>
        public void add_BeforeCreateChangeResourcesSolution(IChangeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateChangeResourcesSolution subscriber by delegate equality on its
        /// slot.
        /// </summary>
        public void remove_BeforeCreateChangeResourcesSolution(IChangeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_BeforeCreateChangeResourcesSolutionDelegate != null)
                                    && ((helper.m_BeforeCreateChangeResourcesSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateMismatchSolution subscriber with its own helper.
        /// </summary>
        public void add_BeforeCreateMismatchSolution(IChangeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateMismatchSolution subscriber; a null handler never equals a
        /// stored delegate, so it removes nothing.
        /// </summary>
        public void remove_BeforeCreateMismatchSolution(IChangeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_BeforeCreateMismatchSolutionDelegate != null)
                                    && ((helper.m_BeforeCreateMismatchSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateProblemSolution subscriber, running Init first when disconnected.
        /// </summary>
        public void add_BeforeCreateProblemSolution(IChangeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateProblemSolution subscriber and disconnects when none remain.
        /// </summary>
        public void remove_BeforeCreateProblemSolution(IChangeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_BeforeCreateProblemSolutionDelegate != null)
                                    && ((helper.m_BeforeCreateProblemSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteChangeResourcesSolution subscriber under the instance monitor.
        /// </summary>
        public void add_BeforeDeleteChangeResourcesSolution(IChangeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteChangeResourcesSolution subscriber under the same monitor.
        /// </summary>
        public void remove_BeforeDeleteChangeResourcesSolution(IChangeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_BeforeDeleteChangeResourcesSolutionDelegate != null)
                                    && ((helper.m_BeforeDeleteChangeResourcesSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteMismatchSolution subscriber; duplicates are kept as separate helpers.
        /// </summary>
        public void add_BeforeDeleteMismatchSolution(IChangeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteMismatchSolution subscriber in list order.
        /// </summary>
        public void remove_BeforeDeleteMismatchSolution(IChangeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_BeforeDeleteMismatchSolutionDelegate != null)
                                    && ((helper.m_BeforeDeleteMismatchSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteProblemSolution subscriber with a fresh cookie.
        /// </summary>
        public void add_BeforeDeleteProblemSolution(IChangeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteProblemSolution subscriber; other events' subscriptions are left
        /// untouched unless this was the only helper.
        /// </summary>
        public void remove_BeforeDeleteProblemSolution(IChangeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_BeforeDeleteProblemSolutionDelegate != null)
                                    && ((helper.m_BeforeDeleteProblemSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyChangeResourcesSolution subscriber.
        /// </summary>
        public void add_BeforeModifyChangeResourcesSolution(IChangeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyChangeResourcesSolution subscriber, unadvising its cookie.
        /// </summary>
        public void remove_BeforeModifyChangeResourcesSolution(IChangeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_BeforeModifyChangeResourcesSolutionDelegate != null)
                                    && ((helper.m_BeforeModifyChangeResourcesSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyMismatchSolution subscriber.
        /// </summary>
        public void add_BeforeModifyMismatchSolution(IChangeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyMismatchSolution subscriber.
        /// </summary>
        public void remove_BeforeModifyMismatchSolution(IChangeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_BeforeModifyMismatchSolutionDelegate != null)
                                    && ((helper.m_BeforeModifyMismatchSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyProblemSolution subscriber, the last of the eighteen adders with the
        /// identical sequence.
        /// </summary>
        public void add_BeforeModifyProblemSolution(IChangeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IChangeResourcesSolutionsEvents_SinkHelper helper = new IChangeResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(helper)));
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyProblemSolution subscriber; like every remover, teardown depends
        /// only on the total helper count, not on which event is being removed.
        /// </summary>
        public void remove_BeforeModifyProblemSolution(IChangeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        IChangeResourcesSolutionsEvents_SinkHelper helper = ((IChangeResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_BeforeModifyProblemSolutionDelegate != null)
                                    && ((helper.m_BeforeModifyProblemSolutionDelegate.Equals(((object)(handler))) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the source object; no connection point is looked up and nothing is advised
        /// until the first add call.
        /// </summary>
        public IChangeResourcesSolutionsEvents_EventProvider(object connectionPointContainer) {
            // The cast fails with an InvalidCastException when the object does not expose
            // IConnectionPointContainer, so construction itself rejects unsuitable sources.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Teardown shared by the garbage collector and Dispose: under the instance monitor it
        /// unadvises every helper still in the list, releases the connection point and clears both
        /// fields.
        /// </summary>
        ~IChangeResourcesSolutionsEvents_EventProvider() {
            // lock(this) takes the same monitor as the add and remove methods, so teardown cannot
            // interleave with a subscription change.
            lock (this) {
                try {
                    // Null after a previous teardown or full unsubscription, which makes a second
                    // run, such as Dispose followed by another Dispose, do nothing.
                    if (m_ConnectionPoint != null) {
                        // Unlike the removers, this visits every remaining helper regardless of
                        // which event it serves.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IChangeResourcesSolutionsEvents_SinkHelper helper = (IChangeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Run once after all cookies are unadvised, dropping the provider's
                        // reference to the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs the destructor's teardown on demand and then tells the garbage collector to skip
        /// finalization. The container reference is kept, so a later add on the same instance
        /// reconnects through Init.
        /// </summary>
        public void Dispose() {
            // A C# destructor is exposed as a protected instance method named Finalize, hence the
            // Instance | NonPublic lookup; it takes no arguments, so Invoke receives null.
            typeof(IChangeResourcesSolutionsEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this the garbage collector would queue the finalizer and run the same
            // teardown again later, which would find m_ConnectionPoint null and do nothing.
            System.GC.SuppressFinalize(this);
        }
    }
}
