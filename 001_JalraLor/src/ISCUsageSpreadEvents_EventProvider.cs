/*
 * Connects .NET handlers for the AfterModify and BeforeModify events to a COM object's connection
 * point. The constructor keeps the object as a connection point container. The first add call
 * looks up the connection point through Init, and each added handler then gets its own sink that
 * is advised separately. Removal unadvises the matching sink, and removing the last sink releases
 * the connection point. Add, remove and the finalizer all lock on this instance, so the sink list
 * and the connection point change only while that lock is held.
 */
#pragma warning disable 1591

namespace JalraLor
{
    
    
    /// <summary>
    /// ISCUsageSpreadEvents_EventProvider wrapper class
    /// </summary>
    internal sealed partial class ISCUsageSpreadEvents_EventProvider : ISCUsageSpreadEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink per added handler, in the order added, mixing AfterModify and BeforeModify
        /// sinks. It is null before the first add and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not connected, and the next add call runs Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once in the constructor and never cleared, so Init can run again after a full
        /// disconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Callers must hold the lock on this; only the add methods call it, and only when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // Interface id of the event interface whose connection point is requested from the
            // container.
            System.Guid tmpGuid = new System.Guid(new byte[] { 83, 204, 119, 43, 96, 96, 209, 67, 169, 58, 91, 97, 23, 123, 232, 163 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // A fresh list replaces any old one, so a reconnect starts with no sinks.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Both explicit events route to the public add_/remove_ methods, so += and -= go through
        /// the same locked code as direct calls.
        /// </summary>
        event ISCUsageSpreadEvents_AfterModifyEventHandler ISCUsageSpreadEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ISCUsageSpreadEvents_BeforeModifyEventHandler ISCUsageSpreadEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        /// Adds the handler for the AfterModify event
        /// </summary>
        /// <param name="handler">Event handler implementation</param>
        public void add_AfterModify(ISCUsageSpreadEvents_AfterModifyEventHandler handler)
        {
            // enter the critical section
            System.Threading.Monitor.Enter(this);
            // Same monitor as the finalizer's lock(this), so a finalizer run cannot unadvise while
            // an add is half done.
            try
            {
                // Connects lazily on the first add, or again after the last removal has released
                // the connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each handler gets its own sink and its own Advise call, so the COM source calls
                // every sink, one per added handler.
                ISCUsageSpreadEvents_SinkHelper eventSink = new ISCUsageSpreadEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is kept on the sink so that removal or the finalizer can pass it to
                // Unadvise.
                eventSink.m_dwCookie = cookie;
                // Only this delegate is set, so BeforeModify calls arriving at this sink do
                // nothing.
                eventSink.m_AfterModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                // exit the critical section
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the handler for the AfterModify event
        /// </summary>
        /// <param name="handler">Event handler implementation</param>
        public void remove_AfterModify(ISCUsageSpreadEvents_AfterModifyEventHandler handler)
        {
            // enter the critical section
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing was added or after the last removal; removal is then a no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    // len is the count before any removal; the loop breaks right after a RemoveAt,
                    // so the shifted list is never indexed with the old count.
                    for (int n = 0; (n < len); n = (n + 1))
                    {
                        ISCUsageSpreadEvents_SinkHelper helper = ((ISCUsageSpreadEvents_SinkHelper)(this.m_aEventSinkHelpers[n]));
                        // Delegate Equals compares target and method. Only the first matching sink
                        // is removed, so a handler added twice needs two removals.
                        if (((helper.m_AfterModifyDelegate != null) 
                                    && (helper.m_AfterModifyDelegate.Equals(handler) != false)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(n);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // len counts all sinks, including BeforeModify ones. For example, with
                            // three sinks, removing one leaves two and keeps the connection; with
                            // one sink, the connection point is released and the list dropped.
                            if ((len > 1))
                            {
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
            finally
            {
                // exit the critical section
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds the handler for the BeforeModify event
        /// </summary>
        /// <param name="handler">Event handler implementation</param>
        public void add_BeforeModify(ISCUsageSpreadEvents_BeforeModifyEventHandler handler)
        {
            // enter the critical section
            System.Threading.Monitor.Enter(this);
            try
            {
                // Same lazy connection as in add_AfterModify.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISCUsageSpreadEvents_SinkHelper eventSink = new ISCUsageSpreadEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only BeforeModify is set, so AfterModify calls arriving at this sink are
                // ignored.
                eventSink.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                // exit the critical section
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the handler for the BeforeModify event
        /// </summary>
        /// <param name="handler">Event handler implementation</param>
        public void remove_BeforeModify(ISCUsageSpreadEvents_BeforeModifyEventHandler handler)
        {
            // enter the critical section
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int n = 0; (n < len); n = (n + 1))
                    {
                        ISCUsageSpreadEvents_SinkHelper helper = ((ISCUsageSpreadEvents_SinkHelper)(this.m_aEventSinkHelpers[n]));
                        // First matching BeforeModify sink only; the same len rule as in
                        // remove_AfterModify decides whether the connection is released.
                        if (((helper.m_BeforeModifyDelegate != null) 
                                    && (helper.m_BeforeModifyDelegate.Equals(handler) != false)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(n);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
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
            finally
            {
                // exit the critical section
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <param name="obj">The object to connect to.</param>
        public ISCUsageSpreadEvents_EventProvider(object obj)
        {
            // A C# cast, so an object without IConnectionPointContainer throws
            // InvalidCastException here; no connection is made until the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point under the same lock as
        /// add and remove. Any exception is swallowed, so the finalizer never throws.
        /// </summary>
        ~ISCUsageSpreadEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // The list is non-null whenever the connection point is, because both are set
                    // together in Init and cleared together.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISCUsageSpreadEvents_SinkHelper helper = (ISCUsageSpreadEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the finalizer body through reflection on Object.Finalize, then stops the garbage
        /// collector from running it again. A second Dispose finds m_ConnectionPoint null and does
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
