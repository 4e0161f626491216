/*
 * Connects .NET delegates to the outgoing event interface of a COM object through the standard
 * connection-point mechanism. The constructor keeps the object as a connection-point container,
 * and the first add_ call runs Init, which looks up the connection point and creates the list of
 * sink helpers. Each add_ call advises one new sink helper that carries the handler and its
 * cookie. Each remove_ call unadvises the first matching helper, and once the list is empty it
 * releases the connection point and clears both fields so a later add_ starts over. All of these,
 * plus Dispose through ReleaseEventSinks, lock on the instance itself.
 */
#pragma warning disable 1591

namespace JalraLor
{
    internal sealed partial class IResourceUnavailabilityReasonsEvents_EventProvider : IResourceUnavailabilityReasonsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add_ call, across all eighteen events. Init creates
        /// it, and it is set back to null together with m_ConnectionPoint when the last helper is
        /// removed, so the remove_ methods treat null as nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, obtained lazily by Init. Null means no
        /// subscription is live: each add_ method checks it to decide whether Init must run first,
        /// and ReleaseEventSinks checks it before unadvising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor from the object passed in and never reassigned here. Init
        /// asks it for the connection point each time the provider goes from no subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The add_ methods call this while holding the instance lock and only when
        /// m_ConnectionPoint is null. It looks up the connection point for the event interface and
        /// starts an empty helper list, so afterwards both fields are set. If the lookup throws,
        /// neither field is changed and the exception leaves through the calling add_ method.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalPoint = null;
            // Interface ID of the event interface, built from a fixed 16-byte array. It must match
            // the identifier the COM object uses for this outgoing interface, or the lookup on the
            // next line finds no connection point.
            System.Guid localIId = new System.Guid(new byte[] { 0xDA, 0xDF, 0x2B, 0xF0, 0xAC, 0x95, 0x3E, 0x4A, 0xAA, 0x62, 0xC9, 0xC9, 0xc5, 0x51, 0x0D, 0xE3 });
            // Through COM interop a failing HRESULT from this call surfaces as an exception rather
            // than a return code, so a container without this connection point makes the whole
            // add_ call throw.
            m_ConnectionPointContainer.FindConnectionPoint(ref localIId, out pLocalPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pLocalPoint;
            // A fresh list is created each time Init runs, which happens before any add_ or after
            // the last remove_ has dropped the previous list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation of the interface's events. Each add and remove accessor forwards
        /// straight to the matching public add_ or remove_ method, so the locking, lazy Init and
        /// helper bookkeeping for each event live in one place. Subscribing through the interface
        /// with += therefore advises a new sink helper every time.
        /// </summary>
        event IResourceUnavailabilityReasonsEvents_AfterCreateResourceReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.AfterCreateResourceReason
        {
            add { add_AfterCreateResourceReason(value); }
            remove { remove_AfterCreateResourceReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.AfterCreateResourceUnavailabilityReason
        {
            add { add_AfterCreateResourceUnavailabilityReason(value); }
            remove { remove_AfterCreateResourceUnavailabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.AfterCreateUnschedulabilityReason
        {
            add { add_AfterCreateUnschedulabilityReason(value); }
            remove { remove_AfterCreateUnschedulabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_AfterDeleteResourceReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.AfterDeleteResourceReason
        {
            add { add_AfterDeleteResourceReason(value); }
            remove { remove_AfterDeleteResourceReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.AfterDeleteResourceUnavailabilityReason
        {
            add { add_AfterDeleteResourceUnavailabilityReason(value); }
            remove { remove_AfterDeleteResourceUnavailabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.AfterDeleteUnschedulabilityReason
        {
            add { add_AfterDeleteUnschedulabilityReason(value); }
            remove { remove_AfterDeleteUnschedulabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_AfterModifyResourceReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.AfterModifyResourceReason
        {
            add { add_AfterModifyResourceReason(value); }
            remove { remove_AfterModifyResourceReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.AfterModifyResourceUnavailabilityReason
        {
            add { add_AfterModifyResourceUnavailabilityReason(value); }
            remove { remove_AfterModifyResourceUnavailabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.AfterModifyUnschedulabilityReason
        {
            add { add_AfterModifyUnschedulabilityReason(value); }
            remove { remove_AfterModifyUnschedulabilityReason(value); }
        }

        /// <summary>
        /// The Before events use the same forwarding. Nothing in these accessors or in the add_ and
        /// remove_ bodies treats Before differently from After; only the helper field that receives
        /// the handler differs.
        /// </summary>
        event IResourceUnavailabilityReasonsEvents_BeforeCreateResourceReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.BeforeCreateResourceReason
        {
            add { add_BeforeCreateResourceReason(value); }
            remove { remove_BeforeCreateResourceReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.BeforeCreateResourceUnavailabilityReason
        {
            add { add_BeforeCreateResourceUnavailabilityReason(value); }
            remove { remove_BeforeCreateResourceUnavailabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.BeforeCreateUnschedulabilityReason
        {
            add { add_BeforeCreateUnschedulabilityReason(value); }
            remove { remove_BeforeCreateUnschedulabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.BeforeDeleteResourceReason
        {
            add { add_BeforeDeleteResourceReason(value); }
            remove { remove_BeforeDeleteResourceReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.BeforeDeleteResourceUnavailabilityReason
        {
            add { add_BeforeDeleteResourceUnavailabilityReason(value); }
            remove { remove_BeforeDeleteResourceUnavailabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
        {
            add { add_BeforeDeleteUnschedulabilityReason(value); }
            remove { remove_BeforeDeleteUnschedulabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_BeforeModifyResourceReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.BeforeModifyResourceReason
        {
            add { add_BeforeModifyResourceReason(value); }
            remove { remove_BeforeModifyResourceReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.BeforeModifyResourceUnavailabilityReason
        {
            add { add_BeforeModifyResourceUnavailabilityReason(value); }
            remove { remove_BeforeModifyResourceUnavailabilityReason(value); }
        }

        event IResourceUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IResourceUnavailabilityReasonsEvents_Event.BeforeModifyUnschedulabilityReason
        {
            add { add_BeforeModifyUnschedulabilityReason(value); }
            remove { remove_BeforeModifyUnschedulabilityReason(value); }
        }
    
        /// <summary>
        /// Registers the handler for AfterCreateResourceReason by advising a new sink helper that
        /// carries it. Each call creates its own helper and cookie, so adding the same handler
        /// twice advises two helpers, and two remove calls are needed to take both away. A null
        /// handler is not rejected: a helper is still advised and stored with a null delegate
        /// field.
        /// </summary>
        public void add_AfterCreateResourceReason(IResourceUnavailabilityReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            // Locks on the instance, and the Exit in the finally block releases the lock even when
            // Init or Advise throws. ReleaseEventSinks uses lock(this), so it contends for the
            // same monitor.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy start: the connection point is looked up only on the first subscription, or
                // again after the last helper was removed and the fields were cleared.
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                // One helper per subscription. The helper is the sink object that Advise hands to
                // the COM connection point.
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                // Advise registers the helper with the connection point and returns a cookie that
                // identifies this connection. If it throws, the helper gets no cookie and is not
                // stored, so the list matches what is actually advised.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only way to unadvise this helper later, both in the remove_
                // methods and in ReleaseEventSinks.
                sinkHelper.m_dwCookie = cookie;
                // Only the AfterCreateResourceReason field is set on this helper.
                // remove_AfterCreateResourceReason later finds the helper by comparing this field.
                sinkHelper.m_AfterCreateResourceReasonDelegate = handler;
                // Appending keeps helpers in subscription order, which is the order the remove_
                // loops search in.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Cancels one earlier add_AfterCreateResourceReason with an equal handler. It scans
        /// helpers from the start, looks only at the AfterCreateResourceReason field, and stops at
        /// the first match, so one call undoes one subscription. Delegate equality compares target
        /// and method, so a new delegate built from the same instance method still matches. If no
        /// helper matches, nothing changes and no error is raised.
        /// </summary>
        public void remove_AfterCreateResourceReason(IResourceUnavailabilityReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no subscription is live: either nothing was ever subscribed, or the
                // last helper was already removed. In that case there is nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                    return;
    
                // Captured before any removal. Because the loop breaks right after RemoveAt, this
                // stale bound is never used to index past the shrunken list; its other use is the
                // count == 1 test below.
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    // The null check passes over helpers created by other add_ methods, which
                    // never set this field. Equals with a null handler is false, so a remove with
                    // null removes nothing.
                    if (sinkHelper.m_AfterCreateResourceReasonDelegate != null && sinkHelper.m_AfterCreateResourceReasonDelegate.Equals(handler))
                    {
                        // The helper leaves the list before Unadvise. If Unadvise throws, the
                        // helper is already gone from the list and the exception leaves through
                        // the finally block.
                        m_aEventSinkHelpers.RemoveAt(index);          
                        // Uses the cookie stored by the add_ call that created this helper, so
                        // only that one connection is dropped.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        // count still holds the size before RemoveAt, so 1 means the list is now
                        // empty. Example: with three helpers and a match at index 1, count is 3,
                        // two helpers remain and the connection point stays; with a single helper,
                        // count is 1 and this branch releases everything.
                        if (count == 1)
                        {
                            // Drops the runtime wrapper's reference to the connection point once
                            // no helper needs it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing both fields together keeps them null or non-null at the
                            // same time. The next add_ call then sees the null connection point
                            // and runs Init again.
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching helper is removed, and breaking here also stops
                        // the loop from reading indexes that RemoveAt has shifted.
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Same steps as add_AfterCreateResourceReason, but the handler goes into the
        /// AfterCreateResourceUnavailabilityReason field. The helper joins the one list shared by
        /// all events, so ReleaseEventSinks also unadvises its cookie on Dispose.
        /// </summary>
        public void add_AfterCreateResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes the first helper whose AfterCreateResourceUnavailabilityReason delegate equals
        /// the handler. Helpers for other events in the shared list are passed over but still count
        /// toward count, so the connection point is released only when this helper was the last of
        /// any kind.
        /// </summary>
        public void remove_AfterCreateResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_AfterCreateResourceUnavailabilityReasonDelegate != null && sinkHelper.m_AfterCreateResourceUnavailabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Subscribes the handler to AfterCreateUnschedulabilityReason. The whole body runs under
        /// the instance lock, so two threads adding at once cannot both see a null connection point
        /// and each run Init.
        /// </summary>
        public void add_AfterCreateUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Unsubscribes one AfterCreateUnschedulabilityReason handler. Called before any add_, or
        /// after every helper has been removed, it returns at once on the null list check.
        /// </summary>
        public void remove_AfterCreateUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_AfterCreateUnschedulabilityReasonDelegate != null && sinkHelper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Advises a new helper for AfterDeleteResourceReason. Exceptions from Init, when there is
        /// no matching connection point, or from Advise reach the caller; in both cases no helper
        /// is stored and the lock is released.
        /// </summary>
        public void add_AfterDeleteResourceReason(IResourceUnavailabilityReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Takes back one AfterDeleteResourceReason subscription. Example: a handler added twice
        /// sits in two helpers, say at indexes 0 and 2. The first call removes and unadvises index
        /// 0, and the second call finds the other helper, now at index 1.
        /// </summary>
        public void remove_AfterDeleteResourceReason(IResourceUnavailabilityReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_AfterDeleteResourceReasonDelegate != null && sinkHelper.m_AfterDeleteResourceReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Registers a handler for AfterDeleteResourceUnavailabilityReason. The cookie is written
        /// onto the helper right after Advise returns and before the helper joins the list, so
        /// every listed helper carries the cookie needed to unadvise it.
        /// </summary>
        public void add_AfterDeleteResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes one AfterDeleteResourceUnavailabilityReason helper. The match calls Equals on
        /// the stored delegate, so for a multicast handler the stored and passed delegates must
        /// hold the same invocation list in the same order.
        /// </summary>
        public void remove_AfterDeleteResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_AfterDeleteResourceUnavailabilityReasonDelegate != null && sinkHelper.m_AfterDeleteResourceUnavailabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Adds a handler for AfterDeleteUnschedulabilityReason. The list can hold any number of
        /// helpers, and nothing here checks for an existing helper with the same handler.
        /// </summary>
        public void add_AfterDeleteUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes one AfterDeleteUnschedulabilityReason subscription. After unadvising it, the
        /// method releases the connection point and clears both fields when this was the only
        /// helper left in the shared list.
        /// </summary>
        public void remove_AfterDeleteUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate != null && sinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Registers a handler for AfterModifyResourceReason. When this call returns without an
        /// exception, m_ConnectionPoint and m_aEventSinkHelpers are both set and the list holds at
        /// least one helper.
        /// </summary>
        public void add_AfterModifyResourceReason(IResourceUnavailabilityReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Cancels one AfterModifyResourceReason subscription. The scan is linear over the helpers
        /// of all events, so its cost grows with the total number of subscriptions on this
        /// provider.
        /// </summary>
        public void remove_AfterModifyResourceReason(IResourceUnavailabilityReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_AfterModifyResourceReasonDelegate != null && sinkHelper.m_AfterModifyResourceReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Subscribes to AfterModifyResourceUnavailabilityReason. Monitor.Enter sits outside the
        /// try, so the finally block only exits a monitor that was actually entered.
        /// </summary>
        public void add_AfterModifyResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Unsubscribes one AfterModifyResourceUnavailabilityReason handler. Helpers keep their
        /// insertion order, so when several helpers carry equal handlers, the earliest one still
        /// present is removed first.
        /// </summary>
        public void remove_AfterModifyResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_AfterModifyResourceUnavailabilityReasonDelegate != null && sinkHelper.m_AfterModifyResourceUnavailabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Adds an AfterModifyUnschedulabilityReason subscription. If this is the first
        /// subscription after earlier ones were all removed, Init runs again and asks the container
        /// for the connection point afresh.
        /// </summary>
        public void add_AfterModifyUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes one AfterModifyUnschedulabilityReason helper. The monitor is held across
        /// Unadvise and ReleaseComObject, so other add_ and remove_ callers wait while those COM
        /// calls run.
        /// </summary>
        public void remove_AfterModifyUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_AfterModifyUnschedulabilityReasonDelegate != null && sinkHelper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Registers a BeforeCreateResourceReason handler through a new helper. Handlers for Before
        /// and After events are stored the same way; only the helper field differs.
        /// </summary>
        public void add_BeforeCreateResourceReason(IResourceUnavailabilityReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Takes away one BeforeCreateResourceReason subscription. Only the
        /// BeforeCreateResourceReason field is compared, so a handler registered only for another
        /// event is never matched here.
        /// </summary>
        public void remove_BeforeCreateResourceReason(IResourceUnavailabilityReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_BeforeCreateResourceReasonDelegate != null && sinkHelper.m_BeforeCreateResourceReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Subscribes a handler to BeforeCreateResourceUnavailabilityReason. Each subscription adds
        /// one connection on the COM side, so n add calls produce n cookies and n helpers in the
        /// list.
        /// </summary>
        public void add_BeforeCreateResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes one BeforeCreateResourceUnavailabilityReason helper. If the list had two helpers
        /// and this match was one of them, count is 2, one helper stays and the connection point is
        /// kept for it.
        /// </summary>
        public void remove_BeforeCreateResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_BeforeCreateResourceUnavailabilityReasonDelegate != null && sinkHelper.m_BeforeCreateResourceUnavailabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Adds a BeforeCreateUnschedulabilityReason handler. The helper is stored only after
        /// Advise succeeds, so a failed Advise leaves the list unchanged apart from any Init that
        /// ran.
        /// </summary>
        public void add_BeforeCreateUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes the first BeforeCreateUnschedulabilityReason helper with an equal handler. The
        /// early return and the break both leave through the finally block, which releases the
        /// monitor.
        /// </summary>
        public void remove_BeforeCreateUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate != null && sinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Registers a BeforeDeleteResourceReason handler. One provider instance can hold helpers
        /// for many events at once, all advised on the single connection point found by Init.
        /// </summary>
        public void add_BeforeDeleteResourceReason(IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes one BeforeDeleteResourceReason subscription. A handler equal by Equals but built
        /// as a different delegate instance still matches, so callers need not keep the original
        /// delegate object.
        /// </summary>
        public void remove_BeforeDeleteResourceReason(IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_BeforeDeleteResourceReasonDelegate != null && sinkHelper.m_BeforeDeleteResourceReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Subscribes to BeforeDeleteResourceUnavailabilityReason. The list references the helper
        /// and the helper references the handler, so the handler stays reachable until it is
        /// removed or the list is cleared.
        /// </summary>
        public void add_BeforeDeleteResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Cancels one BeforeDeleteResourceUnavailabilityReason subscription. When no helper
        /// matches, the loop runs to count and the method returns with the list and the connection
        /// untouched.
        /// </summary>
        public void remove_BeforeDeleteResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_BeforeDeleteResourceUnavailabilityReasonDelegate != null && sinkHelper.m_BeforeDeleteResourceUnavailabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Adds a BeforeDeleteUnschedulabilityReason handler. The interface event accessor above
        /// also lands here, so += on the interface and a direct call take the same path.
        /// </summary>
        public void add_BeforeDeleteUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes one BeforeDeleteUnschedulabilityReason helper. Removing the last helper returns
        /// the provider to its state just after construction, with only the container field set.
        /// </summary>
        public void remove_BeforeDeleteUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate != null && sinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Registers a BeforeModifyResourceReason handler. The stored cookie is the value Advise
        /// returned and is not checked or altered here.
        /// </summary>
        public void add_BeforeModifyResourceReason(IResourceUnavailabilityReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Undoes one BeforeModifyResourceReason subscription. Unadvise gets this helper's own
        /// cookie, so the connections of other helpers stay in place.
        /// </summary>
        public void remove_BeforeModifyResourceReason(IResourceUnavailabilityReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_BeforeModifyResourceReasonDelegate != null && sinkHelper.m_BeforeModifyResourceReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        // As in the other remove_ methods, count is the size before RemoveAt, so
                        // this is the case where the last helper is gone.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Subscribes to BeforeModifyResourceUnavailabilityReason. Like every add_ method it needs
        /// m_aEventSinkHelpers set after the Init check, which holds because Init and the
        /// last-remove path set and clear both fields together.
        /// </summary>
        public void add_BeforeModifyResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyResourceUnavailabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes one BeforeModifyResourceUnavailabilityReason helper. Once the list has been
        /// cleared, another call with the same handler returns at the null check.
        /// </summary>
        public void remove_BeforeModifyResourceUnavailabilityReason(IResourceUnavailabilityReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_BeforeModifyResourceUnavailabilityReasonDelegate != null && sinkHelper.m_BeforeModifyResourceUnavailabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Adds a BeforeModifyUnschedulabilityReason handler, the last of the eighteen add_
        /// methods. All of them share one lock, one list and one connection point.
        /// </summary>
        public void add_BeforeModifyUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
    
                int cookie;
                IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = new IResourceUnavailabilityReasonsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Removes one BeforeModifyUnschedulabilityReason subscription by the same search, unadvise
        /// and release-on-last steps as the other remove_ methods.
        /// </summary>
        public void remove_BeforeModifyUnschedulabilityReason(IResourceUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
    
                int count = m_aEventSinkHelpers.Count;
    
                for (int index = 0; index < count; index++)
                {
                    IResourceUnavailabilityReasonsEvents_SinkHelper sinkHelper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
    
                    if (sinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate != null && sinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);          
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    
        /// <summary>
        /// Takes the COM object whose events are wanted. The cast requires the object to expose a
        /// connection-point container and throws InvalidCastException otherwise. A null argument
        /// passes the cast and fails only later, when Init calls through the null field. No
        /// connection is made until the first add_ call.
        /// </summary>
        public IResourceUnavailabilityReasonsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
    
        /// <summary>
        /// Unadvises every helper still in the list and then releases the connection point, under
        /// the same lock as the add_ and remove_ methods. It leaves m_ConnectionPoint and
        /// m_aEventSinkHelpers set. Any exception from these COM calls is caught and discarded, so
        /// the caller returns normally.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A non-null connection point means Init ran and the list exists, because the
                    // remove_ methods clear both fields together.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        // Helpers are unadvised in subscription order. The catch is outside the
                        // loop, so if one Unadvise throws, the remaining helpers are skipped and
                        // the connection point is not released.
                        for (int index = 0; index < count; ++index)
                        {
                            IResourceUnavailabilityReasonsEvents_SinkHelper helper = (IResourceUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after every helper has been unadvised, because those
                        // Unadvise calls go through this reference.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Dispose does not take the lock itself; ReleaseEventSinks does, and because it swallows
        /// its own exceptions, the COM teardown does not throw out of Dispose.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks unadvises every sink and releases the connection point.
            // Finalization is then suppressed for this object.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
