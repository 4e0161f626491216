/*
 * Lets .NET code attach delegates to the twelve pattern-change callbacks of a COM object through
 * that object's connection point. The constructor keeps the object as an
 * IConnectionPointContainer, and no connection is made until the first add call runs Init, which
 * looks up the connection point and creates the helper list. Each add method creates an
 * IWeekInYearPatternsEvents_SinkHelper, advises it on the connection point, stores the returned
 * cookie and the one delegate in it, and appends it to the list. Each remove method finds the
 * helper holding that delegate, unadvises its cookie and, if it was the only helper, releases the
 * connection point. Every add and remove, and Dispose, locks on the provider instance itself, so
 * they run one at a time.
 */
namespace JalraLor {
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    
    /// <summary>
    ///Event provider class is responsible for providing users with an event connection point
    ///container functionality.
    ///</summary>
    internal sealed partial class IWeekInYearPatternsEvents_EventProvider : IWeekInYearPatternsEvents_Event, IDisposable {
        /// <summary>
        /// One sink helper per successful add call, in subscription order and across all twelve
        /// events; null before the first add and again after the last helper is removed, so a null
        /// list means nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs and again after the last removal; the add methods test it to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and read only by Init, which asks it for the connection
        /// point each time the subscription starts afresh.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Called only from the add methods, with the lock held and only while m_ConnectionPoint is
        /// null, so it runs on the first subscription and again after a removal has released the
        /// connection point.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The sixteen bytes form the interface ID of the outgoing event interface that is
            // looked up on the container.
            System.Guid tmpGuid = new System.Guid(new byte[] {
                        119,
                        198,
                        131,
                        252,
                        120,
                        29,
                        81,
                        76,
                        175,
                        33,
                        38,
                        66,
                        172,
                        255,
                        146,
                        204});
            // The container returns the connection point for that interface ID; the result is kept
            // in a local and assigned to the field only after the call returns.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            // From here on a non-null m_ConnectionPoint tells later add calls that Init need not
            // run again.
            this.m_ConnectionPoint = pConnectionPoint;
            // A new, empty list is created on each Init, so helpers from an earlier, released
            // connection are never mixed with the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each explicit event maps += and -= on an IWeekInYearPatternsEvents_Event reference to
        /// the matching public add_ or remove_ method, so every subscription goes through the same
        /// locking and sink bookkeeping.
        /// </summary>
        event IWeekInYearPatternsEvents_AfterCreatePatternEventHandler IWeekInYearPatternsEvents_Event.AfterCreatePattern
        {
            add { add_AfterCreatePattern(value); }
            remove { remove_AfterCreatePattern(value); }
        }

        event IWeekInYearPatternsEvents_AfterCreateWeekInYearPatternEventHandler IWeekInYearPatternsEvents_Event.AfterCreateWeekInYearPattern
        {
            add { add_AfterCreateWeekInYearPattern(value); }
            remove { remove_AfterCreateWeekInYearPattern(value); }
        }

        event IWeekInYearPatternsEvents_AfterDeletePatternEventHandler IWeekInYearPatternsEvents_Event.AfterDeletePattern
        {
            add { add_AfterDeletePattern(value); }
            remove { remove_AfterDeletePattern(value); }
        }

        event IWeekInYearPatternsEvents_AfterDeleteWeekInYearPatternEventHandler IWeekInYearPatternsEvents_Event.AfterDeleteWeekInYearPattern
        {
            add { add_AfterDeleteWeekInYearPattern(value); }
            remove { remove_AfterDeleteWeekInYearPattern(value); }
        }

        event IWeekInYearPatternsEvents_AfterModifyPatternEventHandler IWeekInYearPatternsEvents_Event.AfterModifyPattern
        {
            add { add_AfterModifyPattern(value); }
            remove { remove_AfterModifyPattern(value); }
        }

        event IWeekInYearPatternsEvents_AfterModifyWeekInYearPatternEventHandler IWeekInYearPatternsEvents_Event.AfterModifyWeekInYearPattern
        {
            add { add_AfterModifyWeekInYearPattern(value); }
            remove { remove_AfterModifyWeekInYearPattern(value); }
        }

        /// <summary>
        /// The Before events are wired the same way as the After events; only the delegate type and
        /// the helper field they fill differ.
        /// </summary>
        event IWeekInYearPatternsEvents_BeforeCreatePatternEventHandler IWeekInYearPatternsEvents_Event.BeforeCreatePattern
        {
            add { add_BeforeCreatePattern(value); }
            remove { remove_BeforeCreatePattern(value); }
        }

