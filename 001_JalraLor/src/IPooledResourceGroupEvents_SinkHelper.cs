/*
 * Passes AfterModify and BeforeModify notifications from a COM source, each carrying a string, to
 * .NET delegates. The provider keeps the source object and connects on the first subscription. At
 * that point it finds the connection point by interface ID and creates a sink list shared by both
 * events. Every add builds a separate sink helper, advises it and stores its cookie. Each remove
 * unadvises the matching sink, and the connection point is released when the list empties. All of
 * these steps, and the final release, run under a lock on the provider instance.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    //
    //  Summary of IPooledResourceGroupEvents_SinkHelper:
    //
    //		public Void AfterModify(String A_1)
    //		public Void BeforeModify(String A_1)
    //

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IPooledResourceGroupEvents_SinkHelper : IPooledResourceGroupEvents
    {
        /// <summary>
        /// Connection cookie from Advise. Unadvise needs this same value to disconnect the sink. It
        /// holds 0 until the provider assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each sink made by the provider has just one of these two delegates set. Notifications
        /// for the other event reach the sink and are ignored.
        /// </summary>
        public IPooledResourceGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IPooledResourceGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Invoked by the COM source. It passes the string to the handler if one is set, and
        /// otherwise returns without effect.
        /// </summary>
        public void AfterModify(String a)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(a);

                return;
            }
        }

        /// <summary>
        /// Same pattern as AfterModify, using the BeforeModify delegate.
        /// </summary>
        public void BeforeModify(String a)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(a);

                return;
            }
        }

        /// <summary>
        /// Creation is limited to this assembly. The cookie and delegate are assigned by the
        /// provider right after construction.
        /// </summary>
        internal IPooledResourceGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    };

    internal sealed partial class IPooledResourceGroupEvents_EventProvider : IPooledResourceGroupEvents_Event, IDisposable
    {
        /// <summary>
        /// Sinks for both events in subscription order. Null until the first add, and set to null
        /// again when the last handler goes.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Serves as the connected flag. The add methods call Init whenever it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's lifetime so that Init can reconnect after every handler has been
        /// removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the interface ID in g and starts an empty list. It
        /// runs under the caller's lock, only when not yet connected.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid g = new Guid(new byte[] { 0xF3, 0xC6, 0x19, 0x2D, 0x17, 0x5C, 0xDF, 0x4C, 0x9E, 0x33, 0x72, 0x13, 0x8C, 0x24, 0x98, 0x72 });
            // A missing connection point makes this call throw. m_ConnectionPoint then stays null
            // and the list is not created, so a later add retries.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Routes interface-level += and -= to add_AfterModify and remove_AfterModify, which hold
        /// the lock and do the COM work.
        /// </summary>
        event IPooledResourceGroupEvents_AfterModifyEventHandler IPooledResourceGroupEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IPooledResourceGroupEvents_BeforeModifyEventHandler IPooledResourceGroupEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Creates and advises a new sink for h each time, connecting first if needed. Subscribing
        /// one handler twice gives two sinks, and h runs twice per event.
        /// </summary>
        public void add_AfterModify(IPooledResourceGroupEvents_AfterModifyEventHandler h)
        {
            // Uses the same monitor as lock(this) in ReleaseEventSinks, so adds, removes and
            // release are serialized.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPooledResourceGroupEvents_SinkHelper tmp = (IPooledResourceGroupEvents_SinkHelper)new IPooledResourceGroupEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                // The sink keeps its cookie so the remove methods and ReleaseEventSinks can
                // unadvise it later.
                tmp.m_dwCookie = dwCookie;
                tmp.m_AfterModifyDelegate = h;
                // Listed only after Advise returns. A throwing Advise leaves the list unchanged,
                // and finally releases the lock.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first sink whose AfterModify delegate equals h, removes it and unadvises it.
        /// An unknown handler, or a call before any add, has no effect.
        /// </summary>
        public void remove_AfterModify(IPooledResourceGroupEvents_AfterModifyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Taken before RemoveAt. The break right after removal keeps the loop from
                    // using this old bound.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupEvents_SinkHelper sinkHelper = (IPooledResourceGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks that carry only a BeforeModify delegate fail this test and are
                        // passed over.
                        if ((sinkHelper.m_AfterModifyDelegate != null) && (sinkHelper.m_AfterModifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Uses the pre-removal size, so this branch runs when the removed sink
                            // was the only one. Example: with three sinks, removals see counts 3,
                            // 2 and 1, and only the last one releases the connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields makes the next add call Init on the stored
                                // container again.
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

        public void add_BeforeModify(IPooledResourceGroupEvents_BeforeModifyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPooledResourceGroupEvents_SinkHelper tmp = (IPooledResourceGroupEvents_SinkHelper)new IPooledResourceGroupEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_BeforeModifyDelegate = h;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_BeforeModify(IPooledResourceGroupEvents_BeforeModifyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupEvents_SinkHelper sinkHelper = (IPooledResourceGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeModifyDelegate != null) && (sinkHelper.m_BeforeModifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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

        /// <summary>
        /// Only casts the source. A non-container fails here, and no connection is attempted until
        /// a handler is added.
        /// </summary>
        public IPooledResourceGroupEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises each listed sink and then releases the connection point. It does nothing when
        /// no handler is subscribed.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Exceptions from unadvising or releasing are swallowed. Work stops at the first
                // failure, and Dispose returns normally.
                try
                {
                    // If the connection point is set, the list is set too, because both are
                    // assigned and cleared as a pair.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IPooledResourceGroupEvents_SinkHelper helper = (IPooledResourceGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Public cleanup call. The lock is taken inside ReleaseEventSinks.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
