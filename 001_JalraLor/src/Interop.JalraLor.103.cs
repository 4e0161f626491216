/*
 * Bridges COM connection-point events to .NET delegates. There is a sink helper class for each of
 * six event interfaces, and an event provider class for five of them. A sink implements its event
 * interface and passes the string from an AfterModify or BeforeModify callback to the single
 * delegate it holds. A provider wraps an object cast to IConnectionPointContainer and finds its
 * connection point lazily, on the first subscription. For every added handler it creates one sink,
 * advises it and keeps the sink with its cookie in a list. Removing a handler unadvises its sink,
 * removing the last one releases the connection point, and the finalizer, which Dispose also runs,
 * unadvises whatever remains under the same instance lock used by add and remove.
 */
namespace JalraLor
{
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IPeriodPreferencePatternEvents_SinkHelper : IPeriodPreferencePatternEvents
    {
        /// <summary>
        /// One sink backs exactly one subscribed handler. The provider fills in only one of the two
        /// delegates, so each sink answers only one kind of callback. The cookie is what Advise
        /// returned for this sink and is later passed to Unadvise to end just this subscription; it
        /// stays 0 until the provider stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set only by the provider's add_AfterModify. It stays null on sinks created for a
        /// BeforeModify handler.
        /// </summary>
        public IPeriodPreferencePatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IPeriodPreferencePatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Called by the COM event source through the event interface after a change. The null
        /// check lets a sink made for BeforeModify ignore this callback, and the string is handed
        /// to the handler unchanged.
        /// </summary>
        public void AfterModify(string value)
        {
            if ((m_AfterModifyDelegate != null))
            {
                m_AfterModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// Counterpart of AfterModify for the before-change callback. It does nothing on a sink
        /// whose BeforeModify delegate is null, such as one created for an AfterModify handler.
        /// </summary>
        public void BeforeModify(string value)
        {
            if ((m_BeforeModifyDelegate != null))
            {
                m_BeforeModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only this assembly, in practice the provider's add
        /// methods, creates sinks. The resets repeat the field defaults; the cookie and one
        /// delegate are assigned afterwards by the caller.
        /// </summary>
        internal IPeriodPreferencePatternEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    
    internal sealed partial class IPeriodPreferencePatternEvents_EventProvider : IPeriodPreferencePatternEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink per added handler, in the order added. It is null until the first add
        /// runs Init and is set back to null when the last handler is removed or the provider is
        /// finalized, so it is non-null exactly while a connection point is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first subscription and again after release. The add methods test this
        /// field to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The source object from the constructor, kept for the provider's whole life so Init can
        /// look the connection point up again after an earlier release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Asks the container for the connection point identified by the fixed GUID and starts an
        /// empty sink list. It is called only from the add methods, under the lock, when no
        /// connection point is held. FindConnectionPoint is declared without PreserveSig, so a
        /// failing lookup surfaces as an exception out of the calling add method, and no list is
        /// created.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes. It reads the first eight in
            // little-endian field order, so the textual GUID is not these bytes written left to
            // right.
            System.Guid tmp_guid = new System.Guid(new byte[] {79, 176, 79, 239, 25, 149, 229, 67, 166, 244, 122, 119, 199, 215, 78, 173});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // A fresh list comes with each newly acquired connection point, so cookies from a
            // released connection are never mixed with new ones.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event. Subscribing through IPeriodPreferencePatternEvents_Event
        /// forwards to the public add_/remove_ methods, so both routes share one sink list and one
        /// lock.
        /// </summary>
        event JalraLor.IPeriodPreferencePatternEvents_AfterModifyEventHandler IPeriodPreferencePatternEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Same forwarding for the before-change event, through add_BeforeModify and
        /// remove_BeforeModify.
        /// </summary>
        event JalraLor.IPeriodPreferencePatternEvents_BeforeModifyEventHandler IPeriodPreferencePatternEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        /// Each call creates its own sink and its own COM subscription, even for a delegate already
        /// added, so adding the same delegate twice makes it run twice per event. For example, two
        /// adds give two sinks, two cookies and a list count of 2.
        /// </summary>
        public void add_AfterModify(JalraLor.IPeriodPreferencePatternEvents_AfterModifyEventHandler handler)
        {
            // Locks on the provider itself, the same object the finalizer locks, so Init, Advise
            // and the list update never interleave with another add, remove or finalizer run.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                JalraLor.IPeriodPreferencePatternEvents_SinkHelper helper = new JalraLor.IPeriodPreferencePatternEvents_SinkHelper();
                int tmp_dwCookie = 0;
                // Hands the sink to the COM source and receives its cookie. If Advise throws, the
                // sink is never listed, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                // The cookie and delegate are stored only after Advise returns. A callback
                // delivered before then finds a null delegate and is dropped by the sink's null
                // check.
                helper.m_dwCookie = tmp_dwCookie;
                helper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first sink whose AfterModify delegate equals the handler, using
        /// delegate equality (same target and method). A handler never added, a null handler, or a
        /// call after everything was released matches nothing and returns quietly.
        /// </summary>
        public void remove_AfterModify(JalraLor.IPeriodPreferencePatternEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken before the loop. That is safe because every path that
                    // calls RemoveAt breaks out right away, so the loop never indexes the
                    // shortened list.
                    int tmp_count = m_aEventSinkHelpers.Count;
                    for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                    {
                        JalraLor.IPeriodPreferencePatternEvents_SinkHelper sinkHelper = ((JalraLor.IPeriodPreferencePatternEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                        // Sinks created for BeforeModify have a null AfterModify delegate and are
                        // skipped here.
                        if (((sinkHelper.m_AfterModifyDelegate != null) 
                                    && sinkHelper.m_AfterModifyDelegate.Equals(handler)))
                        {
                            // The sink leaves the list before Unadvise is called with its stored
                            // cookie.
                            m_aEventSinkHelpers.RemoveAt(tmp_loop);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // tmp_count is the size before removal, counting sinks of both kinds.
                            // A value above 1 means other subscriptions remain, so the connection
                            // point is kept. Example: with 2 sinks, the first removal leaves 1 and
                            // keeps the connection; the next removal sees tmp_count 1 and falls
                            // through to the release.
                            if ((tmp_count > 1))
                            {
                                break;
                            }
                            // With no sinks left, the connection point reference is released and
                            // both fields are cleared, returning the provider to its initial
                            // state. A later add runs Init again on the kept container.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_AfterModify, except the new sink gets only the BeforeModify delegate,
        /// so it forwards only before-change callbacks.
        /// </summary>
        public void add_BeforeModify(JalraLor.IPeriodPreferencePatternEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                JalraLor.IPeriodPreferencePatternEvents_SinkHelper helper = new JalraLor.IPeriodPreferencePatternEvents_SinkHelper();
                int tmp_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                helper.m_dwCookie = tmp_dwCookie;
                helper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and release rules as remove_AfterModify, matched on the BeforeModify
        /// delegate. The release test counts all sinks, so the connection point stays while any
        /// AfterModify sink remains.
        /// </summary>
        public void remove_BeforeModify(JalraLor.IPeriodPreferencePatternEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmp_count = m_aEventSinkHelpers.Count;
                    for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                    {
                        JalraLor.IPeriodPreferencePatternEvents_SinkHelper sinkHelper = ((JalraLor.IPeriodPreferencePatternEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                        if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                    && sinkHelper.m_BeforeModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_loop);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tmp_count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the source; no Advise or lookup happens until the first handler is added.
        /// For a COM object the cast queries for IConnectionPointContainer and throws
        /// InvalidCastException if the object lacks it.
        /// </summary>
        public IPeriodPreferencePatternEvents_EventProvider(object connectionPointContainerObject1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject1));
        }
        
        /// <summary>
        /// Unadvises every remaining sink by its cookie, then releases the connection point and
        /// clears both fields. Because of the null check, a second run, for example by the garbage
        /// collector after Dispose, does nothing. Every exception is caught and discarded, so none
        /// escapes the finalizer.
        /// </summary>
        ~IPeriodPreferencePatternEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IPeriodPreferencePatternEvents_SinkHelper helper = (IPeriodPreferencePatternEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the destructor body at once: invoking Object.Finalize through reflection dispatches
        /// virtually to this class's finalizer. SuppressFinalize then stops the garbage collector
        /// from running it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IIncludeLocationSCEvents_SinkHelper : IIncludeLocationSCEvents
    {
        /// <summary>
        /// Same sink pattern as above for IIncludeLocationSCEvents. The provider assigns one
        /// delegate per sink, and the cookie stays 0 until set after Advise.
        /// </summary>
        public int m_dwCookie;
        public IIncludeLocationSCEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IIncludeLocationSCEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Called by the COM source after a change. It forwards the string only if this sink was
        /// created for an AfterModify handler.
        /// </summary>
        public void AfterModify(string value)
        {
            if ((m_AfterModifyDelegate != null))
            {
                m_AfterModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// Forwards before-change callbacks only when this sink was created for a BeforeModify
        /// handler. Otherwise the null check drops the call.
        /// </summary>
        public void BeforeModify(string value)
        {
            if ((m_BeforeModifyDelegate != null))
            {
                m_BeforeModifyDelegate(value);
            }
        }
        
        internal IIncludeLocationSCEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class IIncludeLocationSCEvents_EventProvider : IIncludeLocationSCEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sink list, null whenever no connection point is held. Init creates it, and the last
        /// removal or the finalizer clears it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's lifetime, so the connection point can be found again after it
        /// was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Resolves the connection point for this provider's GUID and starts an empty sink list. It
        /// runs only under the lock, from an add method, when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmp_guid = new System.Guid(new byte[] {23, 118, 227, 79, 188, 126, 195, 76, 182, 249, 53, 50, 239, 186, 127, 171});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Interface-event subscriptions are routed to the public add_/remove_ methods, which do
        /// the COM work.
        /// </summary>
        event JalraLor.IIncludeLocationSCEvents_AfterModifyEventHandler IIncludeLocationSCEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event JalraLor.IIncludeLocationSCEvents_BeforeModifyEventHandler IIncludeLocationSCEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        /// Adds one COM subscription per call, with a new sink and cookie. Duplicate delegates are
        /// not merged, so a delegate added twice is called twice for each event.
        /// </summary>
        public void add_AfterModify(JalraLor.IIncludeLocationSCEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                JalraLor.IIncludeLocationSCEvents_SinkHelper helper = new JalraLor.IIncludeLocationSCEvents_SinkHelper();
                int tmp_dwCookie = 0;
                // If Advise fails, the exception leaves before the sink is listed, and the finally
                // block releases the lock.
                m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                helper.m_dwCookie = tmp_dwCookie;
                helper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first sink whose AfterModify delegate equals the handler, then stops.
        /// Unmatched or null handlers leave everything unchanged.
        /// </summary>
        public void remove_AfterModify(JalraLor.IIncludeLocationSCEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmp_count = m_aEventSinkHelpers.Count;
                    for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                    {
                        JalraLor.IIncludeLocationSCEvents_SinkHelper sinkHelper = ((JalraLor.IIncludeLocationSCEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                        if (((sinkHelper.m_AfterModifyDelegate != null) 
                                    && sinkHelper.m_AfterModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_loop);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Keeps the connection while other sinks remain. Only when the removed
                            // sink was the sole entry (tmp_count 1) is the connection point
                            // released and both fields nulled.
                            if ((tmp_count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Identical to add_AfterModify, but the sink receives only the BeforeModify delegate.
        /// </summary>
        public void add_BeforeModify(JalraLor.IIncludeLocationSCEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                JalraLor.IIncludeLocationSCEvents_SinkHelper helper = new JalraLor.IIncludeLocationSCEvents_SinkHelper();
                int tmp_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                helper.m_dwCookie = tmp_dwCookie;
                helper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_AfterModify, matched on BeforeModify. The connection point is released
        /// only after the last sink of either kind goes.
        /// </summary>
        public void remove_BeforeModify(JalraLor.IIncludeLocationSCEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmp_count = m_aEventSinkHelpers.Count;
                    for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                    {
                        JalraLor.IIncludeLocationSCEvents_SinkHelper sinkHelper = ((JalraLor.IIncludeLocationSCEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                        if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                    && sinkHelper.m_BeforeModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_loop);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tmp_count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the container without contacting it. The first add triggers Init.
        /// </summary>
        public IIncludeLocationSCEvents_EventProvider(object connectionPointContainerObject1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject1));
        }
        
        /// <summary>
        /// Cleanup for sinks still subscribed: each cookie is unadvised and the connection point is
        /// released under the instance lock. All exceptions are discarded, and a second run finds
        /// the fields null and does nothing.
        /// </summary>
        ~IIncludeLocationSCEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IIncludeLocationSCEvents_SinkHelper helper = (IIncludeLocationSCEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the finalizer body now through a reflective, virtually dispatched call to
        /// Object.Finalize, then suppresses the later finalization by the garbage collector.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ILessThanMinimumReasonEvents_SinkHelper : ILessThanMinimumReasonEvents
    {
        /// <summary>
        /// Sink for ILessThanMinimumReasonEvents. Its provider sets the cookie and exactly one
        /// delegate after construction.
        /// </summary>
        public int m_dwCookie;
        public ILessThanMinimumReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ILessThanMinimumReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Passes the after-change string to the AfterModify delegate when one is set; otherwise it
        /// does nothing.
        /// </summary>
        public void AfterModify(string value)
        {
            if ((m_AfterModifyDelegate != null))
            {
                m_AfterModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// Passes the before-change string to the BeforeModify delegate when one is set; otherwise
        /// it does nothing.
        /// </summary>
        public void BeforeModify(string value)
        {
            if ((m_BeforeModifyDelegate != null))
            {
                m_BeforeModifyDelegate(value);
            }
        }
        
        internal ILessThanMinimumReasonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class ILessThanMinimumReasonEvents_EventProvider : ILessThanMinimumReasonEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Non-null exactly while m_ConnectionPoint is non-null. Both are set together by Init and
        /// cleared together on the last removal or in the finalizer.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Lazy lookup of the connection point for this provider's GUID, plus a new empty list.
        /// Callers hold the lock and call it only when no connection point exists.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmp_guid = new System.Guid(new byte[] {193, 45, 195, 0, 128, 237, 92, 68, 187, 33, 234, 83, 3, 71, 56, 56});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Forwards interface-based subscription to the public add_/remove_ methods.
        /// </summary>
        event JalraLor.ILessThanMinimumReasonEvents_AfterModifyEventHandler ILessThanMinimumReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event JalraLor.ILessThanMinimumReasonEvents_BeforeModifyEventHandler ILessThanMinimumReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        /// Creates and advises one sink per call, so the number of list entries equals the number
        /// of successful adds not yet removed.
        /// </summary>
        public void add_AfterModify(JalraLor.ILessThanMinimumReasonEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                JalraLor.ILessThanMinimumReasonEvents_SinkHelper helper = new JalraLor.ILessThanMinimumReasonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                helper.m_dwCookie = tmp_dwCookie;
                // Only the AfterModify delegate is assigned, which is what lets the remove methods
                // tell the two kinds of sink apart.
                helper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stops at the first match, so one call undoes one add. Example: a delegate added twice
        /// needs two removes before it stops running.
        /// </summary>
        public void remove_AfterModify(JalraLor.ILessThanMinimumReasonEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmp_count = m_aEventSinkHelpers.Count;
                    for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                    {
                        JalraLor.ILessThanMinimumReasonEvents_SinkHelper sinkHelper = ((JalraLor.ILessThanMinimumReasonEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                        if (((sinkHelper.m_AfterModifyDelegate != null) 
                                    && sinkHelper.m_AfterModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_loop);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count above 1 before removal means sinks remain and the connection
                            // point stays alive. At 1 the provider goes back to its unconnected
                            // state.
                            if ((tmp_count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Before-change variant of add_AfterModify. The new sink carries only BeforeModify.
        /// </summary>
        public void add_BeforeModify(JalraLor.ILessThanMinimumReasonEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                JalraLor.ILessThanMinimumReasonEvents_SinkHelper helper = new JalraLor.ILessThanMinimumReasonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                helper.m_dwCookie = tmp_dwCookie;
                helper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Before-change variant of remove_AfterModify. The release condition counts all sinks, not
        /// just BeforeModify ones.
        /// </summary>
        public void remove_BeforeModify(JalraLor.ILessThanMinimumReasonEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmp_count = m_aEventSinkHelpers.Count;
                    for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                    {
                        JalraLor.ILessThanMinimumReasonEvents_SinkHelper sinkHelper = ((JalraLor.ILessThanMinimumReasonEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                        if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                    && sinkHelper.m_BeforeModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_loop);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tmp_count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Defers all COM calls until the first add. The cast fails with InvalidCastException if
        /// the object does not expose IConnectionPointContainer.
        /// </summary>
        public ILessThanMinimumReasonEvents_EventProvider(object connectionPointContainerObject1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject1));
        }
        
        /// <summary>
        /// Unadvises and releases whatever is still subscribed, swallowing every exception. The
        /// null check makes a repeat run a no-op.
        /// </summary>
        ~ILessThanMinimumReasonEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ILessThanMinimumReasonEvents_SinkHelper helper = (ILessThanMinimumReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the finalizer body immediately through a reflective Object.Finalize call, then
        /// tells the garbage collector not to run it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IGeneralSchedulingOptionsEvents_SinkHelper : IGeneralSchedulingOptionsEvents
    {
        /// <summary>
        /// Sink for IGeneralSchedulingOptionsEvents. One instance per handler, with only one
        /// delegate assigned by the provider.
        /// </summary>
        public int m_dwCookie;
        public IGeneralSchedulingOptionsEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IGeneralSchedulingOptionsEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Forwards the after-change string only for sinks created for an AfterModify handler.
        /// </summary>
        public void AfterModify(string value)
        {
            if ((m_AfterModifyDelegate != null))
            {
                m_AfterModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// Forwards the before-change string only for sinks created for a BeforeModify handler.
        /// </summary>
        public void BeforeModify(string value)
        {
            if ((m_BeforeModifyDelegate != null))
            {
                m_BeforeModifyDelegate(value);
            }
        }
        
        internal IGeneralSchedulingOptionsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class IGeneralSchedulingOptionsEvents_EventProvider : IGeneralSchedulingOptionsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Null whenever no connection point is held; otherwise it lists every sink still advised,
        /// in the order added.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for this provider's GUID and creates the sink list. It is
        /// reached only from an add method, under the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmp_guid = new System.Guid(new byte[] {51, 7, 55, 135, 51, 188, 255, 75, 187, 72, 49, 219, 57, 117, 80, 131});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Interface event accessors delegate to the public add_/remove_ methods below.
        /// </summary>
        event JalraLor.IGeneralSchedulingOptionsEvents_AfterModifyEventHandler IGeneralSchedulingOptionsEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event JalraLor.IGeneralSchedulingOptionsEvents_BeforeModifyEventHandler IGeneralSchedulingOptionsEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        /// Creates a new sink and COM subscription for each call, under the instance lock, calling
        /// Init first if nothing is connected yet.
        /// </summary>
        public void add_AfterModify(JalraLor.IGeneralSchedulingOptionsEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                JalraLor.IGeneralSchedulingOptionsEvents_SinkHelper helper = new JalraLor.IGeneralSchedulingOptionsEvents_SinkHelper();
                int tmp_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                helper.m_dwCookie = tmp_dwCookie;
                helper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose AfterModify delegate equals the handler, unadvises it, and
        /// releases the connection when it was the last sink.
        /// </summary>
        public void remove_AfterModify(JalraLor.IGeneralSchedulingOptionsEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmp_count = m_aEventSinkHelpers.Count;
                    for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                    {
                        JalraLor.IGeneralSchedulingOptionsEvents_SinkHelper sinkHelper = ((JalraLor.IGeneralSchedulingOptionsEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                        if (((sinkHelper.m_AfterModifyDelegate != null) 
                                    && sinkHelper.m_AfterModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_loop);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // tmp_count was read before RemoveAt. For example, a count of 3 leaves
                            // 2 sinks and keeps the connection, and only a count of 1 reaches the
                            // release.
                            if ((tmp_count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same as add_AfterModify but stores the handler as the sink's BeforeModify delegate.
        /// </summary>
        public void add_BeforeModify(JalraLor.IGeneralSchedulingOptionsEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                JalraLor.IGeneralSchedulingOptionsEvents_SinkHelper helper = new JalraLor.IGeneralSchedulingOptionsEvents_SinkHelper();
                int tmp_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                helper.m_dwCookie = tmp_dwCookie;
                helper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same as remove_AfterModify but matched on the BeforeModify delegate.
        /// </summary>
        public void remove_BeforeModify(JalraLor.IGeneralSchedulingOptionsEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmp_count = m_aEventSinkHelpers.Count;
                    for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                    {
                        JalraLor.IGeneralSchedulingOptionsEvents_SinkHelper sinkHelper = ((JalraLor.IGeneralSchedulingOptionsEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                        if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                    && sinkHelper.m_BeforeModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_loop);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tmp_count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container only; the connection point is looked up on the first add.
        /// </summary>
        public IGeneralSchedulingOptionsEvents_EventProvider(object connectionPointContainerObject1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject1));
        }
        
        /// <summary>
        /// Unadvises all listed sinks and releases the connection point under the instance lock,
        /// discarding any exception. A repeat run finds nothing to do.
        /// </summary>
        ~IGeneralSchedulingOptionsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IGeneralSchedulingOptionsEvents_SinkHelper helper = (IGeneralSchedulingOptionsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Calls the finalizer body directly through reflection, then suppresses finalization so it
        /// is not repeated.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IProgrammeOfStudyEvents_SinkHelper : IProgrammeOfStudyEvents
    {
        /// <summary>
        /// Sink for IProgrammeOfStudyEvents, filled in by the public event accessors of its
        /// provider with a cookie and one delegate.
        /// </summary>
        public int m_dwCookie;
        public IProgrammeOfStudyEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IProgrammeOfStudyEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Forwards the after-change string when this sink holds an AfterModify handler.
        /// </summary>
        public void AfterModify(string value)
        {
            if ((m_AfterModifyDelegate != null))
            {
                m_AfterModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// Forwards the before-change string when this sink holds a BeforeModify handler.
        /// </summary>
        public void BeforeModify(string value)
        {
            if ((m_BeforeModifyDelegate != null))
            {
                m_BeforeModifyDelegate(value);
            }
        }
        
        internal IProgrammeOfStudyEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class IProgrammeOfStudyEvents_EventProvider : JalraLor.IProgrammeOfStudyEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Same list, connection point and container roles as in the other providers: the list and
        /// connection point are null together whenever nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for this provider's GUID and starts an empty sink list. It
        /// is called only from the event add accessors while holding the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmp_guid = new System.Guid(new byte[] {189, 58, 59, 210, 154, 67, 162, 73, 146, 88, 9, 3, 213, 210, 140, 97});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Unlike the other providers, this one implements the interface event directly as a public
        /// event and keeps the subscription code inside its accessors, so there are no add_/remove_
        /// methods. The behaviour matches them: one sink and cookie per add, first-match removal,
        /// and release after the last sink.
        /// </summary>
        public event JalraLor.IProgrammeOfStudyEvents_AfterModifyEventHandler AfterModify
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    JalraLor.IProgrammeOfStudyEvents_SinkHelper helper = new JalraLor.IProgrammeOfStudyEvents_SinkHelper();
                    int tmp_dwCookie = 0;
                    // The cookie and delegate are assigned only after Advise succeeds. If Advise
                    // throws, the sink never enters the list.
                    m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                    helper.m_dwCookie = tmp_dwCookie;
                    helper.m_AfterModifyDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // value here is the delegate being unsubscribed. It is compared by delegate equality,
            // and only the first matching sink is removed.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp_count = m_aEventSinkHelpers.Count;
                        for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                        {
                            JalraLor.IProgrammeOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammeOfStudyEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                            if (((sinkHelper.m_AfterModifyDelegate != null) 
                                        && sinkHelper.m_AfterModifyDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_loop);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other sinks remain when the pre-removal count exceeds 1, so the
                                // connection stays. Otherwise it is released and both fields are
                                // cleared.
                                if ((tmp_count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Before-change event with the same inline pattern. Its sinks carry only the BeforeModify
        /// delegate.
        /// </summary>
        public event JalraLor.IProgrammeOfStudyEvents_BeforeModifyEventHandler BeforeModify
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    JalraLor.IProgrammeOfStudyEvents_SinkHelper helper = new JalraLor.IProgrammeOfStudyEvents_SinkHelper();
                    int tmp_dwCookie = 0;
                    m_ConnectionPoint.Advise(helper, out tmp_dwCookie);
                    helper.m_dwCookie = tmp_dwCookie;
                    helper.m_BeforeModifyDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp_count = m_aEventSinkHelpers.Count;
                        for (int tmp_loop = 0; (tmp_loop < tmp_count); tmp_loop = (tmp_loop + 1))
                        {
                            JalraLor.IProgrammeOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammeOfStudyEvents_SinkHelper)(m_aEventSinkHelpers[tmp_loop]));
                            // Sinks created by the AfterModify accessor have a null BeforeModify
                            // delegate and never match here.
                            if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                        && sinkHelper.m_BeforeModifyDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_loop);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((tmp_count > 1))
                                {
                                    break;
                                }
                                // Reached only when the removed sink was the last of either kind.
                                // A later add reacquires the connection through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the source object. No COM subscription exists until the first handler is added.
        /// </summary>
        public IProgrammeOfStudyEvents_EventProvider(object connectionPointContainerObject1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject1));
        }
        
        /// <summary>
        /// Unadvises every remaining sink, releases the connection point and clears state under the
        /// instance lock. All exceptions are discarded, and a repeat run does nothing.
        /// </summary>
        ~IProgrammeOfStudyEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IProgrammeOfStudyEvents_SinkHelper helper = (IProgrammeOfStudyEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Invokes the finalizer body now through reflective virtual dispatch, then suppresses the
        /// collector's own finalizer run.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IResourcesForActivityEvents_SinkHelper : IResourcesForActivityEvents
    {
        /// <summary>
        /// Sink for IResourcesForActivityEvents. Whoever advises it sets the cookie and at most one
        /// delegate after construction.
        /// </summary>
        public int m_dwCookie;
        public IResourcesForActivityEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IResourcesForActivityEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Forwards the after-change string to the AfterModify delegate when set; otherwise it does
        /// nothing.
        /// </summary>
        public void AfterModify(string value)
        {
            if ((m_AfterModifyDelegate != null))
            {
                m_AfterModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// Forwards the before-change string to the BeforeModify delegate when set; otherwise it
        /// does nothing.
        /// </summary>
        public void BeforeModify(string value)
        {
            if ((m_BeforeModifyDelegate != null))
            {
                m_BeforeModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// Internal constructor, so only code in this assembly creates these sinks. All fields
        /// start at their empty values.
        /// </summary>
        internal IResourcesForActivityEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}