        event IWeekInYearPatternsEvents_BeforeCreateWeekInYearPatternEventHandler IWeekInYearPatternsEvents_Event.BeforeCreateWeekInYearPattern
        {
            add { add_BeforeCreateWeekInYearPattern(value); }
            remove { remove_BeforeCreateWeekInYearPattern(value); }
        }

        event IWeekInYearPatternsEvents_BeforeDeletePatternEventHandler IWeekInYearPatternsEvents_Event.BeforeDeletePattern
        {
            add { add_BeforeDeletePattern(value); }
            remove { remove_BeforeDeletePattern(value); }
        }

        event IWeekInYearPatternsEvents_BeforeDeleteWeekInYearPatternEventHandler IWeekInYearPatternsEvents_Event.BeforeDeleteWeekInYearPattern
        {
            add { add_BeforeDeleteWeekInYearPattern(value); }
            remove { remove_BeforeDeleteWeekInYearPattern(value); }
        }

        event IWeekInYearPatternsEvents_BeforeModifyPatternEventHandler IWeekInYearPatternsEvents_Event.BeforeModifyPattern
        {
            add { add_BeforeModifyPattern(value); }
            remove { remove_BeforeModifyPattern(value); }
        }

        event IWeekInYearPatternsEvents_BeforeModifyWeekInYearPatternEventHandler IWeekInYearPatternsEvents_Event.BeforeModifyWeekInYearPattern
        {
            add { add_BeforeModifyWeekInYearPattern(value); }
            remove { remove_BeforeModifyWeekInYearPattern(value); }
        }
        
