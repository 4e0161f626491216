/*
 * Bridges COM connection-point events to .NET delegates. Each event provider wraps the source
 * object's IConnectionPointContainer and finds its connection point lazily, on the first
 * subscription. For every delegate added, it creates a sink helper, advises that helper on the
 * connection point, and keeps the helper with its cookie in a list. The COM source then calls
 * methods on the sink helpers, and each method forwards to its stored delegate when one is set.
 * Removing a delegate unadvises its helper, and removing the last one releases the connection
 * point; subscription, removal, the finalizer and Dispose all lock on the provider instance.
 */
#pragma warning disable 1591

namespace JalraLor
{
    
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISCSuggestedTimeEvents_SinkHelper : ISCSuggestedTimeEvents
    {
        /// <summary>
        /// Advise cookie that identifies this helper's registration on the connection point. It
        /// stays 0 from the constructor until the provider stores the value returned by Advise, and
        /// Unadvise needs it later to detach exactly this helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets only one of the two delegate fields on a given helper. A helper
        /// advised for AfterModify therefore leaves BeforeModify null and ignores the source's
        /// BeforeModify calls, and the reverse also holds.
        /// </summary>
        public ISCSuggestedTimeEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ISCSuggestedTimeEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// The event source calls this through the implemented event interface. The null check
        /// makes a call for an event this helper was not subscribed for a no-op, and the string
        /// goes to the delegate unchanged.
        /// </summary>
        public void AfterModify(string a)
        {
            if ((this.m_AfterModifyDelegate != null))
            {
                this.m_AfterModifyDelegate(a);
            }
        }
        
        /// <summary>
        /// Forwards the same way as AfterModify, for the other event. Anything the delegate throws
        /// propagates back out of this method to the caller.
        /// </summary>
        public void BeforeModify(string a)
        {
            if ((this.m_BeforeModifyDelegate != null))
            {
                this.m_BeforeModifyDelegate(a);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates helpers. The explicit resets match the
        /// field defaults and leave the helper inert until the provider advises it and assigns a
        /// delegate.
        /// </summary>
        internal ISCSuggestedTimeEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class ISCSuggestedTimeEvents_EventProvider : ISCSuggestedTimeEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Holds every advised helper for both events, in subscription order. It is null before the
        /// first add and again after the last helper is removed, which is why the remove methods
        /// test it before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A non-null value doubles as the marker that Init has run and that helpers may be
        /// advised. Whenever it is non-null, the helper list is non-null too, because Init sets
        /// both and the release paths null both together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once in the constructor and kept for the provider's lifetime, so Init can look the
        /// connection point up again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Called only from the add methods, under the lock, when no connection point is held. It
        /// finds the connection point and then starts a fresh, empty helper list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempCP = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // These 16 bytes form the interface identifier handed to FindConnectionPoint, which
            // selects which of the container's outgoing interfaces this provider connects to.
            global::System.Guid tempGUID = new global::System.Guid(new byte[] {
                    70,
                    125,
                    183,
                    78,
                    184,
                    106,
                    29,
                    64,
                    134,
                    68,
                    118,
                    109,
                    154,
                    60,
                    244,
                    36});
            // If the container has no connection point for that identifier, this call throws
            // before any field is assigned. The calling add method then fails while the provider
            // stays uninitialized, so a later add retries the lookup.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempCP);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempCP));
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit interface events route += and -= to the public add_ and remove_ methods.
        /// Subscribing through either path therefore goes through the same locking and bookkeeping.
        /// </summary>
        event ISCSuggestedTimeEvents_AfterModifyEventHandler ISCSuggestedTimeEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ISCSuggestedTimeEvents_BeforeModifyEventHandler ISCSuggestedTimeEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        /// Every call creates and advises a new helper, even for a delegate already subscribed, so
        /// adding the same handler twice makes the source call it twice per event. Example: on a
        /// fresh provider, the first add runs Init, advises helper A and stores it; a second add
        /// advises helper B, leaving two list entries with separate cookies.
        /// </summary>
        public void add_AfterModify(ISCSuggestedTimeEvents_AfterModifyEventHandler h)
        {
            // Locks the monitor of the provider itself. The remove methods and the finalizer take
            // the same lock, so the list and connection point are never changed by two of them at
            // once.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISCSuggestedTimeEvents_SinkHelper helper = new ISCSuggestedTimeEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper before its cookie and delegate are stored, so an
                // event raised in that gap reaches a null delegate and is skipped. If Advise
                // throws, nothing is added to the list and the finally block still releases the
                // lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = h;
                // The helper is recorded only after a successful Advise, so the list holds only
                // helpers that have a live cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches at most one subscription: the first helper, in subscription order, whose
        /// AfterModify delegate equals h. A delegate that was never added, or a call before any
        /// add, changes nothing.
        /// </summary>
        public void remove_AfterModify(ISCSuggestedTimeEvents_AfterModifyEventHandler h)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means that no handler was ever added, or that the last one was removed
                // and the connection point released.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Read before any removal, and it counts helpers for both events, not only
                    // AfterModify ones.
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < eventCount))
                    {
                        do 
                        {
                            ISCSuggestedTimeEvents_SinkHelper sinkHelper = ((ISCSuggestedTimeEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test skips helpers advised for BeforeModify. Delegate
                            // Equals compares target and method, so an equal delegate created
                            // separately from the subscribed one still matches.
                            if (((sinkHelper.m_AfterModifyDelegate != null) 
                                        && sinkHelper.m_AfterModifyDelegate.Equals(h)))
                            {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the list no longer holds the helper, and the exception
                                // propagates once the finally block releases the lock.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Because eventCount was taken before RemoveAt, a value of 1 means
                                // the list is now empty. Example: with one AfterModify helper,
                                // eventCount is 1, so the connection point is released and both
                                // fields are nulled, and the next add runs Init again. With two
                                // helpers of either event, eventCount is 2 and the connection
                                // point is kept.
                                if ((eventCount <= 1))
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stopping at the first match means a handler added twice stays
                                // subscribed once after a single removal. It also stops the loop
                                // from indexing a list that has just shrunk.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < eventCount));
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_AfterModify, except that the new helper's BeforeModify
        /// delegate is set. It shares the single helper list and connection point with the
        /// AfterModify subscriptions.
        /// </summary>
        public void add_BeforeModify(ISCSuggestedTimeEvents_BeforeModifyEventHandler h)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy lookup: the first subscription of either event, or the first one after a
                // full release, connects to the source.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISCSuggestedTimeEvents_SinkHelper helper = new ISCSuggestedTimeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_AfterModify but matches on the BeforeModify delegate. The emptiness test
        /// still counts helpers of both events, so the connection point is released only when no
        /// subscription of either kind remains.
        /// </summary>
        public void remove_BeforeModify(ISCSuggestedTimeEvents_BeforeModifyEventHandler h)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < eventCount))
                    {
                        do 
                        {
                            ISCSuggestedTimeEvents_SinkHelper sinkHelper = ((ISCSuggestedTimeEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers advised for AfterModify have a null BeforeModify delegate
                            // and are passed over here.
                            if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                        && sinkHelper.m_BeforeModifyDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Same before-removal count as in remove_AfterModify: 1 means this
                                // was the provider's last helper.
                                if ((eventCount <= 1))
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < eventCount));
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast happens here, so an object that is not a connection-point container fails at
        /// construction rather than on the first subscription. No connection point is looked up
        /// until a handler is added.
        /// </summary>
        public ISCSuggestedTimeEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs under the same lock as add and remove. When a connection point is held, it
        /// unadvises each remaining helper by its cookie and then releases the connection point.
        /// When none is held, it does nothing, so a repeated run finds nothing left to undo.
        /// </summary>
        ~ISCSuggestedTimeEvents_EventProvider()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is swallowed, because an
                // exception escaping a finalizer would end the process. A failure partway through
                // leaves the remaining helpers advised and both fields unchanged.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Reading Count directly relies on the invariant that the list exists
                        // whenever the connection point does.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISCSuggestedTimeEvents_SinkHelper helper = (ISCSuggestedTimeEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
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
        /// Invoking Object.Finalize through reflection dispatches virtually to this class's
        /// finalizer, so Dispose performs the same unadvise-and-release teardown on the calling
        /// thread. SuppressFinalize then keeps the garbage collector from running it a second time.
        /// </summary>
        public void Dispose()
        {
            global::System.Reflection.MethodInfo finalizer = typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
            finalizer.Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IHCAvoidConcurrencyEvents_SinkHelper : IHCAvoidConcurrencyEvents
    {
        /// <summary>
        /// Same sink shape as ISCSuggestedTimeEvents_SinkHelper: the cookie from Advise, plus one
        /// delegate per event of which the provider fills only one.
        /// </summary>
        public int m_dwCookie;
        public IHCAvoidConcurrencyEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IHCAvoidConcurrencyEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Entry point the event source calls. The null check keeps helpers advised for
        /// BeforeModify from reacting to AfterModify calls.
        /// </summary>
        public void AfterModify(string a)
        {
            if ((this.m_AfterModifyDelegate != null))
            {
                this.m_AfterModifyDelegate(a);
            }
        }
        
        /// <summary>
        /// Passes the string through unchanged; exceptions from the delegate propagate back to the
        /// source's call.
        /// </summary>
        public void BeforeModify(string a)
        {
            if ((this.m_BeforeModifyDelegate != null))
            {
                this.m_BeforeModifyDelegate(a);
            }
        }
        
        /// <summary>
        /// Leaves the helper with cookie 0 and no delegates until the provider advises it and
        /// assigns one.
        /// </summary>
        internal IHCAvoidConcurrencyEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class IHCAvoidConcurrencyEvents_EventProvider : IHCAvoidConcurrencyEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Shared by both events' subscriptions; null before the first add and after the last
        /// removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs only under the provider lock, from an add method, when no connection point is held.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempCP = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The interface identifier passed to FindConnectionPoint; it differs from the one in
            // ISCSuggestedTimeEvents_EventProvider, so each provider connects to its own outgoing
            // interface.
            global::System.Guid tempGUID = new global::System.Guid(new byte[] {
                    83,
                    86,
                    65,
                    14,
                    130,
                    144,
                    156,
                    74,
                    153,
                    23,
                    43,
                    41,
                    90,
                    227,
                    217,
                    181});
            // A lookup failure throws before either field is assigned, leaving the provider
            // uninitialized so a later add can retry.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempCP);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempCP));
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Routes the interface's event accessors to the public methods below, keeping one code
        /// path for subscription.
        /// </summary>
        event IHCAvoidConcurrencyEvents_AfterModifyEventHandler IHCAvoidConcurrencyEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IHCAvoidConcurrencyEvents_BeforeModifyEventHandler IHCAvoidConcurrencyEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        /// Each call advises a separate helper with its own cookie. Adding the same delegate twice
        /// gives two helpers and two invocations per event.
        /// </summary>
        public void add_AfterModify(IHCAvoidConcurrencyEvents_AfterModifyEventHandler h)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IHCAvoidConcurrencyEvents_SinkHelper helper = new IHCAvoidConcurrencyEvents_SinkHelper();
                int cookie = 0;
                // The helper is advised before its delegate is stored; the helper's null check
                // covers an event arriving in between.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first helper whose AfterModify delegate equals h; an unknown delegate
        /// leaves everything as it was.
        /// </summary>
        public void remove_AfterModify(IHCAvoidConcurrencyEvents_AfterModifyEventHandler h)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < eventCount))
                    {
                        do 
                        {
                            IHCAvoidConcurrencyEvents_SinkHelper sinkHelper = ((IHCAvoidConcurrencyEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_AfterModifyDelegate != null) 
                                        && sinkHelper.m_AfterModifyDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // eventCount counts helpers of both events before removal.
                                // Example: with one AfterModify and one BeforeModify helper,
                                // removing the first sees 2 and keeps the connection point for the
                                // second.
                                if ((eventCount <= 1))
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < eventCount));
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Like add_AfterModify, but it fills the helper's BeforeModify delegate; both events share
        /// the list and connection point.
        /// </summary>
        public void add_BeforeModify(IHCAvoidConcurrencyEvents_BeforeModifyEventHandler h)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IHCAvoidConcurrencyEvents_SinkHelper helper = new IHCAvoidConcurrencyEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the BeforeModify delegate and releases the connection point only when this
        /// was the provider's last helper of either event.
        /// </summary>
        public void remove_BeforeModify(IHCAvoidConcurrencyEvents_BeforeModifyEventHandler h)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < eventCount))
                    {
                        do 
                        {
                            IHCAvoidConcurrencyEvents_SinkHelper sinkHelper = ((IHCAvoidConcurrencyEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                        && sinkHelper.m_BeforeModifyDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The list entry is already gone when Unadvise runs, so a throwing
                                // Unadvise does not leave a stale entry behind.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((eventCount <= 1))
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < eventCount));
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only the container is kept here; the connection point is found on the first
        /// subscription.
        /// </summary>
        public IHCAvoidConcurrencyEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Same teardown as ISCSuggestedTimeEvents_EventProvider's finalizer: it unadvises each
        /// listed cookie, then releases the connection point, all under the provider lock.
        /// </summary>
        ~IHCAvoidConcurrencyEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is guaranteed non-null here because it is set and cleared
                        // together with the connection point.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCAvoidConcurrencyEvents_SinkHelper helper = (IHCAvoidConcurrencyEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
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
        /// Runs the finalizer body immediately through reflection, then suppresses the collector's
        /// own finalization call so the teardown does not repeat.
        /// </summary>
        public void Dispose()
        {
            global::System.Reflection.MethodInfo finalizer = typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
            finalizer.Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ICoursesEvents_SinkHelper : ICoursesEvents
    {
        /// <summary>
        /// Cookie assigned from Advise; it is needed to unadvise this helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per callback method of this helper. Each method forwards to its own
        /// field only, so a helper with a single field set ignores every other callback.
        /// </summary>
        public ICoursesEvents_AfterCreateCourseEventHandler m_AfterCreateCourseDelegate;
        public ICoursesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ICoursesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ICoursesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ICoursesEvents_AfterCreateObjectWithSizeEventHandler m_AfterCreateObjectWithSizeDelegate;
        public ICoursesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ICoursesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public ICoursesEvents_AfterDeleteCourseEventHandler m_AfterDeleteCourseDelegate;
        public ICoursesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ICoursesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ICoursesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ICoursesEvents_AfterDeleteObjectWithSizeEventHandler m_AfterDeleteObjectWithSizeDelegate;
        public ICoursesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ICoursesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public ICoursesEvents_AfterModifyCourseEventHandler m_AfterModifyCourseDelegate;
        public ICoursesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ICoursesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ICoursesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ICoursesEvents_AfterModifyObjectWithSizeEventHandler m_AfterModifyObjectWithSizeDelegate;
        public ICoursesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ICoursesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// The Before fields pair with the After fields above by operation and by kind of object.
        /// </summary>
        public ICoursesEvents_BeforeCreateCourseEventHandler m_BeforeCreateCourseDelegate;
        public ICoursesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ICoursesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ICoursesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ICoursesEvents_BeforeCreateObjectWithSizeEventHandler m_BeforeCreateObjectWithSizeDelegate;
        public ICoursesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ICoursesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ICoursesEvents_BeforeDeleteCourseEventHandler m_BeforeDeleteCourseDelegate;
        public ICoursesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ICoursesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ICoursesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ICoursesEvents_BeforeDeleteObjectWithSizeEventHandler m_BeforeDeleteObjectWithSizeDelegate;
        public ICoursesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ICoursesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ICoursesEvents_BeforeModifyCourseEventHandler m_BeforeModifyCourseDelegate;
        public ICoursesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ICoursesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ICoursesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ICoursesEvents_BeforeModifyObjectWithSizeEventHandler m_BeforeModifyObjectWithSizeDelegate;
        public ICoursesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ICoursesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        
        /// <summary>
        /// Forwards the Course argument as is when a handler is set, and is a no-op otherwise.
        /// </summary>
        public void AfterCreateCourse(Course a)
        {
            if ((this.m_AfterCreateCourseDelegate != null))
            {
                this.m_AfterCreateCourseDelegate(a);
            }
        }
        
        /// <summary>
        /// The create callbacks each receive one object, typed by the interface the callback is
        /// named for.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if ((this.m_AfterCreateObjectWithDictionaryDelegate != null))
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if ((this.m_AfterCreateObjectWithIdDelegate != null))
            {
                this.m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if ((this.m_AfterCreateObjectWithNameDelegate != null))
            {
                this.m_AfterCreateObjectWithNameDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithSize(IObjectWithSize a)
        {
            if ((this.m_AfterCreateObjectWithSizeDelegate != null))
            {
                this.m_AfterCreateObjectWithSizeDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if ((this.m_AfterCreateObjectWithTagsDelegate != null))
            {
                this.m_AfterCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if ((this.m_AfterCreateObjectWithUserTextDelegate != null))
            {
                this.m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// Unlike the create and modify callbacks, the After delete callbacks pass two strings
        /// instead of an object, and both go to the delegate in order.
        /// </summary>
        public void AfterDeleteCourse(string a, string b)
        {
            if ((this.m_AfterDeleteCourseDelegate != null))
            {
                this.m_AfterDeleteCourseDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null))
            {
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithNameDelegate != null))
            {
                this.m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithSize(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithSizeDelegate != null))
            {
                this.m_AfterDeleteObjectWithSizeDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithTagsDelegate != null))
            {
                this.m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithUserTextDelegate != null))
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The modify callbacks pass the object together with a string; both arguments go to the
        /// delegate in the same order.
        /// </summary>
        public void AfterModifyCourse(Course a, string b)
        {
            if ((this.m_AfterModifyCourseDelegate != null))
            {
                this.m_AfterModifyCourseDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if ((this.m_AfterModifyObjectWithDictionaryDelegate != null))
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if ((this.m_AfterModifyObjectWithIdDelegate != null))
            {
                this.m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if ((this.m_AfterModifyObjectWithNameDelegate != null))
            {
                this.m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithSize(IObjectWithSize a, string b)
        {
            if ((this.m_AfterModifyObjectWithSizeDelegate != null))
            {
                this.m_AfterModifyObjectWithSizeDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if ((this.m_AfterModifyObjectWithTagsDelegate != null))
            {
                this.m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if ((this.m_AfterModifyObjectWithUserTextDelegate != null))
            {
                this.m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Before create callbacks carry the same single object type as their After counterparts.
        /// </summary>
        public void BeforeCreateCourse(Course a)
        {
            if ((this.m_BeforeCreateCourseDelegate != null))
            {
                this.m_BeforeCreateCourseDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null))
            {
                this.m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if ((this.m_BeforeCreateObjectWithNameDelegate != null))
            {
                this.m_BeforeCreateObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithSize(IObjectWithSize a)
        {
            if ((this.m_BeforeCreateObjectWithSizeDelegate != null))
            {
                this.m_BeforeCreateObjectWithSizeDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if ((this.m_BeforeCreateObjectWithTagsDelegate != null))
            {
                this.m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if ((this.m_BeforeCreateObjectWithUserTextDelegate != null))
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// The Before delete callbacks receive the object itself, while the matching After
        /// callbacks receive only two strings.
        /// </summary>
        public void BeforeDeleteCourse(Course a)
        {
            if ((this.m_BeforeDeleteCourseDelegate != null))
            {
                this.m_BeforeDeleteCourseDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null))
            {
                this.m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if ((this.m_BeforeDeleteObjectWithNameDelegate != null))
            {
                this.m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithSize(IObjectWithSize a)
        {
            if ((this.m_BeforeDeleteObjectWithSizeDelegate != null))
            {
                this.m_BeforeDeleteObjectWithSizeDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if ((this.m_BeforeDeleteObjectWithTagsDelegate != null))
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if ((this.m_BeforeDeleteObjectWithUserTextDelegate != null))
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// Before modify callbacks have the same object-plus-string shape as After modify.
        /// </summary>
        public void BeforeModifyCourse(Course a, string b)
        {
            if ((this.m_BeforeModifyCourseDelegate != null))
            {
                this.m_BeforeModifyCourseDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null))
            {
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if ((this.m_BeforeModifyObjectWithNameDelegate != null))
            {
                this.m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithSize(IObjectWithSize a, string b)
        {
            if ((this.m_BeforeModifyObjectWithSizeDelegate != null))
            {
                this.m_BeforeModifyObjectWithSizeDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if ((this.m_BeforeModifyObjectWithTagsDelegate != null))
            {
                this.m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The last callback forwards the same way; any exception from the delegate goes back to
        /// the source's call.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if ((this.m_BeforeModifyObjectWithUserTextDelegate != null))
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Internal, so helpers are created only inside this assembly, and every delegate starts
        /// null.
        /// </summary>
        internal ICoursesEvents_SinkHelper()
        {
            // The cookie stays 0 until Advise returns the real one.
            this.m_dwCookie = 0;
            this.m_AfterCreateCourseDelegate = null;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithSizeDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterDeleteCourseDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithSizeDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterModifyCourseDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithSizeDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_BeforeCreateCourseDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithSizeDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteCourseDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithSizeDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeModifyCourseDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithSizeDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}
#pragma warning restore 1591
