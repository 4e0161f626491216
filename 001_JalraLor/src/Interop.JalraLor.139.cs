/*
 * Bridges COM connection-point events for three event interfaces to .NET delegates. For each
 * interface, an event provider wraps an IConnectionPointContainer and finds the matching
 * connection point only when the first handler is added. For every handler it creates a sink
 * helper, advises that helper on the connection point and keeps the cookie that Advise returns.
 * When the COM source raises an event, it calls the helper's method, which forwards to the stored
 * delegate if one is set. Removing a handler finds its helper, unadvises it by cookie, and
 * releases the connection point when the last helper goes. Dispose unadvises all remaining helpers
 * under the same lock.
 */
namespace JalraLor {
    
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IResourcesWithNonContactPeriodsEvents_SinkHelper
            : IResourcesWithNonContactPeriodsEvents {
        /// <summary>
        /// Each sink helper is advised separately on the connection point and carries one handler.
        /// The cookie returned by Advise is stored here so the provider can later pass it to
        /// Unadvise. It stays 0 until the provider assigns it after a successful Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Only one of these six delegate fields is set on a given helper: the one matching the
        /// event whose add method created it. The other five stay null, so this helper ignores
        /// those events.
        /// </summary>
        public IResourcesWithNonContactPeriodsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler m_AfterCreateResourceWithNonContactPeriodsDelegate;
        public IResourcesWithNonContactPeriodsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler m_AfterDeleteResourceWithNonContactPeriodsDelegate;
        public IResourcesWithNonContactPeriodsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler m_AfterModifyResourceWithNonContactPeriodsDelegate;
        public IResourcesWithNonContactPeriodsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler m_BeforeCreateResourceWithNonContactPeriodsDelegate;
        public IResourcesWithNonContactPeriodsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler m_BeforeDeleteResourceWithNonContactPeriodsDelegate;
        public IResourcesWithNonContactPeriodsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler m_BeforeModifyResourceWithNonContactPeriodsDelegate;

        /// <summary>
        /// Called by the COM event source through the IResourcesWithNonContactPeriodsEvents
        /// interface. The null test matters because every advised helper receives every event.
        /// Helpers created for other events have this field null, so only a helper holding an
        /// AfterCreate handler invokes anything.
        /// </summary>
        public void AfterCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a) {
            if (m_AfterCreateResourceWithNonContactPeriodsDelegate != null) {
                m_AfterCreateResourceWithNonContactPeriodsDelegate(a);
            }
        }
        /// <summary>
        /// Passes both strings through unchanged and in the same order; the helper adds no
        /// interpretation of them.
        /// </summary>
        public void AfterDeleteResourceWithNonContactPeriods(string a, string b) {
            if (m_AfterDeleteResourceWithNonContactPeriodsDelegate != null) {
                m_AfterDeleteResourceWithNonContactPeriodsDelegate(a, b);
            }
        }
        /// <summary>
        /// Same forwarding pattern: the resource object and the string go to the delegate as
        /// received, and nothing is returned to the COM caller.
        /// </summary>
        public void AfterModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b) {
            if (m_AfterModifyResourceWithNonContactPeriodsDelegate != null) {
                m_AfterModifyResourceWithNonContactPeriodsDelegate(a, b);
            }
        }
        /// <summary>
        /// The Before methods follow the same rule as the After ones. A helper created for a
        /// different event has this delegate null, so the call returns without effect.
        /// </summary>
        public void BeforeCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a) {
            if (m_BeforeCreateResourceWithNonContactPeriodsDelegate != null) {
                m_BeforeCreateResourceWithNonContactPeriodsDelegate(a);
            }
        }
        /// <summary>
        /// Unlike AfterDelete, which receives two strings, this event hands the delegate the
        /// resource object itself.
        /// </summary>
        public void BeforeDeleteResourceWithNonContactPeriods(IResourceWithNonContactPeriods a) {
            if (m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null) {
                m_BeforeDeleteResourceWithNonContactPeriodsDelegate(a);
            }
        }
        /// <summary>
        /// Forwards the object and string exactly like AfterModify, but to the Before handler.
        /// </summary>
        public void BeforeModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b) {
            if (m_BeforeModifyResourceWithNonContactPeriodsDelegate != null) {
                m_BeforeModifyResourceWithNonContactPeriodsDelegate(a, b);
            }
        }
        /// <summary>
        /// Internal constructor, so outside this assembly instances come only from the provider's
        /// add methods. It puts every field in the unadvised, no-handler state. The provider then
        /// fills in the cookie and exactly one delegate.
        /// </summary>
        internal IResourcesWithNonContactPeriodsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterCreateResourceWithNonContactPeriodsDelegate = null;
            this.m_AfterDeleteResourceWithNonContactPeriodsDelegate = null;
            this.m_AfterModifyResourceWithNonContactPeriodsDelegate = null;
            this.m_BeforeCreateResourceWithNonContactPeriodsDelegate = null;
            this.m_BeforeDeleteResourceWithNonContactPeriodsDelegate = null;
            this.m_BeforeModifyResourceWithNonContactPeriodsDelegate = null;
        }
    }
    
    internal sealed partial class IResourcesWithNonContactPeriodsEvents_EventProvider
            : IResourcesWithNonContactPeriodsEvents_Event, System.IDisposable {
        /// <summary>
        /// Holds one sink helper per successful add call, in the order added. Init creates it
        /// together with the connection point, and the last remove sets it back to null. It is
        /// therefore null before the first add and after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface; null until the first add, and reset to null
        /// after the last remove releases it. The add methods treat null here as the signal to call
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never changed. Init queries it each time the connection
        /// point has to be found again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the interface id built here, then starts an empty
        /// helper list. It runs only from the add methods, while the lock on this is held and
        /// m_ConnectionPoint is null. After a full remove-all cycle it runs again and builds fresh
        /// state.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These sixteen bytes form the interface id passed to FindConnectionPoint. It has to
            // match the id the COM source exposes for this event interface, or the lookup fails.
            System.Guid g = new System.Guid(new byte[] {
                        190,
                        69,
                        158,
                        255,
                        41,
                        216,
                        163,
                        74,
                        130,
                        183,
                        166,
                        154,
                        56,
                        80,
                        241,
                        222});
            // The id is passed by ref as the ComTypes signature requires, and the connection point
            // comes back through pCP.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created here rather than in the constructor, so it exists exactly when
            // the connection point does.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Explicit implementation of the event interface. += and -= on a reference typed as
        /// IResourcesWithNonContactPeriodsEvents_Event route to the public add_ and remove_ methods
        /// below, which do the locking and COM work.
        /// </summary>
        event IResourcesWithNonContactPeriodsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler IResourcesWithNonContactPeriodsEvents_Event.AfterCreateResourceWithNonContactPeriods {
            add { add_AfterCreateResourceWithNonContactPeriods(value); }
            remove { remove_AfterCreateResourceWithNonContactPeriods(value); }
        }

        event IResourcesWithNonContactPeriodsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler IResourcesWithNonContactPeriodsEvents_Event.AfterDeleteResourceWithNonContactPeriods {
            add { add_AfterDeleteResourceWithNonContactPeriods(value); }
            remove { remove_AfterDeleteResourceWithNonContactPeriods(value); }
        }

        event IResourcesWithNonContactPeriodsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler IResourcesWithNonContactPeriodsEvents_Event.AfterModifyResourceWithNonContactPeriods {
            add { add_AfterModifyResourceWithNonContactPeriods(value); }
            remove { remove_AfterModifyResourceWithNonContactPeriods(value); }
        }

        event IResourcesWithNonContactPeriodsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler IResourcesWithNonContactPeriodsEvents_Event.BeforeCreateResourceWithNonContactPeriods {
            add { add_BeforeCreateResourceWithNonContactPeriods(value); }
            remove { remove_BeforeCreateResourceWithNonContactPeriods(value); }
        }

        event IResourcesWithNonContactPeriodsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler IResourcesWithNonContactPeriodsEvents_Event.BeforeDeleteResourceWithNonContactPeriods {
            add { add_BeforeDeleteResourceWithNonContactPeriods(value); }
            remove { remove_BeforeDeleteResourceWithNonContactPeriods(value); }
        }

        event IResourcesWithNonContactPeriodsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler IResourcesWithNonContactPeriodsEvents_Event.BeforeModifyResourceWithNonContactPeriods {
            add { add_BeforeModifyResourceWithNonContactPeriods(value); }
            remove { remove_BeforeModifyResourceWithNonContactPeriods(value); }
        }

        /// <summary>
        /// Each call adds a separate COM subscription, even for a handler already added. Adding the
        /// same delegate twice creates two helpers and two cookies, and the source then calls it
        /// twice per event.
        /// </summary>
        public void add_AfterCreateResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler h) {
            // Monitor.Enter on this takes the same monitor that lock (this) takes in
            // ReleaseEventSinks. Adds, removes and disposal of this provider therefore never
            // interleave.
            System.Threading.Monitor.Enter(this);
            try {
                // The container is queried only when the first handler arrives, or when one
                // arrives after all earlier ones were removed.
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                IResourcesWithNonContactPeriodsEvents_SinkHelper helper = new IResourcesWithNonContactPeriodsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source as the sink object. If it throws, the
                // helper is never added to the list, and the finally block still releases the
                // lock.
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is assigned after Advise returns. An event raised in between
                // reaches a helper whose delegate is still null and is dropped by its null check.
                helper.m_AfterCreateResourceWithNonContactPeriodsDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one subscription for h. It scans the helpers from index 0 and stops at the first
        /// whose AfterCreate delegate equals h, so a handler added twice needs two remove calls. If
        /// h was never added, or the list is null, the method returns with no change.
        /// </summary>
        public void remove_AfterCreateResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // i holds the count from before any removal. The loop runs at most i times and
                    // ends right after its single RemoveAt, so the shrinking list never shifts an
                    // index still to be read.
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            IResourcesWithNonContactPeriodsEvents_SinkHelper Helper = ((IResourcesWithNonContactPeriodsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Delegate Equals compares target and method, and the whole invocation
                            // list for combined delegates, so a new delegate built from the same
                            // instance method matches. Helpers made for other events fail the null
                            // test first.
                            if (((Helper.m_AfterCreateResourceWithNonContactPeriodsDelegate != null) 
                                        && (Helper.m_AfterCreateResourceWithNonContactPeriodsDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                // i is the count before RemoveAt, so i == 1 means the list is now
                                // empty. Example: with two handlers added, removing one sees i = 2
                                // and keeps the connection point. Removing the other sees i = 1,
                                // releases it and nulls both fields, so the next add calls Init
                                // again.
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Returning from inside try still runs the finally block, so the
                                // lock is released on this path too.
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same subscription steps as add_AfterCreateResourceWithNonContactPeriods; only the
        /// delegate field set on the new helper differs. All six add methods share the one
        /// connection point and helper list.
        /// </summary>
        public void add_AfterDeleteResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                IResourcesWithNonContactPeriodsEvents_SinkHelper helper = new IResourcesWithNonContactPeriodsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteResourceWithNonContactPeriodsDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches the same shared list as the other remove methods but matches only on the
        /// AfterDelete field. Helpers created by the other add methods are skipped by the null
        /// test.
        /// </summary>
        public void remove_AfterDeleteResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            IResourcesWithNonContactPeriodsEvents_SinkHelper Helper = ((IResourcesWithNonContactPeriodsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((Helper.m_AfterDeleteResourceWithNonContactPeriodsDelegate != null) 
                                        && (Helper.m_AfterDeleteResourceWithNonContactPeriodsDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                // The list is shared across all six events, so this count includes
                                // helpers of every event type. The connection point is released
                                // only when the removed helper was the last one of any kind.
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one more helper to the shared list. With handlers on several events, the list mixes
        /// helpers of all kinds, each with its own cookie.
        /// </summary>
        public void add_AfterModifyResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                IResourcesWithNonContactPeriodsEvents_SinkHelper helper = new IResourcesWithNonContactPeriodsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyResourceWithNonContactPeriodsDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removal for an AfterModify handler. A null h matches nothing: each delegate tested is
        /// non-null, and Equals(null) returns false.
        /// </summary>
        public void remove_AfterModifyResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            IResourcesWithNonContactPeriodsEvents_SinkHelper Helper = ((IResourcesWithNonContactPeriodsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((Helper.m_AfterModifyResourceWithNonContactPeriodsDelegate != null) 
                                        && (Helper.m_AfterModifyResourceWithNonContactPeriodsDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                // Unadvise uses the cookie stored on the matched helper, which
                                // cancels only that helper's subscription. Other handlers on the
                                // same connection point keep receiving events.
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeCreate handler with the same lazy Init, Advise and list steps as the
        /// After adds. The helper's forwarding method is the only place the handler is invoked.
        /// </summary>
        public void add_BeforeCreateResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                IResourcesWithNonContactPeriodsEvents_SinkHelper helper = new IResourcesWithNonContactPeriodsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithNonContactPeriodsDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Linear scan over the helpers of every event type, keyed on the BeforeCreate field. Its
        /// cost grows with the total number of handlers attached through this provider.
        /// </summary>
        public void remove_BeforeCreateResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            IResourcesWithNonContactPeriodsEvents_SinkHelper Helper = ((IResourcesWithNonContactPeriodsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((Helper.m_BeforeCreateResourceWithNonContactPeriodsDelegate != null) 
                                        && (Helper.m_BeforeCreateResourceWithNonContactPeriodsDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Every add method follows the same order: lock, lazy Init, Advise, store the cookie and
        /// delegate, then add to the list. The list entry is what later lets remove find the
        /// cookie.
        /// </summary>
        public void add_BeforeDeleteResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                IResourcesWithNonContactPeriodsEvents_SinkHelper helper = new IResourcesWithNonContactPeriodsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose BeforeDelete delegate equals h. Handlers on other events
        /// are untouched even though they share the connection point.
        /// </summary>
        public void remove_BeforeDeleteResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            IResourcesWithNonContactPeriodsEvents_SinkHelper Helper = ((IResourcesWithNonContactPeriodsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((Helper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null) 
                                        && (Helper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Last of the six add methods. Like the others, it leaves the provider holding the
        /// connection point until every helper, of any event type, has been removed.
        /// </summary>
        public void add_BeforeModifyResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                IResourcesWithNonContactPeriodsEvents_SinkHelper helper = new IResourcesWithNonContactPeriodsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyResourceWithNonContactPeriodsDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same search as the other remove methods, keyed on the BeforeModify field. The matched
        /// helper is taken out of the list before its cookie is unadvised.
        /// </summary>
        public void remove_BeforeModifyResourceWithNonContactPeriods(IResourcesWithNonContactPeriodsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            IResourcesWithNonContactPeriodsEvents_SinkHelper Helper = ((IResourcesWithNonContactPeriodsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((Helper.m_BeforeModifyResourceWithNonContactPeriodsDelegate != null) 
                                        && (Helper.m_BeforeModifyResourceWithNonContactPeriodsDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast throws
        /// InvalidCastException when the object does not support IConnectionPointContainer.
        /// </summary>
        public IResourcesWithNonContactPeriodsEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Unadvises every helper still in the list by its cookie, then releases the connection
        /// point. It does nothing when no connection point is held, which covers a provider that
        /// never had a handler or had all of them removed.
        /// </summary>
        private void ReleaseEventSinks() {
            // Takes the same monitor the add and remove methods use, so disposal waits for any add
            // or remove in progress.
            lock (this) {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded. A
                // failure part-way through ends the loop, but the exception does not leave this
                // method.
                try {
                    if (m_ConnectionPoint != null) {
                        // Init sets both fields and the last remove clears both, so the list is
                        // non-null whenever the connection point is, and reading Count here is
                        // covered by the check above.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IResourcesWithNonContactPeriodsEvents_SinkHelper helper = (IResourcesWithNonContactPeriodsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the runtime callable wrapper's reference to the connection
                        // point once all cookies have been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks directly to unadvise every sink and release the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose() {
            // With no handlers attached, ReleaseEventSinks finds a null connection point and
            // returns at once, so Dispose does nothing beyond SuppressFinalize.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ICostBandEvents_SinkHelper
            : ICostBandEvents {
        /// <summary>
        /// Cookie from the provider's Advise call for this helper. remove_ and ReleaseEventSinks
        /// use it to unadvise the helper; it is 0 until set.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// A helper carries either an AfterModify or a BeforeModify delegate, never both, depending
        /// on which add method created it.
        /// </summary>
        public ICostBandEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ICostBandEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Invoked by the COM source on every advised helper. The null check makes helpers created
        /// by add_BeforeModify ignore this event.
        /// </summary>
        public void AfterModify(string s) {
            if (m_AfterModifyDelegate != null) {
                m_AfterModifyDelegate(s);
            }
        }
        /// <summary>
        /// Mirror of AfterModify for the Before event; the string is passed on untouched.
        /// </summary>
        public void BeforeModify(string s) {
            if (m_BeforeModifyDelegate != null) {
                m_BeforeModifyDelegate(s);
            }
        }
        /// <summary>
        /// Starts with no cookie and no delegates; ICostBandEvents_EventProvider sets them after
        /// Advise.
        /// </summary>
        internal ICostBandEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class ICostBandEvents_EventProvider
            : ICostBandEvents_Event, System.IDisposable {
        /// <summary>
        /// Same structure as the resource provider above, with two events instead of six. One
        /// shared helper list and one connection point serve both.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the connection point for the cost band event interface by the id below and starts
        /// an empty helper list. It is called from add_AfterModify or add_BeforeModify while the
        /// lock is held and no connection point exists.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This byte array is the interface id given to FindConnectionPoint. It has to be the
            // id the COM source advertises for this event interface.
            System.Guid g = new System.Guid(new byte[] {
                        219,
                        169,
                        164,
                        7,
                        56,
                        132,
                        7,
                        74,
                        157,
                        108,
                        30,
                        112,
                        192,
                        163,
                        113,
                        102});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// The explicit interface events forward to the public add_ and remove_ methods, so
        /// subscribers through ICostBandEvents_Event get the locked COM path.
        /// </summary>
        event ICostBandEvents_AfterModifyEventHandler ICostBandEvents_Event.AfterModify {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ICostBandEvents_BeforeModifyEventHandler ICostBandEvents_Event.BeforeModify {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Creates and advises a fresh helper per call. With one AfterModify and one BeforeModify
        /// handler, the list holds two helpers; the source calls both for each event, and each
        /// forwards only its own.
        /// </summary>
        public void add_AfterModify(ICostBandEvents_AfterModifyEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                ICostBandEvents_SinkHelper helper = new ICostBandEvents_SinkHelper();
                int cookie = 0;
                // The helper object is passed as the sink, and the source keeps calling it until
                // Unadvise is called with this cookie.
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Scans from the start for the first helper whose AfterModify delegate equals h. An
        /// unmatched or never-added handler leaves everything unchanged, and so does a call made
        /// before any handler was added.
        /// </summary>
        public void remove_AfterModify(ICostBandEvents_AfterModifyEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            ICostBandEvents_SinkHelper Helper = ((ICostBandEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((Helper.m_AfterModifyDelegate != null) 
                                        && (Helper.m_AfterModifyDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                // Count was taken before RemoveAt, so i == 1 means the provider
                                // just dropped its only helper. Example: with AfterModify and
                                // BeforeModify handlers attached, removing AfterModify sees i = 2
                                // and keeps the point open for the BeforeModify helper.
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as add_AfterModify; only the delegate field differs.
        /// </summary>
        public void add_BeforeModify(ICostBandEvents_BeforeModifyEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                ICostBandEvents_SinkHelper helper = new ICostBandEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removal keyed on the BeforeModify field. The loop condition j &lt; i uses the original
        /// count, and the method returns right after its one RemoveAt, so the index never runs past
        /// the shortened list.
        /// </summary>
        public void remove_BeforeModify(ICostBandEvents_BeforeModifyEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            ICostBandEvents_SinkHelper Helper = ((ICostBandEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((Helper.m_BeforeModifyDelegate != null) 
                                        && (Helper.m_BeforeModifyDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Keeps the container for the later Init; construction alone subscribes to nothing.
        /// </summary>
        public ICostBandEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Unadvises each remaining helper's cookie in list order, then releases the connection
        /// point. Exceptions inside are caught and dropped, so an Unadvise failure skips the rest
        /// of the loop.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            ICostBandEvents_SinkHelper helper = (ICostBandEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks to unadvise sinks and release the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose() {
            // ReleaseEventSinks returns early when m_ConnectionPoint is null, so Dispose after all
            // handlers were removed only suppresses finalization.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IUnschedulabilityReasonEvents_SinkHelper
            : IUnschedulabilityReasonEvents {
        /// <summary>
        /// Cookie for this helper's own subscription; the provider reads it when removing or
        /// disposing.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The two delegate fields mirror ICostBandEvents_SinkHelper, and the provider sets one of
        /// them per helper.
        /// </summary>
        public IUnschedulabilityReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IUnschedulabilityReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards the string to the AfterModify handler when this helper holds one. Helpers made
        /// for BeforeModify return without effect.
        /// </summary>
        public void AfterModify(string s) {
            if (m_AfterModifyDelegate != null) {
                m_AfterModifyDelegate(s);
            }
        }
        /// <summary>
        /// Same as AfterModify, for the Before event.
        /// </summary>
        public void BeforeModify(string s) {
            if (m_BeforeModifyDelegate != null) {
                m_BeforeModifyDelegate(s);
            }
        }
        /// <summary>
        /// Fields start cleared; IUnschedulabilityReasonEvents_EventProvider assigns the cookie and
        /// one delegate after Advise.
        /// </summary>
        internal IUnschedulabilityReasonEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class IUnschedulabilityReasonEvents_EventProvider
                : IUnschedulabilityReasonEvents_Event, System.IDisposable {
        /// <summary>
        /// Shared across both events. It is null before the first add and after the last remove,
        /// when Init has to run again.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null while at least one helper added through the add methods is still advised. The
        /// add methods test it to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Fixed by the constructor.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Same lazy lookup as the other providers, using this event interface's id. It also
        /// replaces the helper list with a new empty one.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        114,
                        231,
                        182,
                        16,
                        214,
                        95,
                        231,
                        75,
                        130,
                        242,
                        178,
                        24,
                        9,
                        197,
                        110,
                        40});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Forwards += and -= on the interface to the public methods below.
        /// </summary>
        event IUnschedulabilityReasonEvents_AfterModifyEventHandler IUnschedulabilityReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IUnschedulabilityReasonEvents_BeforeModifyEventHandler IUnschedulabilityReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Registers one AfterModify handler as its own COM subscription, under the lock on this.
        /// </summary>
        public void add_AfterModify(IUnschedulabilityReasonEvents_AfterModifyEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                IUnschedulabilityReasonEvents_SinkHelper helper = new IUnschedulabilityReasonEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                // The cookie is saved before the helper goes into the list, so any helper a later
                // remove finds already has the value Unadvise needs.
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds, unadvises and drops the first helper with an equal AfterModify delegate. A second
        /// registration of the same handler stays until it is removed separately.
        /// </summary>
        public void remove_AfterModify(IUnschedulabilityReasonEvents_AfterModifyEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            IUnschedulabilityReasonEvents_SinkHelper Helper = ((IUnschedulabilityReasonEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((Helper.m_AfterModifyDelegate != null) 
                                        && (Helper.m_AfterModifyDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                // Releasing happens on this path only when the list empties. While
                                // any BeforeModify helper remains, the connection point stays
                                // open.
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as add_AfterModify, filling the BeforeModify field instead.
        /// </summary>
        public void add_BeforeModify(IUnschedulabilityReasonEvents_BeforeModifyEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Connection point not initialized
                    Init();
                }
                IUnschedulabilityReasonEvents_SinkHelper helper = new IUnschedulabilityReasonEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyDelegate = h;
                // Store helper - we need it to unadvise from the connection point and to find the right delegate  to remove
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the BeforeModify delegate. Helpers holding only an AfterModify handler fail
        /// the null test and are skipped.
        /// </summary>
        public void remove_BeforeModify(IUnschedulabilityReasonEvents_BeforeModifyEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int i = m_aEventSinkHelpers.Count;
                    int j = 0;
                    if ((0 < i)) {
                        do {
                            IUnschedulabilityReasonEvents_SinkHelper Helper = ((IUnschedulabilityReasonEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((Helper.m_BeforeModifyDelegate != null) 
                                        && (Helper.m_BeforeModifyDelegate.Equals(h) == true))) {
                                // Found the right helper. Remove it from the list and unadvice from the connection 
                                // point
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                                if ((i == 1)) {
                                    // There are no more delegates - we can release ConnectionPoint if we want to
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the container cast to IConnectionPointContainer, so an object without that
        /// interface fails the cast here rather than at the first add.
        /// </summary>
        public IUnschedulabilityReasonEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Walks the helper list by index, unadvises each cookie, then releases the connection
        /// point.
        /// </summary>
        private void ReleaseEventSinks() {
            // Locks on this, the same object the add and remove methods pass to Monitor.Enter.
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IUnschedulabilityReasonEvents_SinkHelper helper = (IUnschedulabilityReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks directly, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            // Unlike the remove methods, which release the connection point only when the last
            // helper goes, this releases it however many helpers remain.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
