/*
 * Connects .NET event subscriptions to a COM connection point for one outgoing event interface
 * that carries eighteen Before/After Create, Delete and Modify notifications. Each add method
 * finds the connection point on first use through the container given to the constructor, creates
 * a sink helper, advises it, keeps the returned cookie on the helper and stores the helper in a
 * shared list. Each remove method finds the first helper holding an equal delegate for its event
 * and unadvises that helper's cookie. When that helper was the last one in the list, the remove
 * method also releases the connection point, so the next add starts again from Init. Dispose
 * unadvises whatever helpers remain. The helper list and the connection point are only read or
 * changed while the monitor on the provider instance is held.
 */
namespace JalraLor {
    internal sealed partial class IHCEnsureAvailabilitiesEvents_EventProvider : IHCEnsureAvailabilitiesEvents_Event, global::System.IDisposable {
        /// <summary>
        /// Holds one helper per successful add, for all events together. It is null before the
        /// first add, after the last helper is removed and after Dispose. Init creates it, and its
        /// Count decides whether a remove method tears the connection down.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Obtained in Init and used for every Advise and Unadvise. Null also serves as the "not
        /// initialized" flag that each add method tests before calling Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set by the constructor and never cleared by any shown method, so Init can query the
        /// connection point again after a full teardown or after Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. It is only called from the add methods, while the monitor
        /// is held and m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            // Receives the out value of FindConnectionPoint.
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
            // The interface identifier is built from its raw 16-byte form. Passing it to
            // FindConnectionPoint selects which outgoing interface of the container this provider
            // subscribes to.
            global::System.Guid tmp = new global::System.Guid(new byte[] {
                        28, 
                        121, 
                        208, 
                        64, 
                        80, 
                        204, 
                        172, 
                        71, 
                        131, 
                        80, 
                        63, 
                        40, 
                        63, 
                        192, 
                        182, 
                        242});
            // FindConnectionPoint takes the GUID by reference. Through the ComTypes interface, a
            // failing HRESULT surfaces as an exception. In that case m_ConnectionPoint stays null
            // and the list is not replaced, so the add that called Init registers nothing and a
            // later add retries the lookup.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pPoint);
            // Assigned only after the lookup has returned, so a failed lookup leaves the provider
            // in its uninitialized state.
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pPoint));
            // A fresh, empty list is started here. Init only runs when m_ConnectionPoint is null,
            // and the remove methods and ReleaseConnections null the list whenever they null the
            // connection point.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface implementations route += and -= on the interface's events to the
        /// public add_ and remove_ methods below. Code that holds the interface therefore reaches
        /// the same locking and helper bookkeeping as direct calls.
        /// </summary>
        event IHCEnsureAvailabilitiesEvents_AfterCreateConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.AfterCreateConstraint
        {
            // Each subscription through the interface lands in add_AfterCreateConstraint, which
            // advises a new helper on every call. Adding the same delegate twice therefore creates
            // two helpers, each with its own cookie.
            add { add_AfterCreateConstraint(value); }
            // One unsubscription removes at most one matching helper. A delegate added twice needs
            // two removals before both of its connections are gone.
            remove { remove_AfterCreateConstraint(value); }
        }

        /// <summary>
        /// Forwards to the AfterCreateHCEnsureAvailability pair, whose helpers are matched by their
        /// own delegate field only.
        /// </summary>
        event IHCEnsureAvailabilitiesEvents_AfterCreateHCEnsureAvailabilityEventHandler IHCEnsureAvailabilitiesEvents_Event.AfterCreateHCEnsureAvailability
        {
            add { add_AfterCreateHCEnsureAvailability(value); }
            remove { remove_AfterCreateHCEnsureAvailability(value); }
        }

        /// <summary>
        /// Subscriptions made here are separate from AfterCreateConstraint ones, even though both
        /// go through the same connection point.
        /// </summary>
        event IHCEnsureAvailabilitiesEvents_AfterCreateHardConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        /// <summary>
        /// Forwards to the methods that set and compare m_AfterDeleteConstraintDelegate.
        /// </summary>
        event IHCEnsureAvailabilitiesEvents_AfterDeleteConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        event IHCEnsureAvailabilitiesEvents_AfterDeleteHCEnsureAvailabilityEventHandler IHCEnsureAvailabilitiesEvents_Event.AfterDeleteHCEnsureAvailability
        {
            add { add_AfterDeleteHCEnsureAvailability(value); }
            remove { remove_AfterDeleteHCEnsureAvailability(value); }
        }

        /// <summary>
        /// The same forwarding pattern, for the AfterDeleteHardConstraint pair.
        /// </summary>
        event IHCEnsureAvailabilitiesEvents_AfterDeleteHardConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        event IHCEnsureAvailabilitiesEvents_AfterModifyConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        event IHCEnsureAvailabilitiesEvents_AfterModifyHCEnsureAvailabilityEventHandler IHCEnsureAvailabilitiesEvents_Event.AfterModifyHCEnsureAvailability
        {
            add { add_AfterModifyHCEnsureAvailability(value); }
            remove { remove_AfterModifyHCEnsureAvailability(value); }
        }

        event IHCEnsureAvailabilitiesEvents_AfterModifyHardConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        /// <summary>
        /// The Before events follow the same add/remove routing as the After events. Nothing in
        /// this provider orders or links a Before handler with its After counterpart.
        /// </summary>
        event IHCEnsureAvailabilitiesEvents_BeforeCreateConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        event IHCEnsureAvailabilitiesEvents_BeforeCreateHCEnsureAvailabilityEventHandler IHCEnsureAvailabilitiesEvents_Event.BeforeCreateHCEnsureAvailability
        {
            add { add_BeforeCreateHCEnsureAvailability(value); }
            remove { remove_BeforeCreateHCEnsureAvailability(value); }
        }

        event IHCEnsureAvailabilitiesEvents_BeforeCreateHardConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        event IHCEnsureAvailabilitiesEvents_BeforeDeleteConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        event IHCEnsureAvailabilitiesEvents_BeforeDeleteHCEnsureAvailabilityEventHandler IHCEnsureAvailabilitiesEvents_Event.BeforeDeleteHCEnsureAvailability
        {
            add { add_BeforeDeleteHCEnsureAvailability(value); }
            remove { remove_BeforeDeleteHCEnsureAvailability(value); }
        }

        event IHCEnsureAvailabilitiesEvents_BeforeDeleteHardConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        event IHCEnsureAvailabilitiesEvents_BeforeModifyConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        event IHCEnsureAvailabilitiesEvents_BeforeModifyHCEnsureAvailabilityEventHandler IHCEnsureAvailabilitiesEvents_Event.BeforeModifyHCEnsureAvailability
        {
            add { add_BeforeModifyHCEnsureAvailability(value); }
            remove { remove_BeforeModifyHCEnsureAvailability(value); }
        }

        event IHCEnsureAvailabilitiesEvents_BeforeModifyHardConstraintEventHandler IHCEnsureAvailabilitiesEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }
        
        /// <summary>
        /// Takes the monitor, makes sure the connection point and list exist, and then advises a
        /// new helper whose AfterCreateConstraint field holds the handler. The helper is listed
        /// only after Advise returns, so a failing Advise leaves the list unchanged and the finally
        /// block still releases the lock.
        /// </summary>
        public void add_AfterCreateConstraint(IHCEnsureAvailabilitiesEvents_AfterCreateConstraintEventHandler handler) {
            // The monitor on the provider itself serializes all add, remove and release calls, so
            // the list and the connection point cannot change partway through an update.
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means this is the first subscription, the previous last
                // helper was removed, or Dispose ran. Init rebuilds both the connection point and
                // the list in each of these cases.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per subscription. This helper object is what Advise receives as the
                // sink.
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                // The initial 0 is overwritten by the out parameter of Advise.
                int cookie = 0;
                // Advise connects the helper to the connection point and returns a cookie that
                // identifies this particular connection.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise needs it later to disconnect
                // exactly this helper and no other.
                helper.m_dwCookie = cookie;
                // Only this event's field is assigned here. That field is what
                // remove_AfterCreateConstraint compares against. A null handler is stored as-is,
                // and such a helper can never be matched by a remove method, only dropped by
                // Dispose.
                helper.m_AfterCreateConstraintDelegate = handler;
                // Listing the helper last keeps the list consistent with the connections that
                // actually succeeded.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Runs even when Init or Advise throws, so a failed subscription never leaves the
                // monitor held.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the shared list for the first helper whose AfterCreateConstraint delegate equals
        /// the handler, removes it and unadvises its cookie. Trace: with helpers [A, B], removing A
        /// sees count 2, removes index 0, unadvises A and stops, leaving [B]. Removing B then sees
        /// count 1, so after unadvising it the connection point is released and both fields become
        /// null.
        /// </summary>
        public void remove_AfterCreateConstraint(IHCEnsureAvailabilitiesEvents_AfterCreateConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list means no subscription exists, because of no add yet, a previous full
                // teardown or Dispose. The call then does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal and includes helpers of every event,
                    // not just AfterCreateConstraint ones.
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        // The list stores objects, so each entry is cast back to the helper type.
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null test comes first, so a null handler or a helper registered for
                        // a different event never matches. Delegate equality compares target and
                        // method, so a separately created delegate for the same method on the same
                        // object matches too.
                        if ((((helper.m_AfterCreateConstraintDelegate != null) 
                                    && helper.m_AfterCreateConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            // The helper leaves the list before its connection is dropped, which
                            // happens on the next line.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnects only the connection identified by this helper's cookie.
                            // Other helpers stay advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count was taken before RemoveAt, so a value above 1 means other
                            // helpers are still listed and the shared connection point must stay
                            // open.
                            if ((aEventSinkHelpersCount > 1)) {
                                // Stops after the first match, so duplicate subscriptions are
                                // removed one per call.
                                break;
                            }
                            // Reached only when the removed helper was the sole entry. The
                            // connection point's runtime callable wrapper is released at this
                            // point instead of waiting for garbage collection.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulling both fields together restores the initial state, so the next
                            // add runs Init again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            // The list is now null, so the loop must not continue.
                            break;
                        }
                    }
                }
            }
            finally {
                // Releases the monitor even if Unadvise or ReleaseComObject throws.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same steps as the other add methods, except that the handler goes into
        /// m_AfterCreateHCEnsureAvailabilityDelegate. A helper created here is only found by
        /// remove_AfterCreateHCEnsureAvailability.
        /// </summary>
        public void add_AfterCreateHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_AfterCreateHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Example: after Dispose, m_ConnectionPoint is null, so subscribing again here
                // calls Init, which queries the container kept from the constructor once more.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the new helper is never listed, and the exception propagates
                // once the finally block has exited the monitor.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Each helper carries exactly one handler. Two events subscribed with the same
                // handler produce two helpers.
                helper.m_AfterCreateHCEnsureAvailabilityDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Compares only m_AfterCreateHCEnsureAvailabilityDelegate. A handler registered on a
        /// different event is never found here, even when it wraps the same method.
        /// </summary>
        public void remove_AfterCreateHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_AfterCreateHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // If the list is empty but not null, the loop body never runs and nothing
                    // changes.
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_AfterCreateHCEnsureAvailabilityDelegate != null) 
                                    && helper.m_AfterCreateHCEnsureAvailabilityDelegate.Equals(handler)) 
                                    == true)) {
                            // This removal shifts later entries down by one. The loop stops right
                            // after, so no index is revisited.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with a count of 1, the list is now empty, so the code falls
                            // through to release the connection point.
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Releasing happens only after the final Unadvise, so no helper is
                            // left advised on a released wrapper.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterCreateHardConstraint by advising a new helper over the
        /// shared connection point and listing it.
        /// </summary>
        public void add_AfterCreateHardConstraint(IHCEnsureAvailabilitiesEvents_AfterCreateHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // This check and Init both run inside the monitor, so two threads subscribing at
                // once cannot both perform the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Without the stored cookie, the matching remove method and ReleaseConnections
                // could not disconnect this helper.
                helper.m_dwCookie = cookie;
                // Sets the AfterCreateHardConstraint field only.
                helper.m_AfterCreateHardConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterCreateHardConstraint delegate equals the handler. A
        /// handler that was never added leaves the list and connection untouched.
        /// </summary>
        public void remove_AfterCreateHardConstraint(IHCEnsureAvailabilitiesEvents_AfterCreateHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_AfterCreateHardConstraintDelegate != null) 
                                    && helper.m_AfterCreateHardConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            // The match is dropped before Unadvise is called.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Helpers for other events count here, so the connection point stays
                            // open while any subscription of any event remains.
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // The last helper is gone, so the container's connection point is
                            // released.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteConstraint subscription. Like every add method, this gives one list
        /// entry and one advised connection per call.
        /// </summary>
        public void add_AfterDeleteConstraint(IHCEnsureAvailabilitiesEvents_AfterDeleteConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazily initializes on the first subscription of any event.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // The connection point decides the cookie value. The code treats it only as an
                // opaque handle.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's AfterDeleteConstraint field receives the handler.
                helper.m_AfterDeleteConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterDeleteConstraint handler. The search runs in list order, so the
        /// oldest matching helper is removed first.
        /// </summary>
        public void remove_AfterDeleteConstraint(IHCEnsureAvailabilitiesEvents_AfterDeleteConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured once. The loop ends at the first match, so the shrinking list never
                    // runs past this bound.
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_AfterDeleteConstraintDelegate != null) 
                                    && helper.m_AfterDeleteConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // More than one helper before removal means the connection must stay
                            // open for the remaining ones.
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The connection point and list become null together, the state that
                            // the add methods and ReleaseConnections test for.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteHCEnsureAvailability subscription using the shared add pattern.
        /// </summary>
        public void add_AfterDeleteHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_AfterDeleteHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the monitor is held.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterDeleteHCEnsureAvailability field is assigned on this helper.
                helper.m_AfterDeleteHCEnsureAvailabilityDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteHCEnsureAvailability subscription and tears down the connection
        /// point if nothing else is listed.
        /// </summary>
        public void remove_AfterDeleteHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_AfterDeleteHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A helper whose field is null was created for another event and is
                        // skipped.
                        if ((((helper.m_AfterDeleteHCEnsureAvailabilityDelegate != null) 
                                    && helper.m_AfterDeleteHCEnsureAvailabilityDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Drops this helper's connection by its own cookie.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // The final removal for the provider, across all events, releases the
                            // COM connection point.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteHardConstraint subscription.
        /// </summary>
        public void add_AfterDeleteHardConstraint(IHCEnsureAvailabilitiesEvents_AfterDeleteHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Connects the new helper and retrieves its cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored in the AfterDeleteHardConstraint field.
                helper.m_AfterDeleteHardConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteHardConstraint subscription. Nothing happens if the list is null
        /// or no helper matches.
        /// </summary>
        public void remove_AfterDeleteHardConstraint(IHCEnsureAvailabilitiesEvents_AfterDeleteHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_AfterDeleteHardConstraintDelegate != null) 
                                    && helper.m_AfterDeleteHardConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            // The entry is removed before its connection is dropped.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other subscriptions remain, so stop here without releasing.
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // No helpers remain, so the connection point is released.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyConstraint subscription through a newly advised helper.
        /// </summary>
        public void add_AfterModifyConstraint(IHCEnsureAvailabilitiesEvents_AfterModifyConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs if no connection point is held yet.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigns the AfterModifyConstraint field, which the matching remove method
                // compares.
                helper.m_AfterModifyConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterModifyConstraint delegate equals the handler.
        /// </summary>
        public void remove_AfterModifyConstraint(IHCEnsureAvailabilitiesEvents_AfterModifyConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate equality here is value-based, not reference-based.
                        if ((((helper.m_AfterModifyConstraintDelegate != null) 
                                    && helper.m_AfterModifyConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count taken before removal decides between keeping and releasing
                            // the connection point.
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Releases the connection point once the list has been emptied.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyHCEnsureAvailability subscription.
        /// </summary>
        public void add_AfterModifyHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_AfterModifyHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper as a sink.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterModifyHCEnsureAvailability field is set.
                helper.m_AfterModifyHCEnsureAvailabilityDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyHCEnsureAvailability subscription.
        /// </summary>
        public void remove_AfterModifyHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_AfterModifyHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_AfterModifyHCEnsureAvailabilityDelegate != null) 
                                    && helper.m_AfterModifyHCEnsureAvailabilityDelegate.Equals(handler)) 
                                    == true)) {
                            // The entry is taken out of the list first.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Keeps the connection while any other helper is listed.
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Tears down the connection point after the last helper.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyHardConstraint subscription.
        /// </summary>
        public void add_AfterModifyHardConstraint(IHCEnsureAvailabilitiesEvents_AfterModifyHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Advise may throw. In that case nothing is listed and the monitor is released by
                // the finally block.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the handler in the AfterModifyHardConstraint field.
                helper.m_AfterModifyHardConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyHardConstraint subscription.
        /// </summary>
        public void remove_AfterModifyHardConstraint(IHCEnsureAvailabilitiesEvents_AfterModifyHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_AfterModifyHardConstraintDelegate != null) 
                                    && helper.m_AfterModifyHardConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnects the matched helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // The list is empty, so the connection point is released.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateConstraint subscription. Before events use the same connection point
        /// and list as the After events.
        /// </summary>
        public void add_BeforeCreateConstraint(IHCEnsureAvailabilitiesEvents_BeforeCreateConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // One Advise call per subscription.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets the BeforeCreateConstraint field.
                helper.m_BeforeCreateConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateConstraint subscription.
        /// </summary>
        public void remove_BeforeCreateConstraint(IHCEnsureAvailabilitiesEvents_BeforeCreateConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only the BeforeCreateConstraint field is compared.
                        if ((((helper.m_BeforeCreateConstraintDelegate != null) 
                                    && helper.m_BeforeCreateConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other subscriptions, of any event, keep the connection open.
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Releases the connection point when the final helper goes.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateHCEnsureAvailability subscription.
        /// </summary>
        public void add_BeforeCreateHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_BeforeCreateHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Connects the new helper and receives its cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the handler in the BeforeCreateHCEnsureAvailability field.
                helper.m_BeforeCreateHCEnsureAvailabilityDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateHCEnsureAvailability subscription.
        /// </summary>
        public void remove_BeforeCreateHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_BeforeCreateHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_BeforeCreateHCEnsureAvailabilityDelegate != null) 
                                    && helper.m_BeforeCreateHCEnsureAvailabilityDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvises by the stored cookie.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Last helper removed, so the connection point is released.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateHardConstraint subscription.
        /// </summary>
        public void add_BeforeCreateHardConstraint(IHCEnsureAvailabilitiesEvents_BeforeCreateHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper with the connection point.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets only the BeforeCreateHardConstraint field.
                helper.m_BeforeCreateHardConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateHardConstraint subscription.
        /// </summary>
        public void remove_BeforeCreateHardConstraint(IHCEnsureAvailabilitiesEvents_BeforeCreateHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_BeforeCreateHardConstraintDelegate != null) 
                                    && helper.m_BeforeCreateHardConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Keeps the connection while other helpers remain.
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Releases the connection point after the last helper.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteConstraint subscription.
        /// </summary>
        public void add_BeforeDeleteConstraint(IHCEnsureAvailabilitiesEvents_BeforeDeleteConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that is kept on the helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the handler in the BeforeDeleteConstraint field.
                helper.m_BeforeDeleteConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteConstraint subscription.
        /// </summary>
        public void remove_BeforeDeleteConstraint(IHCEnsureAvailabilitiesEvents_BeforeDeleteConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_BeforeDeleteConstraintDelegate != null) 
                                    && helper.m_BeforeDeleteConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            // Removes the matched entry from the list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Empty list, so the connection point is released.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteHCEnsureAvailability subscription.
        /// </summary>
        public void add_BeforeDeleteHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_BeforeDeleteHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Connects the helper as a sink.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets the BeforeDeleteHCEnsureAvailability field.
                helper.m_BeforeDeleteHCEnsureAvailabilityDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteHCEnsureAvailability subscription.
        /// </summary>
        public void remove_BeforeDeleteHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_BeforeDeleteHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_BeforeDeleteHCEnsureAvailabilityDelegate != null) 
                                    && helper.m_BeforeDeleteHCEnsureAvailabilityDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnects the matched helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Releases the connection point after the final helper.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteHardConstraint subscription.
        /// </summary>
        public void add_BeforeDeleteHardConstraint(IHCEnsureAvailabilitiesEvents_BeforeDeleteHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper and receives its cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the handler in the BeforeDeleteHardConstraint field.
                helper.m_BeforeDeleteHardConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteHardConstraint subscription.
        /// </summary>
        public void remove_BeforeDeleteHardConstraint(IHCEnsureAvailabilitiesEvents_BeforeDeleteHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_BeforeDeleteHardConstraintDelegate != null) 
                                    && helper.m_BeforeDeleteHardConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers keep the connection alive.
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // No helpers remain, so the connection point is released.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyConstraint subscription.
        /// </summary>
        public void add_BeforeModifyConstraint(IHCEnsureAvailabilitiesEvents_BeforeModifyConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Advises the new helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets the BeforeModifyConstraint field.
                helper.m_BeforeModifyConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyConstraint subscription.
        /// </summary>
        public void remove_BeforeModifyConstraint(IHCEnsureAvailabilitiesEvents_BeforeModifyConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_BeforeModifyConstraintDelegate != null) 
                                    && helper.m_BeforeModifyConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvises by the helper's cookie.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Releases the connection point once the list is empty.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyHCEnsureAvailability subscription.
        /// </summary>
        public void add_BeforeModifyHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_BeforeModifyHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Connects the helper as a sink.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the handler in the BeforeModifyHCEnsureAvailability field.
                helper.m_BeforeModifyHCEnsureAvailabilityDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyHCEnsureAvailability subscription.
        /// </summary>
        public void remove_BeforeModifyHCEnsureAvailability(IHCEnsureAvailabilitiesEvents_BeforeModifyHCEnsureAvailabilityEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_BeforeModifyHCEnsureAvailabilityDelegate != null) 
                                    && helper.m_BeforeModifyHCEnsureAvailabilityDelegate.Equals(handler)) 
                                    == true)) {
                            // Removes the matched entry.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Releases the connection point after the last helper.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyHardConstraint subscription, following the same lock, Init, Advise,
        /// store and list sequence as the other add methods.
        /// </summary>
        public void add_BeforeModifyHardConstraint(IHCEnsureAvailabilitiesEvents_BeforeModifyHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = new global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Advises the helper and receives its cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets the BeforeModifyHardConstraint field.
                helper.m_BeforeModifyHardConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyHardConstraint subscription, following the same
        /// search-and-teardown rules as the other remove methods.
        /// </summary>
        public void remove_BeforeModifyHardConstraint(IHCEnsureAvailabilitiesEvents_BeforeModifyHardConstraintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < aEventSinkHelpersCount); i++) {
                        global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((helper.m_BeforeModifyHardConstraintDelegate != null) 
                                    && helper.m_BeforeModifyHardConstraintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnects the matched helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((aEventSinkHelpersCount > 1)) {
                                break;
                            }
                            // Last helper gone, so the connection point is released.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores only the container. No connection point lookup happens until the first add. An
        /// object that does not implement IConnectionPointContainer fails this cast with an
        /// InvalidCastException. A null argument passes the cast and only fails when Init calls
        /// FindConnectionPoint.
        /// </summary>
        public IHCEnsureAvailabilitiesEvents_EventProvider(object CPC) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(CPC));
        }

        /// <summary>
        /// Calling Dispose twice does no harm here: the second ReleaseConnections finds
        /// m_ConnectionPoint null and skips everything. Dispose does not clear the container, so a
        /// later add would run Init and subscribe again.
        /// </summary>
        public void Dispose() {
            // Runs the cleanup directly. SuppressFinalize then stops the garbage collector from
            // finalizing this instance.
            this.ReleaseConnections();
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Unadvises every remaining helper and releases the connection point, returning the
        /// provider to its unsubscribed state.
        /// </summary>
        private void ReleaseConnections() {
            // Uses the same monitor as the add and remove methods, so teardown cannot interleave
            // with a subscription change.
            global::System.Threading.Monitor.Enter(this);
            try {
                // With no connection point there is nothing to release. The list is also null in
                // that state, apart from the case where a failed first Init left it unset.
                if ((this.m_ConnectionPoint != null)) {
                    // Guards the case where the connection point exists but the list has already
                    // been dropped.
                    if ((this.m_aEventSinkHelpers != null)) {
                        int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                        // Unadvises in list order. Entries are not removed one by one, because the
                        // whole list is discarded afterwards.
                        for (int i = 0; (i < aEventSinkHelpersCount); i++) {
                            global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper helper = ((global::JalraLor.IHCEnsureAvailabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Each helper's own cookie identifies its connection. Helpers of every
                            // event are disconnected here, including those holding a null handler.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Dropping the list returns the provider to the state that the remove
                        // methods treat as "nothing subscribed".
                        this.m_aEventSinkHelpers = null;
                    }
                    // Releases the connection point's wrapper once all helpers are disconnected.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // A null connection point lets a later add call Init again.
                    this.m_ConnectionPoint = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
}