        /// <summary>
        /// Subscribes one handler by giving it its own COM sink: a separate helper and a separate
        /// Advise call per handler, even when the same delegate is added again.
        /// </summary>
        public void add_AfterCreatePattern(JalraLor.IWeekInYearPatternsEvents_AfterCreatePatternEventHandler a) {
			// Monitor.Enter on this uses the same monitor as the lock statement in
			// ReleaseEventSinks, so adds, removes and Dispose never interleave.
			System.Threading.Monitor.Enter(this);
			try {
				// Lazy start: the first subscription, or the first one after the last removal,
				// finds the connection point and builds a fresh list.
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper has all delegate fields null and a cookie of zero until the next
                // steps fill them.
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise registers the helper with the COM source and returns a cookie; if it
                // throws, the helper is never added to the list and no delegate is stored.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is the only key Unadvise accepts later, so it is stored on the helper
                // that the remove methods and ReleaseEventSinks read it from.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The delegate is set after Advise; a callback arriving in between finds the field
                // null and is ignored by the helper's null check.
                tmpSinkHelper.m_AfterCreatePatternDelegate = a;
                // Appending keeps the list and the set of advised cookies in step: every helper in
                // the list has exactly one live Advise.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				// Released in finally so that an exception from Init or Advise does not leave the
				// monitor held.
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Unsubscribes at most one helper per call: the first helper in list order whose
        /// AfterCreatePattern field equals the given delegate.
        /// </summary>
        public void remove_AfterCreatePattern(JalraLor.IWeekInYearPatternsEvents_AfterCreatePatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				// A null list means Init never ran or the last helper was already removed, so the
				// call does nothing.
				if ((this.m_aEventSinkHelpers != null)) {
                    // tmpCount is the number of helpers for all events together, taken before any
                    // removal; it drives both the loop bound and the release decision below.
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            // The list is an untyped ArrayList, so each entry is cast back to the
                            // helper type it was added as.
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only this event's delegate field is compared, and delegate equality
                            // compares target and method, so a handler attached to another event
                            // never matches here.
                            if (((tmpSinkHelper.m_AfterCreatePatternDelegate != null) 
                                        && tmpSinkHelper.m_AfterCreatePatternDelegate.Equals(a))) {
                                // The helper leaves the list before Unadvise, and the break right
                                // after it keeps the loop from reading the shortened list with the
                                // old bound.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise with the stored cookie detaches this sink from the COM
                                // source; other helpers keep their own cookies and stay advised.
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // With tmpCount above one, other helpers remain in the list and
                                // still need the connection point, so it is kept.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    // tmpCount was 1, so the list is now empty; the runtime
                                    // wrapper of the connection point is released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Nulling both fields returns the provider to its initial
                                    // state, so the next add runs Init again and remove calls
                                    // become no-ops until then.
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // No match at index i, so the scan moves on; if none of the tmpCount
                            // helpers matches, the loop ends and nothing changes.
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Adding the same delegate twice yields two helpers with two cookies, so the handler runs
        /// twice for each AfterCreateWeekInYearPattern callback.
        /// </summary>
        public void add_AfterCreateWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_AfterCreateWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AfterCreateWeekInYearPatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Because each call stops after the first match, a handler that was added twice needs two
        /// remove calls before it stops receiving this event.
        /// </summary>
        public void remove_AfterCreateWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_AfterCreateWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				// Same null guard as the other remove methods: nothing subscribed means nothing to
				// do.
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_AfterCreateWeekInYearPatternDelegate != null) 
                                        && tmpSinkHelper.m_AfterCreateWeekInYearPatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// The new helper fills only its AfterDeletePattern field; its other eleven delegate fields
        /// stay null, so it forwards just this one callback and ignores the rest.
        /// </summary>
        public void add_AfterDeletePattern(JalraLor.IWeekInYearPatternsEvents_AfterDeletePatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AfterDeletePatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// A remove for a handler that was never added scans the whole list, finds no equal
        /// delegate, and leaves the list and the connection point untouched.
        /// </summary>
        public void remove_AfterDeletePattern(JalraLor.IWeekInYearPatternsEvents_AfterDeletePatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            // Helpers registered for other events are also visited here; their
                            // AfterDeletePattern field is null, and the null test skips them.
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_AfterDeletePatternDelegate != null) 
                                        && tmpSinkHelper.m_AfterDeletePatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Also works after the last removal has released everything: the null m_ConnectionPoint
        /// makes this call run Init again and start a new list.
        /// </summary>
        public void add_AfterDeleteWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_AfterDeleteWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AfterDeleteWeekInYearPatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Example with helpers [A, B, C] where B holds this handler: tmpCount is 3, i reaches 1, B
        /// is removed and unadvised, 3 is above 1 so the loop breaks, and the list is [A, C] with
        /// the connection point kept.
        /// </summary>
        public void remove_AfterDeleteWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_AfterDeleteWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_AfterDeleteWeekInYearPatternDelegate != null) 
                                        && tmpSinkHelper.m_AfterDeleteWeekInYearPatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // The test is against the count taken before RemoveAt, so a value
                                // above one means at least one other helper is still in the list.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// The lock is held across the COM Advise call, so another thread's add, remove or Dispose
        /// waits until this helper is both advised and listed.
        /// </summary>
        public void add_AfterModifyPattern(JalraLor.IWeekInYearPatternsEvents_AfterModifyPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AfterModifyPatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// The release decision looks at all helpers, not only this event's: with one
        /// AfterModifyPattern handler and one BeforeCreatePattern handler, tmpCount is 2, so
        /// removing the first keeps the connection point for the second.
        /// </summary>
        public void remove_AfterModifyPattern(JalraLor.IWeekInYearPatternsEvents_AfterModifyPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_AfterModifyPatternDelegate != null) 
                                        && tmpSinkHelper.m_AfterModifyPatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Only when this helper was the sole entry in the whole list does
                                // the method fall through to the release branch.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Handlers added here are called by the helper with a WeekInYearPattern and a string,
        /// passed through unchanged.
        /// </summary>
        public void add_AfterModifyWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_AfterModifyWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AfterModifyWeekInYearPatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Same scan as the other remove methods, keyed on the AfterModifyWeekInYearPattern field;
        /// order of removal does not matter because each helper carries its own cookie.
        /// </summary>
        public void remove_AfterModifyWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_AfterModifyWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_AfterModifyWeekInYearPatternDelegate != null) 
                                        && tmpSinkHelper.m_AfterModifyWeekInYearPatternDelegate.Equals(a))) {
                                // Every RemoveAt is followed by a break, so the loop never reads
                                // beyond the list that has just become one shorter.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Handlers added here receive an IPattern from the helper each time the source calls
        /// BeforeCreatePattern.
        /// </summary>
        public void add_BeforeCreatePattern(JalraLor.IWeekInYearPatternsEvents_BeforeCreatePatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeforeCreatePatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// A null argument matches nothing, since the comparison runs only on non-null fields and a
        /// delegate never equals null.
        /// </summary>
        public void remove_BeforeCreatePattern(JalraLor.IWeekInYearPatternsEvents_BeforeCreatePatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_BeforeCreatePatternDelegate != null) 
                                        && tmpSinkHelper.m_BeforeCreatePatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    // After this release the runtime wrapper is no longer used
                                    // here; a later add obtains a new connection point through
                                    // Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Cookie and delegate end up on the same helper, which is how the matching remove later
        /// finds the right cookie to pass to Unadvise.
        /// </summary>
        public void add_BeforeCreateWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_BeforeCreateWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeforeCreateWeekInYearPatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Ends either at the first matching helper or after checking all tmpCount entries without
        /// a match.
        /// </summary>
        public void remove_BeforeCreateWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_BeforeCreateWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_BeforeCreateWeekInYearPatternDelegate != null) 
                                        && tmpSinkHelper.m_BeforeCreateWeekInYearPatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Handlers added here receive an IPattern when the source calls BeforeDeletePattern.
        /// </summary>
        public void add_BeforeDeletePattern(JalraLor.IWeekInYearPatternsEvents_BeforeDeletePatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeforeDeletePatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Example with one BeforeDeletePattern handler and nothing else subscribed: tmpCount is 1,
        /// the match at index 0 is removed and unadvised, and the else branch releases the
        /// connection point and nulls both fields.
        /// </summary>
        public void remove_BeforeDeletePattern(JalraLor.IWeekInYearPatternsEvents_BeforeDeletePatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_BeforeDeletePatternDelegate != null) 
                                        && tmpSinkHelper.m_BeforeDeletePatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Handlers added here receive a WeekInYearPattern when the source calls
        /// BeforeDeleteWeekInYearPattern.
        /// </summary>
        public void add_BeforeDeleteWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_BeforeDeleteWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeforeDeleteWeekInYearPatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// A different delegate instance that wraps the same method on the same target is equal to
        /// the subscribed one, so it still matches and removes that helper.
        /// </summary>
        public void remove_BeforeDeleteWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_BeforeDeleteWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_BeforeDeleteWeekInYearPatternDelegate != null) 
                                        && tmpSinkHelper.m_BeforeDeleteWeekInYearPatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Handlers added here receive an IPattern and a string when the source calls
        /// BeforeModifyPattern.
        /// </summary>
        public void add_BeforeModifyPattern(JalraLor.IWeekInYearPatternsEvents_BeforeModifyPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeforeModifyPatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Same rules as the other remove methods: first match only, and release only when the list
        /// held a single helper.
        /// </summary>
        public void remove_BeforeModifyPattern(JalraLor.IWeekInYearPatternsEvents_BeforeModifyPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_BeforeModifyPatternDelegate != null) 
                                        && tmpSinkHelper.m_BeforeModifyPatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Handlers added here receive a WeekInYearPattern and a string when the source calls
        /// BeforeModifyWeekInYearPattern.
        /// </summary>
        public void add_BeforeModifyWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_BeforeModifyWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = new JalraLor.IWeekInYearPatternsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeforeModifyWeekInYearPatternDelegate = a;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// After this call returns, either one helper fewer is in the list, or the provider is back
        /// to having no connection point, or nothing changed because no helper matched.
        /// </summary>
        public void remove_BeforeModifyWeekInYearPattern(JalraLor.IWeekInYearPatternsEvents_BeforeModifyWeekInYearPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do {
                            JalraLor.IWeekInYearPatternsEvents_SinkHelper tmpSinkHelper = ((JalraLor.IWeekInYearPatternsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_BeforeModifyWeekInYearPatternDelegate != null) 
                                        && tmpSinkHelper.m_BeforeModifyWeekInYearPatternDelegate.Equals(a))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
        }
        
        /// <summary>
        /// Only stores the source object; no connection point is looked up until the first add
        /// call.
        /// </summary>
        public IWeekInYearPatternsEvents_EventProvider(object a) {
            // The cast requires the source to implement IConnectionPointContainer; if it does not,
            // construction fails with an InvalidCastException.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Detaches every remaining sink at once, in list order, then releases the connection point
        /// wrapper.
        /// </summary>
        private void ReleaseEventSinks() {
            // lock on this takes the same monitor that the add and remove methods enter, so the
            // teardown cannot run in the middle of a subscription change.
            lock (this) {
                try {
                    // A null connection point means nothing was ever subscribed or the last
                    // handler was already removed, so there is nothing to detach.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IWeekInYearPatternsEvents_SinkHelper helper = (IWeekInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's own cookie is passed to Unadvise, so every sink that
                            // was advised and is still listed gets detached.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Called after all Unadvise calls, since they still go through this
                        // connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Unsubscribes every remaining handler from the COM source in one call, whatever events
        /// they were added for.
        /// </summary>
        public void Dispose() {
            // Any exception raised during teardown is caught and dropped inside ReleaseEventSinks,
            // so Dispose itself does not throw from it.
            this.ReleaseEventSinks();
            // Tells the garbage collector not to run a finalizer for this instance, as the sinks
            // have already been released.
            System.GC.SuppressFinalize(this);
        }
    }
}
