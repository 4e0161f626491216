/*
 * Connects .NET event handlers to a COM object's outgoing event interface through the
 * connection-point protocol. The constructor stores the object as an IConnectionPointContainer.
 * The first handler added calls Init, which looks up the connection point and creates the list of
 * sink helpers. Each add method advises a new sink helper that carries one delegate, and stores
 * the helper with its cookie. Each remove method unadvises the first helper holding an equal
 * delegate, and releases the connection point when the list empties. Add, remove and
 * ReleaseEventSinks all lock on this instance, and Dispose unadvises the helpers that remain.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    #pragma warning disable 1591

    /// <summary>
    /// Wrapper class for Ensure Resource Obtainables events
    /// </summary>
    internal sealed partial class ISCEnsureResourceObtainablesEvents_EventProvider : ISCEnsureResourceObtainablesEvents_Event, IDisposable
    {
	  #region Class Memebers Methods and constructor

	  // connection point
	  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

	  // IConnectionPointContainer
	  private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;

	  // storage for sink helpers
	  private System.Collections.ArrayList m_aEventSinkHelpers = null;

	  // initialize the connection point instance
	  private void Init()
	  {
		// Each add method calls Init while holding the monitor on this instance and only when
		// m_ConnectionPoint is null. Init relies on the constructor having already stored the
		// container.
		System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP=null;
		// The Guid(byte[]) constructor takes exactly sixteen bytes. This GUID names the outgoing
		// interface that FindConnectionPoint looks up, and Advise on the returned point accepts
		// only sinks that implement that interface.
		Guid cpGuid=(new System.Guid(new byte[]{0xae,0x4e,0x1a,0x2b,0xae,0x92,0x70,0x40,0xba,0x60,0xb1,0x3e,0x11,0x7,0x6b,0x77}));
		// The ComTypes FindConnectionPoint wrapper turns a failing HRESULT into an exception. If
		// the container has no such point, Init exits before any field is set, the exception
		// propagates out of the calling add method, and the next add tries again.
		m_ConnectionPointContainer.FindConnectionPoint(ref cpGuid, out pCP);
		// Once this field is non-null, later add calls skip Init and reuse the same point for all
		// twelve events.
		m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
		// The helper list is created together with the connection point, and the remove methods
		// clear both together when the last helper goes.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	  }

	  /// <summary>
	  /// Explicit interface event: subscribing through the interface runs
	  /// add_AfterCreateIncludeActivitySC and unsubscribing runs
	  /// remove_AfterCreateIncludeActivitySC, so both routes share the same locking and helper
	  /// list.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_AfterCreateIncludeActivitySCEventHandler ISCEnsureResourceObtainablesEvents_Event.AfterCreateIncludeActivitySC
	  {
		add { add_AfterCreateIncludeActivitySC(value); }
		remove { remove_AfterCreateIncludeActivitySC(value); }
	  }

	  /// <summary>
	  /// Routes interface subscriptions for AfterCreateSCEnsureResourceObtainable to the matching
	  /// public add and remove methods below.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_AfterCreateSCEnsureResourceObtainableEventHandler ISCEnsureResourceObtainablesEvents_Event.AfterCreateSCEnsureResourceObtainable
	  {
		add { add_AfterCreateSCEnsureResourceObtainable(value); }
		remove { remove_AfterCreateSCEnsureResourceObtainable(value); }
	  }

	  /// <summary>
	  /// Forwards to add_AfterDeleteIncludeActivitySC and remove_AfterDeleteIncludeActivitySC. The
	  /// delegate is kept only on a sink helper, not in a field of this class.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_AfterDeleteIncludeActivitySCEventHandler ISCEnsureResourceObtainablesEvents_Event.AfterDeleteIncludeActivitySC
	  {
		add { add_AfterDeleteIncludeActivitySC(value); }
		remove { remove_AfterDeleteIncludeActivitySC(value); }
	  }

	  /// <summary>
	  /// Same forwarding pattern. A handler added through the public method can be removed through
	  /// the interface, and the other way round, because both paths reach one helper list.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_AfterDeleteSCEnsureResourceObtainableEventHandler ISCEnsureResourceObtainablesEvents_Event.AfterDeleteSCEnsureResourceObtainable
	  {
		add { add_AfterDeleteSCEnsureResourceObtainable(value); }
		remove { remove_AfterDeleteSCEnsureResourceObtainable(value); }
	  }

	  /// <summary>
	  /// Forwarding accessor for AfterModifyIncludeActivitySC. The add side may trigger Init and
	  /// therefore the connection point lookup.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_AfterModifyIncludeActivitySCEventHandler ISCEnsureResourceObtainablesEvents_Event.AfterModifyIncludeActivitySC
	  {
		add { add_AfterModifyIncludeActivitySC(value); }
		remove { remove_AfterModifyIncludeActivitySC(value); }
	  }

	  /// <summary>
	  /// Forwarding accessor. Removing the last handler of any event, not just this one, releases
	  /// the shared connection point.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_AfterModifySCEnsureResourceObtainableEventHandler ISCEnsureResourceObtainablesEvents_Event.AfterModifySCEnsureResourceObtainable
	  {
		add { add_AfterModifySCEnsureResourceObtainable(value); }
		remove { remove_AfterModifySCEnsureResourceObtainable(value); }
	  }

	  /// <summary>
	  /// Forwarding accessor for BeforeCreateIncludeActivitySC. Every subscription here becomes a
	  /// separate advised sink.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_BeforeCreateIncludeActivitySCEventHandler ISCEnsureResourceObtainablesEvents_Event.BeforeCreateIncludeActivitySC
	  {
		add { add_BeforeCreateIncludeActivitySC(value); }
		remove { remove_BeforeCreateIncludeActivitySC(value); }
	  }

	  /// <summary>
	  /// Forwarding accessor for BeforeCreateSCEnsureResourceObtainable. Exceptions from Init or
	  /// Advise reach the subscriber through the add accessor.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_BeforeCreateSCEnsureResourceObtainableEventHandler ISCEnsureResourceObtainablesEvents_Event.BeforeCreateSCEnsureResourceObtainable
	  {
		add { add_BeforeCreateSCEnsureResourceObtainable(value); }
		remove { remove_BeforeCreateSCEnsureResourceObtainable(value); }
	  }

	  /// <summary>
	  /// Forwarding accessor. The handler passed to remove must equal the one added, as compared by
	  /// Delegate.Equals.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_BeforeDeleteIncludeActivitySCEventHandler ISCEnsureResourceObtainablesEvents_Event.BeforeDeleteIncludeActivitySC
	  {
		add { add_BeforeDeleteIncludeActivitySC(value); }
		remove { remove_BeforeDeleteIncludeActivitySC(value); }
	  }

	  /// <summary>
	  /// Forwarding accessor for BeforeDeleteSCEnsureResourceObtainable. Both accessors lock this
	  /// instance through the methods they call.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_BeforeDeleteSCEnsureResourceObtainableEventHandler ISCEnsureResourceObtainablesEvents_Event.BeforeDeleteSCEnsureResourceObtainable
	  {
		add { add_BeforeDeleteSCEnsureResourceObtainable(value); }
		remove { remove_BeforeDeleteSCEnsureResourceObtainable(value); }
	  }

	  /// <summary>
	  /// Forwarding accessor for BeforeModifyIncludeActivitySC. Removing a handler that was never
	  /// added changes nothing and raises no error.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_BeforeModifyIncludeActivitySCEventHandler ISCEnsureResourceObtainablesEvents_Event.BeforeModifyIncludeActivitySC
	  {
		add { add_BeforeModifyIncludeActivitySC(value); }
		remove { remove_BeforeModifyIncludeActivitySC(value); }
	  }

	  /// <summary>
	  /// Last of the twelve forwarding accessors. Together they let callers use ordinary += and -=
	  /// on the interface type.
	  /// </summary>
	  event ISCEnsureResourceObtainablesEvents_BeforeModifySCEnsureResourceObtainableEventHandler ISCEnsureResourceObtainablesEvents_Event.BeforeModifySCEnsureResourceObtainable
	  {
		add { add_BeforeModifySCEnsureResourceObtainable(value); }
		remove { remove_BeforeModifySCEnsureResourceObtainable(value); }
	  }

      
        /// <summary>
        /// The argument is cast at once, so an object that does not support
        /// IConnectionPointContainer throws InvalidCastException here rather than at first
        /// subscription. No connection point is looked up until a handler is added.
        /// </summary>
        public ISCEnsureResourceObtainablesEvents_EventProvider(Object pCPCObj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pCPCObj;
        }

        /// <summary>
        /// Unadvises every stored helper and releases the connection point, holding the same
        /// monitor that the add and remove methods take.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded, so this
                // step never throws out of Dispose.
                try
                {
                    // A null connection point means no handler was added, or the last one was
                    // removed. The list is then null as well, so the list is read only when the
                    // point exists.
                    if (m_ConnectionPoint != null)
                    {
                        // Count is read once, and the loop only reads the list.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's cookie is the value Advise returned for it, which is
                            // what Unadvise needs to detach that sink.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Drops the runtime callable wrapper's reference to the connection point
                        // after the sinks have been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// ReleaseEventSinks unadvises every sink and releases the connection point.
        /// Finalization is suppressed afterwards.
        /// </summary>
        public void Dispose()
        {
            // Can be called whether or not a handler was ever added. With no connection point,
            // ReleaseEventSinks does nothing.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }

	  #endregion

        #region Implementation of ISCEnsureResourceObtainablesEvents

	// AfterCreateIncludeActivitySC
        public void add_AfterCreateIncludeActivitySC(ISCEnsureResourceObtainablesEvents_AfterCreateIncludeActivitySCEventHandler handler)
        {
            // Monitor.Enter(this) with the finally block gives the same mutual exclusion as
            // lock(this) in ReleaseEventSinks, so only one thread at a time touches Init, the list
            // and the connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup: Init runs on the first handler added for any of the twelve events,
                // and again on the first add after a remove method has released the point.
                if (m_ConnectionPoint == null)
                    Init();

                // Each subscription gets its own helper and its own Advise. Two handlers on this
                // event, or one handler added twice, therefore mean two sinks and two cookies.
                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that identifies this sink on the connection point. If
                // Advise throws, the helper is never stored, and the finally block still releases
                // the monitor.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the helper, and its other delegate
                // fields stay null. This is why the remove methods check for null before
                // comparing.
                helper.m_AfterCreateIncludeActivitySCDelegate = handler;
                // The helper is stored last, so the list holds only helpers that were advised and
                // carry a cookie.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so an exception does not leave the monitor
                // held.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises and drops the first stored helper whose AfterCreateIncludeActivitySC delegate
        /// equals handler. A handler that was never added, or a null handler, matches nothing, and
        /// the call changes nothing.
        /// </summary>
        public void remove_AfterCreateIncludeActivitySC(ISCEnsureResourceObtainablesEvents_AfterCreateIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last remove, and in that
                // case there is nothing to search.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal and later serves as the test for the
                    // last helper.
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a delegate created
                        // separately for the same method and target still matches the one added.
                        if (helper.m_AfterCreateIncludeActivitySCDelegate != null && helper.m_AfterCreateIncludeActivitySCDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later items down, which does not matter because the
                            // loop breaks right after. Each call removes at most one subscription.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // eventCount is the size before RemoveAt, so 1 means the list is now
                            // empty. Example: with helpers for two events, the first remove sees 2
                            // and keeps the point. The second sees 1, releases the point and nulls
                            // both fields, so the next add calls Init again.
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Balances the Monitor.Enter above on every path, including a throw from Unadvise.
                System.Threading.Monitor.Exit(this);
            }
        }

	// AfterCreateSCEnsureResourceObtainable
        public void add_AfterCreateSCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_AfterCreateSCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is shared by all twelve events, so this check may find it
                // already created by a handler of another event.
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The cookie and the delegate are both on the helper before it goes into the list
                // that the remove methods and ReleaseEventSinks read.
                helper.m_AfterCreateSCEnsureResourceObtainableDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only on m_AfterCreateSCEnsureResourceObtainableDelegate, so helpers created for
        /// other events are passed over.
        /// </summary>
        public void remove_AfterCreateSCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_AfterCreateSCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateSCEnsureResourceObtainableDelegate != null && helper.m_AfterCreateSCEnsureResourceObtainableDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The point is released only when this removal empties the whole list,
                            // whatever events the removed and remaining helpers belong to.
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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

	// AfterDeleteIncludeActivitySC
        public void add_AfterDeleteIncludeActivitySC(ISCEnsureResourceObtainablesEvents_AfterDeleteIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a remove method has released the point, m_ConnectionPoint is null again,
                // and Init looks the point up afresh with a new list.
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_AfterDeleteIncludeActivitySC(ISCEnsureResourceObtainablesEvents_AfterDeleteIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // If the same handler was added twice, the first of its two helpers in
                        // list order is removed, and the other stays advised.
                        if (helper.m_AfterDeleteIncludeActivitySCDelegate != null && helper.m_AfterDeleteIncludeActivitySCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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

	// AfterDeleteSCEnsureResourceObtainable
        public void add_AfterDeleteSCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_AfterDeleteSCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper as a sink on the shared point. The resulting cookie is what
                // the matching remove method later passes to Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteSCEnsureResourceObtainableDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_AfterDeleteSCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_AfterDeleteSCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteSCEnsureResourceObtainableDelegate != null && helper.m_AfterDeleteSCEnsureResourceObtainableDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved by the add method, detaching exactly
                            // the sink that carried this handler.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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

	// AfterModifyIncludeActivitySC
        public void add_AfterModifyIncludeActivitySC(ISCEnsureResourceObtainablesEvents_AfterModifyIncludeActivitySCEventHandler handler)
        {
            // Same sequence as the other add methods: lock, lazy Init, advise a new helper, record
            // cookie and delegate, store the helper, unlock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_AfterModifyIncludeActivitySC(ISCEnsureResourceObtainablesEvents_AfterModifyIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyIncludeActivitySCDelegate != null && helper.m_AfterModifyIncludeActivitySCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with three helpers of any events stored, this removal sees
                            // eventCount 3, so the point and list stay in place for the other two.
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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

	// AfterModifySCEnsureResourceObtainable
        public void add_AfterModifySCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_AfterModifySCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifySCEnsureResourceObtainableDelegate = handler;
                // Adding to the list happens inside the monitor, so a concurrent remove never sees
                // a helper that is only half set up.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_AfterModifySCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_AfterModifySCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reading the list only inside the monitor keeps this check consistent with an add
                // running Init on another thread.
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifySCEnsureResourceObtainableDelegate != null && helper.m_AfterModifySCEnsureResourceObtainableDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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

	// BeforeCreateIncludeActivitySC
        public void add_BeforeCreateIncludeActivitySC(ISCEnsureResourceObtainablesEvents_BeforeCreateIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is the only place in this class that creates the list, so an add after the
                // last remove starts with an empty list.
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_BeforeCreateIncludeActivitySC(ISCEnsureResourceObtainablesEvents_BeforeCreateIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        // The cast holds because the add methods here store only sink helpers in
                        // the list.
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateIncludeActivitySCDelegate != null && helper.m_BeforeCreateIncludeActivitySCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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

	// BeforeCreateSCEnsureResourceObtainable
        public void add_BeforeCreateSCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_BeforeCreateSCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                // Should Advise fail, the connection point and list created by Init stay in place
                // even though no helper is stored.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateSCEnsureResourceObtainableDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_BeforeCreateSCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_BeforeCreateSCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateSCEnsureResourceObtainableDelegate != null && helper.m_BeforeCreateSCEnsureResourceObtainableDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Once the point is released and nulled here, ReleaseEventSinks finds
                            // it null and skips its loop.
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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

	// BeforeDeleteIncludeActivitySC
        public void add_BeforeDeleteIncludeActivitySC(ISCEnsureResourceObtainablesEvents_BeforeDeleteIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Keeping the delegate on the helper is what lets the remove method find this
                // subscription again by comparing handlers.
                helper.m_BeforeDeleteIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_BeforeDeleteIncludeActivitySC(ISCEnsureResourceObtainablesEvents_BeforeDeleteIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteIncludeActivitySCDelegate != null && helper.m_BeforeDeleteIncludeActivitySCDelegate.Equals(handler))
                        {
                            // The helper is taken out of the list before its sink is unadvised,
                            // all while the monitor is held.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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

	// BeforeDeleteSCEnsureResourceObtainable
        public void add_BeforeDeleteSCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_BeforeDeleteSCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Any of the twelve add methods can be the one that calls Init. They differ only
                // in which delegate field they fill.
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteSCEnsureResourceObtainableDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_BeforeDeleteSCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_BeforeDeleteSCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteSCEnsureResourceObtainableDelegate != null && helper.m_BeforeDeleteSCEnsureResourceObtainableDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When eventCount is 1, the list held only this helper, so releasing
                            // the point here returns the object to its state before the first add.
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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

	// BeforeModifyIncludeActivitySC
        public void add_BeforeModifyIncludeActivitySC(ISCEnsureResourceObtainablesEvents_BeforeModifyIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                // Each Advise adds one connection to the COM source, so the source has as many
                // sinks as there are stored helpers.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_BeforeModifyIncludeActivitySC(ISCEnsureResourceObtainablesEvents_BeforeModifyIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyIncludeActivitySCDelegate != null && helper.m_BeforeModifyIncludeActivitySCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list makes a later remove on any event return at
                                // once until a new add runs Init.
                                m_aEventSinkHelpers = null;
                            }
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

	// BeforeModifySCEnsureResourceObtainable
        public void add_BeforeModifySCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_BeforeModifySCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Last of the twelve add methods. Its steps and locking match
                // add_AfterCreateIncludeActivitySC, differing only in the delegate field set.
                if (m_ConnectionPoint == null)
                    Init();

                ISCEnsureResourceObtainablesEvents_SinkHelper helper = new ISCEnsureResourceObtainablesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifySCEnsureResourceObtainableDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_BeforeModifySCEnsureResourceObtainable(ISCEnsureResourceObtainablesEvents_BeforeModifySCEnsureResourceObtainableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventCount; i++)
                    {
                        ISCEnsureResourceObtainablesEvents_SinkHelper helper = (ISCEnsureResourceObtainablesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A null handler never matches: null delegate fields are skipped first,
                        // and Equals on a non-null delegate with null returns false.
                        if (helper.m_BeforeModifySCEnsureResourceObtainableDelegate != null && helper.m_BeforeModifySCEnsureResourceObtainableDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (eventCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releasing the monitor in finally keeps it balanced even if Unadvise or
                // ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        #endregion
    }
    #pragma warning restore 1591
}
