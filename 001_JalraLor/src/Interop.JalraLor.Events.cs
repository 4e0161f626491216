/*
 * Bridges COM connection-point events to .NET delegates: each event provider keeps a list of sink
 * helpers, and each sink helper forwards COM event calls to the single delegate it holds. On the
 * first add, a provider calls Init to locate the connection point for its event interface; each
 * add then creates a helper, registers it with Advise and stores the returned cookie on it. A
 * remove finds the first helper whose delegate equals the handler, drops it from the list and
 * calls Unadvise with its cookie. When that helper was the only one, the connection point is
 * released and both fields are cleared, so a later add runs Init again. All add, remove and
 * cleanup code locks on the provider instance, and Dispose or the finalizer unadvises every
 * remaining cookie.
 */
namespace JalraLor {
    using System;
    using System.Collections;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    internal sealed partial class IEquipmentItemsEvents_EventProvider : IDisposable {
        /// <summary>
        /// Detaches a BeforeCreateObjectWithProblems handler by scanning the shared helper list for
        /// the first helper whose delegate of this kind equals eh. It unregisters only that helper,
        /// and tears down the connection when the list held just that one entry.
        /// </summary>
        public void remove_BeforeCreateObjectWithProblems(IEquipmentItemsEvents_BeforeCreateObjectWithProblemsEventHandler eh) {
            // Takes the same monitor as every add and remove method and the finalizer, so the
            // helper list and connection point are never changed by two threads at once.
            Monitor.Enter(this);
            try 
            {
                // A null list means Init has not run since construction or since the last helper
                // was removed, so there is nothing to detach and the call does nothing.
                if ((m_aEventSinkHelpers != null)) 
                {
                    // The count is read before any removal, and the last-helper check further down
                    // uses this original value rather than the shrunken list.
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    // The do-while body would index an empty list, so an empty list is ruled out
                    // first.
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            // The list is shared by all event kinds of this provider, so a helper
                            // may hold a delegate for a different event and be skipped by the test
                            // below.
                            IEquipmentItemsEvents_SinkHelper eventSinkHelper = ((IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            // Delegate equality compares target and method, so a handler built
                            // again from the same instance method still matches. A null eh never
                            // matches, and because the loop stops at the first hit, a handler
                            // added twice needs two removes.
                            if (((eventSinkHelper.m_BeforeCreateObjectWithProblemsDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeCreateObjectWithProblemsDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                // The helper leaves the list before Unadvise, so if Unadvise
                                // throws, the list no longer refers to it.
                                m_aEventSinkHelpers.RemoveAt(num3);
                                // The cookie stored when the helper was advised tells the
                                // connection point which sink to stop calling.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With three helpers and a match at index 1, length2 is 3, so the
                                // method stops here and two helpers remain. With one helper,
                                // length2 is 1 and the connection is torn down instead.
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                // No subscribers remain, so the runtime wrapper for the connection
                                // point is released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields restores the state before Init, and the
                                // next add sees a null connection point and calls Init again.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Only reached when the current helper did not match. If no helper
                            // matches by the end of the list, the call changes nothing.
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                // Releasing the monitor in finally keeps the provider usable even if Unadvise or
                // ReleaseComObject throws.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateObjectWithTags handler by creating one new COM sink for it.
        /// Adding the same handler twice creates two sinks, and the COM source will call it twice.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IEquipmentItemsEvents_BeforeCreateObjectWithTagsEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                // The connection point is found lazily, on the first subscription or the first one
                // after the last handler was removed.
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                // Each subscription gets its own helper, so each has its own cookie and can be
                // unadvised independently.
                IEquipmentItemsEvents_SinkHelper helper = new IEquipmentItemsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that the
                // remove methods and the finalizer later pass to Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate field is set, so the helper forwards just this event and
                // ignores the other methods of the event interface.
                helper.m_BeforeCreateObjectWithTagsDelegate = eh;
                // The helper is listed only after Advise succeeds. If Advise throws, nothing is
                // added, but the connection found by Init stays in place.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches a BeforeCreateObjectWithTags handler using the same first-match scan over the
        /// shared helper list.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IEquipmentItemsEvents_BeforeCreateObjectWithTagsEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    // Captured before RemoveAt, so it still holds the pre-removal count when the
                    // last-helper test runs.
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IEquipmentItemsEvents_SinkHelper eventSinkHelper = ((IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            // Helpers created for other event kinds leave this field null and fail
                            // the first test before any comparison is made.
                            if (((eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The connection is kept while other helpers remain. For example,
                                // with two helpers, length2 is 2, so only the matched sink is
                                // unadvised.
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                // Reached only when the matched helper was the single entry, so no
                                // sinks stay advised on this connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateObjectWithTimePreferences handler, initialising the connection
        /// point first if none is held.
        /// </summary>
        public void add_BeforeCreateObjectWithTimePreferences(IEquipmentItemsEvents_BeforeCreateObjectWithTimePreferencesEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                // After the last handler is removed, this test is true again, so the connection
                // point is looked up anew.
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper helper = new IEquipmentItemsEvents_SinkHelper();
                int cookie = 0;
                // The cookie starts at 0 and receives the source's value here, and the helper is
                // not listed until this call returns.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler may be null; the helper is still advised, and its forwarding methods
                // then do nothing for this event.
                helper.m_BeforeCreateObjectWithTimePreferencesDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches a BeforeCreateObjectWithTimePreferences handler; unknown or null handlers leave
        /// the provider unchanged.
        /// </summary>
        public void remove_BeforeCreateObjectWithTimePreferences(IEquipmentItemsEvents_BeforeCreateObjectWithTimePreferencesEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IEquipmentItemsEvents_SinkHelper eventSinkHelper = ((IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            // Matching relies on delegate equality rather than reference identity,
                            // so an equal delegate built separately is enough.
                            if (((eventSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                // Removing at the current index is safe because the loop breaks
                                // straight after, so it never reads the shifted entries.
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                // The list held just this helper, so the provider drops its
                                // connection-point reference entirely.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateObjectWithUserText handler through a dedicated helper and
        /// cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IEquipmentItemsEvents_BeforeCreateObjectWithUserTextEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper helper = new IEquipmentItemsEvents_SinkHelper();
                int cookie = 0;
                // If the source refuses the sink, Advise throws, the finally block releases the
                // lock and the helper is discarded.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithUserTextDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches a BeforeCreateObjectWithUserText handler, unadvising only the first equal
        /// registration found.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IEquipmentItemsEvents_BeforeCreateObjectWithUserTextEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IEquipmentItemsEvents_SinkHelper eventSinkHelper = ((IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            if (((eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                m_aEventSinkHelpers.RemoveAt(num3);
                                // Unadvise runs while the lock is held, so no add can reuse the
                                // connection point in the middle of a teardown.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                // Paired with the null assignments below, which return the
                                // provider to the state its constructor left it in.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateObjectWithWeekPattern handler, reusing the current connection
        /// point when one exists.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(IEquipmentItemsEvents_BeforeCreateObjectWithWeekPatternEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper helper = new IEquipmentItemsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Each helper carries exactly one delegate, which is why the remove methods can
                // tell event kinds apart by a null test on one field.
                helper.m_BeforeCreateObjectWithWeekPatternDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches a BeforeCreateObjectWithWeekPattern handler with the same scan, unadvise and
        /// last-helper teardown.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(IEquipmentItemsEvents_BeforeCreateObjectWithWeekPatternEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IEquipmentItemsEvents_SinkHelper eventSinkHelper = ((IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            if (((eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Uses the pre-removal count: a value of 1 means the list is now
                                // empty.
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateObjectWithZone handler; the new helper goes to the end of the
        /// list.
        /// </summary>
        public void add_BeforeCreateObjectWithZone(IEquipmentItemsEvents_BeforeCreateObjectWithZoneEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper helper = new IEquipmentItemsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Other delegate fields keep the null values set by the helper's constructor.
                helper.m_BeforeCreateObjectWithZoneDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches a BeforeCreateObjectWithZone handler; when it held the last sink, the
        /// connection is released.
        /// </summary>
        public void remove_BeforeCreateObjectWithZone(IEquipmentItemsEvents_BeforeCreateObjectWithZoneEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IEquipmentItemsEvents_SinkHelper eventSinkHelper = ((IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            if (((eventSinkHelper.m_BeforeCreateObjectWithZoneDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeCreateObjectWithZoneDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateResource handler; later adds for any event kind share the same
        /// connection point and list.
        /// </summary>
        public void add_BeforeCreateResource(IEquipmentItemsEvents_BeforeCreateResourceEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper helper = new IEquipmentItemsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This helper answers only the BeforeCreateResource callback.
                helper.m_BeforeCreateResourceDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches a BeforeCreateResource handler. After teardown, further removes find a null
        /// list and return at once.
        /// </summary>
        public void remove_BeforeCreateResource(IEquipmentItemsEvents_BeforeCreateResourceEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IEquipmentItemsEvents_SinkHelper eventSinkHelper = ((IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            if (((eventSinkHelper.m_BeforeCreateResourceDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeCreateResourceDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // With no match at index 0 of a two-item list, the index becomes 1,
                            // and after that the loop ends because 2 is not less than 2.
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Holds the event source only as a connection-point container; no connection point is
        /// looked up until the first add. A source that does not expose IConnectionPointContainer
        /// makes this cast throw InvalidCastException.
        /// </summary>
        public IEquipmentItemsEvents_EventProvider(object objSource) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(objSource));
        }
        /// <summary>
        /// Unadvises every remaining helper and releases the connection point, with the whole
        /// cleanup skipped when no connection is held.
        /// </summary>
        ~IEquipmentItemsEvents_EventProvider() {
            // Uses the same monitor as add and remove, so cleanup does not interleave with a
            // subscription change on another thread.
            lock (this) {
                // Any exception raised during cleanup is caught and ignored, so a failing Unadvise
                // cannot escape the finalizer. Helpers after the failing one are then not
                // unadvised.
                try {
                    // A non-null connection point implies a non-null list, because Init sets both
                    // together and the remove methods clear both together.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        // Every listed helper is unadvised, whatever its event kind, since each
                        // one was registered separately.
                        for (int index = 0; index < count; ++index) {
                            IEquipmentItemsEvents_SinkHelper helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Clearing the fields makes a second run of this cleanup find a null
                        // connection point and do nothing.
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs the finalizer's cleanup now instead of waiting for garbage collection.
        /// </summary>
        public void Dispose() {
            // Finalize is virtual, so invoking the object-level method through reflection on this
            // instance runs the override above, including its lock and exception handling.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Cleanup has already run, so the garbage collector is told not to call the finalizer
            // again.
            System.GC.SuppressFinalize(this);
        }
    }
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IWeekInYearPatternEvents_SinkHelper : IWeekInYearPatternEvents {
        /// <summary>
        /// Cookie returned by Advise for this sink, and the provider passes it to Unadvise later.
        /// It is 0 until the provider assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Target for AfterModify callbacks; null when this helper was created for the other event.
        /// </summary>
        public IWeekInYearPatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Target for BeforeModify callbacks; null when this helper was created for the other
        /// event.
        /// </summary>
        public IWeekInYearPatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source through the event interface. It forwards ProgID unchanged to
        /// the stored delegate and ignores the call when none is set.
        /// </summary>
        public void AfterModify(string ProgID) {
            if ((m_AfterModifyDelegate != null)) {
                m_AfterModifyDelegate(ProgID);
            }
            return;
        }
        /// <summary>
        /// Forwards the callback like AfterModify; a helper created by add_AfterModify has no
        /// delegate here, so it ignores this call.
        /// </summary>
        public void BeforeModify(string ProgID) {
            if ((m_BeforeModifyDelegate != null)) {
                m_BeforeModifyDelegate(ProgID);
            }
            return;
        }
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates helpers. Every
        /// field starts cleared, and the provider sets the cookie and one delegate after Advise.
        /// </summary>
        internal IWeekInYearPatternEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    internal sealed partial class IWeekInYearPatternEvents_EventProvider : IWeekInYearPatternEvents_Event, IDisposable {
        /// <summary>
        /// Helpers currently advised on the connection point. It is null until Init runs and again
        /// after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, found lazily by Init. Null means no sinks are
        /// advised.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Event source passed to the constructor; Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point by the event interface's identifier and starts an empty
        /// helper list. The add methods call it under the lock whenever the connection point is
        /// null.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            // Fixed interface identifier for the event interface, built from its sixteen bytes.
            Guid guid = new System.Guid(new byte[] {255,92,100,225,5,154,85,68,133,151,157,30,83,49,115,186});
            // If the source has no such connection point, this call fails and the list below is
            // not created, so the add that triggered Init adds nothing.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            // A fresh list replaces any previous one; after a full teardown the previous list was
            // already null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Routes += and -= on the event interface to the public add and remove methods, which
        /// carry the locking and COM work.
        /// </summary>
        event IWeekInYearPatternEvents_AfterModifyEventHandler IWeekInYearPatternEvents_Event.AfterModify {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Same routing for BeforeModify subscriptions.
        /// </summary>
        event IWeekInYearPatternEvents_BeforeModifyEventHandler IWeekInYearPatternEvents_Event.BeforeModify {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Subscribes an AfterModify handler by advising a new helper that holds only this
        /// delegate.
        /// </summary>
        public void add_AfterModify(IWeekInYearPatternEvents_AfterModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                IWeekInYearPatternEvents_SinkHelper helper = new IWeekInYearPatternEvents_SinkHelper();
                int cookie = 0;
                // The source returns a cookie for this sink, and the helper keeps it so this exact
                // registration can be undone.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = eh;
                // Both event kinds share this list, so a later remove of either kind scans it all.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the first helper whose AfterModify delegate equals eh and unadvises its cookie.
        /// When that helper was the only entry, it also releases the connection point.
        /// </summary>
        public void remove_AfterModify(IWeekInYearPatternEvents_AfterModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    // Pre-removal count, so the check below sees 1 when the matched helper was the
                    // only entry.
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IWeekInYearPatternEvents_SinkHelper eventSinkHelper = ((IWeekInYearPatternEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            // BeforeModify helpers have a null AfterModify field and are passed
                            // over here.
                            if (((eventSinkHelper.m_AfterModifyDelegate != null) 
                                        && (((object)(eventSinkHelper.m_AfterModifyDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Other subscriptions remain, so the connection point is kept.
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                // Last subscription gone: the connection point is released and
                                // both fields are cleared so the next add re-runs Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeModify handler; one helper and one Advise call per subscription.
        /// </summary>
        public void add_BeforeModify(IWeekInYearPatternEvents_BeforeModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                IWeekInYearPatternEvents_SinkHelper helper = new IWeekInYearPatternEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's AfterModify field stays null, so it answers only BeforeModify.
                helper.m_BeforeModifyDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches a BeforeModify handler; a handler that was never added, or a null one, leaves
        /// everything unchanged.
        /// </summary>
        public void remove_BeforeModify(IWeekInYearPatternEvents_BeforeModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IWeekInYearPatternEvents_SinkHelper eventSinkHelper = ((IWeekInYearPatternEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            if (((eventSinkHelper.m_BeforeModifyDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeModifyDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                // The helper is removed first, and the loop breaks right after, so
                                // the shifted indices are never read.
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                // Reached only when the original count was 1.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the source as a connection-point container without contacting it further; the
        /// cast throws InvalidCastException for a source that is not one.
        /// </summary>
        public IWeekInYearPatternEvents_EventProvider(object objSource) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(objSource));
        }
        /// <summary>
        /// Unadvises every listed helper and releases the connection point, catching and ignoring
        /// any exception. When no connection point is held, it does nothing.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    // A null connection point means no sinks are registered, and the list is then
                    // null too.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IWeekInYearPatternEvents_SinkHelper helper = (IWeekInYearPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each registration was advised separately, so each cookie must be
                            // passed back separately.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Drops this provider's reference to the connection point wrapper once its
                        // sinks are unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Unregisters all sinks through ReleaseEventSinks and then suppresses finalization of this
        /// object.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IPostGroupEvents_SinkHelper : IPostGroupEvents {
        /// <summary>
        /// Cookie returned by Advise and later passed to Unadvise; 0 until the provider sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set only on helpers created by add_AfterModify.
        /// </summary>
        public IPostGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Set only on helpers created by add_BeforeModify.
        /// </summary>
        public IPostGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// COM callback; passes ProgID to the AfterModify delegate if this helper holds one.
        /// </summary>
        public void AfterModify(string ProgID) {
            if ((m_AfterModifyDelegate != null)) {
                m_AfterModifyDelegate(ProgID);
            }
            return;
        }
        /// <summary>
        /// COM callback; passes ProgID to the BeforeModify delegate if this helper holds one.
        /// </summary>
        public void BeforeModify(string ProgID) {
            if ((m_BeforeModifyDelegate != null)) {
                m_BeforeModifyDelegate(ProgID);
            }
            return;
        }
        /// <summary>
        /// Starts with a zero cookie and no delegates; the provider fills them in after Advise.
        /// </summary>
        internal IPostGroupEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    internal sealed partial class IPostGroupEvents_EventProvider : IPostGroupEvents_Event, IDisposable {
        /// <summary>
        /// Advised helpers for both event kinds; null whenever no connection point is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found by Init on demand and released when the last helper goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object given to the constructor, used only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the connection point for this event interface and creates the list. Both fields
        /// become set together, which the remove and cleanup code rely on.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            // Interface identifier used to look up the connection point.
            Guid guid = new System.Guid(new byte[] {186,211,153,35,24,39,91,67,160,235,64,16,237,102,75,48});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Routes the interface event accessors to add_AfterModify and remove_AfterModify.
        /// </summary>
        event IPostGroupEvents_AfterModifyEventHandler IPostGroupEvents_Event.AfterModify {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Routes the interface event accessors to add_BeforeModify and remove_BeforeModify.
        /// </summary>
        event IPostGroupEvents_BeforeModifyEventHandler IPostGroupEvents_Event.BeforeModify {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Subscribes an AfterModify handler, calling Init first when no connection point is held.
        /// </summary>
        public void add_AfterModify(IPostGroupEvents_AfterModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                IPostGroupEvents_SinkHelper helper = new IPostGroupEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, no helper is listed and the lock is still released by finally.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches an AfterModify handler; only the first equal registration is undone per call.
        /// </summary>
        public void remove_AfterModify(IPostGroupEvents_AfterModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IPostGroupEvents_SinkHelper eventSinkHelper = ((IPostGroupEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            // Equality of delegates, not identity, decides the match.
                            if (((eventSinkHelper.m_AfterModifyDelegate != null) 
                                        && (((object)(eventSinkHelper.m_AfterModifyDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                // Only one helper existed, so none are left and the connection
                                // point is released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeModify handler through a new advised helper.
        /// </summary>
        public void add_BeforeModify(IPostGroupEvents_BeforeModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                IPostGroupEvents_SinkHelper helper = new IPostGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigned after Advise returns, while the lock is still held.
                helper.m_BeforeModifyDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches a BeforeModify handler, tearing down the connection when it was the last sink.
        /// </summary>
        public void remove_BeforeModify(IPostGroupEvents_BeforeModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            IPostGroupEvents_SinkHelper eventSinkHelper = ((IPostGroupEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            if (((eventSinkHelper.m_BeforeModifyDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeModifyDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Pre-removal count above 1 means at least one helper remains.
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Keeps the source for a later Init; the cast throws InvalidCastException when the source
        /// is not a connection-point container.
        /// </summary>
        public IPostGroupEvents_EventProvider(object objSource) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(objSource));
        }
        /// <summary>
        /// Unadvises all helpers' cookies and releases the connection point under the provider
        /// lock; exceptions are caught and discarded.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IPostGroupEvents_SinkHelper helper = (IPostGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each sink is unadvised with its own cookie.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the provider's reference once every sink has been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Unregisters all remaining sinks, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISwapDoubleBookedResourceSolutionEvents_SinkHelper : ISwapDoubleBookedResourceSolutionEvents {
        /// <summary>
        /// Cookie from Advise; the provider uses it to unregister this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Holds the handler when this helper was made by add_AfterModify, otherwise null.
        /// </summary>
        public ISwapDoubleBookedResourceSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Holds the handler when this helper was made by add_BeforeModify, otherwise null.
        /// </summary>
        public ISwapDoubleBookedResourceSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards the AfterModify callback with its ProgID argument, or does nothing without a
        /// delegate.
        /// </summary>
        public void AfterModify(string ProgID) {
            if ((m_AfterModifyDelegate != null)) {
                m_AfterModifyDelegate(ProgID);
            }
            return;
        }
        /// <summary>
        /// Forwards the BeforeModify callback with its ProgID argument, or does nothing without a
        /// delegate.
        /// </summary>
        public void BeforeModify(string ProgID) {
            if ((m_BeforeModifyDelegate != null)) {
                m_BeforeModifyDelegate(ProgID);
            }
            return;
        }
        /// <summary>
        /// Clears all fields; the provider assigns the cookie and one delegate after advising.
        /// </summary>
        internal ISwapDoubleBookedResourceSolutionEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    internal sealed partial class ISwapDoubleBookedResourceSolutionEvents_EventProvider : ISwapDoubleBookedResourceSolutionEvents_Event, IDisposable {
        /// <summary>
        /// List of advised helpers; present only while a connection point is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point located by Init; null means nothing is advised.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source cast at construction and queried only from Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for this event interface and starts a new, empty helper
        /// list.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            // Identifier of the event interface passed to FindConnectionPoint.
            Guid guid = new System.Guid(new byte[] {47,100,170,27,114,63,57,73,159,186,140,181,230,123,192,185});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Interface event accessor that delegates to add_AfterModify and remove_AfterModify.
        /// </summary>
        event ISwapDoubleBookedResourceSolutionEvents_AfterModifyEventHandler ISwapDoubleBookedResourceSolutionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Interface event accessor that delegates to add_BeforeModify and remove_BeforeModify.
        /// </summary>
        event ISwapDoubleBookedResourceSolutionEvents_BeforeModifyEventHandler ISwapDoubleBookedResourceSolutionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Subscribes an AfterModify handler; repeated adds of the same handler create separate
        /// sinks.
        /// </summary>
        public void add_AfterModify(ISwapDoubleBookedResourceSolutionEvents_AfterModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                ISwapDoubleBookedResourceSolutionEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that Unadvise later needs.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches an AfterModify handler by unadvising the first helper whose delegate equals eh.
        /// </summary>
        public void remove_AfterModify(ISwapDoubleBookedResourceSolutionEvents_AfterModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            ISwapDoubleBookedResourceSolutionEvents_SinkHelper eventSinkHelper = ((ISwapDoubleBookedResourceSolutionEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            if (((eventSinkHelper.m_AfterModifyDelegate != null) 
                                        && (((object)(eventSinkHelper.m_AfterModifyDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                // Dropped from the list before Unadvise, so a throwing Unadvise
                                // still leaves the list without it.
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((length2 > 1)) 
                                {
                                    break;
                                }
                                // The list held only this helper, so the connection point
                                // reference is released and cleared.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeModify handler; Init runs first if the connection point is null.
        /// </summary>
        public void add_BeforeModify(ISwapDoubleBookedResourceSolutionEvents_BeforeModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_ConnectionPoint == null)) 
                {
                    this.Init();
                }
                ISwapDoubleBookedResourceSolutionEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate is set, so the helper responds to BeforeModify alone.
                helper.m_BeforeModifyDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches a BeforeModify handler; the call does nothing when no list exists or no helper
        /// matches.
        /// </summary>
        public void remove_BeforeModify(ISwapDoubleBookedResourceSolutionEvents_BeforeModifyEventHandler eh) {
            Monitor.Enter(this);
            try 
            {
                if ((m_aEventSinkHelpers != null)) 
                {
                    int length2 = m_aEventSinkHelpers.Count;
                    int num3 = 0;
                    if ((0 < length2)) 
                    {
                        do 
                        {
                            ISwapDoubleBookedResourceSolutionEvents_SinkHelper eventSinkHelper = ((ISwapDoubleBookedResourceSolutionEvents_SinkHelper)(m_aEventSinkHelpers[num3]));
                            if (((eventSinkHelper.m_BeforeModifyDelegate != null) 
                                        && (((object)(eventSinkHelper.m_BeforeModifyDelegate)).Equals(((object)(eh))) == true))) 
                            {
                                m_aEventSinkHelpers.RemoveAt(num3);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((length2 > 1)) 
                                {
                                    // Other helpers still depend on the connection point, so it
                                    // stays open.
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num3 = (num3 + 1);
                        }
                        while ((num3 < length2));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the source for later use by Init; the cast throws InvalidCastException for a
        /// non-container source.
        /// </summary>
        public ISwapDoubleBookedResourceSolutionEvents_EventProvider(object objSource) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(objSource));
        }
        /// <summary>
        /// Unregisters every sink and releases the connection point when one is held, ignoring any
        /// exception.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            ISwapDoubleBookedResourceSolutionEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Runs after all cookies have been passed to Unadvise.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Unregisters every remaining sink, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISuggestedTimeSolutionEvents_SinkHelper : ISuggestedTimeSolutionEvents {
        /// <summary>
        /// Cookie from Advise, used by the provider to unregister this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Non-null only on helpers created to forward AfterModify.
        /// </summary>
        public ISuggestedTimeSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Non-null only on helpers created to forward BeforeModify.
        /// </summary>
        public ISuggestedTimeSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// COM entry point for AfterModify; forwards ProgID to the stored delegate when present.
        /// </summary>
        public void AfterModify(string ProgID) {
            if ((m_AfterModifyDelegate != null)) {
                m_AfterModifyDelegate(ProgID);
            }
            return;
        }
        /// <summary>
        /// COM entry point for BeforeModify; forwards ProgID to the stored delegate when present.
        /// </summary>
        public void BeforeModify(string ProgID) {
            if ((m_BeforeModifyDelegate != null)) {
                m_BeforeModifyDelegate(ProgID);
            }
            return;
        }
        /// <summary>
        /// Internal constructor that clears the cookie and both delegates.
        /// </summary>
        internal ISuggestedTimeSolutionEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}
