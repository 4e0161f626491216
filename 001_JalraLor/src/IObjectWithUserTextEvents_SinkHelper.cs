/*
 * Connects a COM event source to .NET delegates for the AfterModify and BeforeModify
 * notifications, each of which carries one string. The provider wraps the source object. On the
 * first subscription it finds the connection point by interface ID and starts a list of sinks.
 * Each added handler gets its own sink helper, which is registered with Advise and stored with its
 * cookie. The source then calls that sink, and the sink invokes the one delegate it holds.
 * Removing the last handler releases the connection point, so the next add looks it up again. Add,
 * remove and release all lock on the provider instance.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    //
    //  Summary of IObjectWithUserTextEvents_SinkHelper:
    //
    //		public Void AfterModify(String A_1)
    //		public Void BeforeModify(String A_1)
    //

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IObjectWithUserTextEvents_SinkHelper : IObjectWithUserTextEvents
    {
        /// <summary>
        /// Cookie that IConnectionPoint.Advise returns for this sink. Remove and release pass it
        /// back to Unadvise to end this sink's connection. It is 0 until the provider sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets exactly one of the two delegate fields on each sink it creates. The
        /// sink's other event method therefore finds null and does nothing.
        /// </summary>
        public IObjectWithUserTextEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IObjectWithUserTextEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source. It forwards the string to the handler when one is set. A sink
        /// created for BeforeModify returns here without doing anything.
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
        /// Forwards the same way as AfterModify, but only through the BeforeModify delegate.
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
        /// Internal, so only this assembly creates sinks. The provider fills in the cookie and the
        /// delegate after construction.
        /// </summary>
        internal IObjectWithUserTextEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    };

    internal sealed partial class IObjectWithUserTextEvents_EventProvider : IObjectWithUserTextEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscribed handler of either event, in subscription order. It
        /// is null before the first add and is set back to null when the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Each add method tests this field to decide whether to call
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The source object passed to the constructor. It is kept so Init can look up the
        /// connection point again after a full unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the connection point for the event interface identified by g and creates an empty
        /// sink list. Callers hold the lock and call it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid g = new Guid(new byte[] { 0x64, 0x3, 0x44, 0x3E, 0x5D, 0x29, 0x68, 0x4D, 0xBC, 0x57, 0x28, 0x4A, 0x90, 0xC7, 0xC7, 0x3E });
            // If the source has no such connection point, the call throws. The exception passes
            // out through the caller's finally, m_ConnectionPoint stays null, and the next add
            // tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event. Using += or -= through the interface goes to the public
        /// add_/remove_ methods, which do the locking and the COM registration.
        /// </summary>
        event IObjectWithUserTextEvents_AfterModifyEventHandler IObjectWithUserTextEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IObjectWithUserTextEvents_BeforeModifyEventHandler IObjectWithUserTextEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Subscribes h. It connects on demand, then creates a new sink, advises it and records it.
        /// Adding the same handler twice creates two sinks and two connections, so h then runs
        /// twice per notification.
        /// </summary>
        public void add_AfterModify(IObjectWithUserTextEvents_AfterModifyEventHandler h)
        {
            // Locks on this, the same monitor that ReleaseEventSinks takes with lock(this).
            // Subscription changes and release therefore never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectWithUserTextEvents_SinkHelper tmp = (IObjectWithUserTextEvents_SinkHelper)new IObjectWithUserTextEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                // The cookie is stored on the sink so that remove_AfterModify and
                // ReleaseEventSinks can unadvise this exact connection later.
                tmp.m_dwCookie = dwCookie;
                tmp.m_AfterModifyDelegate = h;
                // The sink is listed only after Advise succeeds. If Advise throws, nothing is
                // added and finally still releases the lock.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose AfterModify delegate equals h, where equal means the same
        /// target and method. Passing a handler that was never added, or calling before any add,
        /// changes nothing.
        /// </summary>
        public void remove_AfterModify(IObjectWithUserTextEvents_AfterModifyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is read once before RemoveAt. The loop leaves through break right
                    // after the removal, so it never indexes past the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IObjectWithUserTextEvents_SinkHelper sinkHelper = (IObjectWithUserTextEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check skips sinks that were created for BeforeModify, which
                        // share this list.
                        if ((sinkHelper.m_AfterModifyDelegate != null) && (sinkHelper.m_AfterModifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the list size before removal, so count <= 1 means the list
                            // is now empty. Example: with two handlers added, removing one sees
                            // count 2 and keeps the connection. Removing the other then sees count
                            // 1 and releases it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields return to null, so the next add finds
                                // m_ConnectionPoint null and runs Init again on the stored
                                // container.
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

        public void add_BeforeModify(IObjectWithUserTextEvents_BeforeModifyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectWithUserTextEvents_SinkHelper tmp = (IObjectWithUserTextEvents_SinkHelper)new IObjectWithUserTextEvents_SinkHelper();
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

        public void remove_BeforeModify(IObjectWithUserTextEvents_BeforeModifyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IObjectWithUserTextEvents_SinkHelper sinkHelper = (IObjectWithUserTextEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// The cast fails at once if the object does not support IConnectionPointContainer. No
        /// connection is made until the first handler is added.
        /// </summary>
        public IObjectWithUserTextEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every listed sink, then releases the connection point once. If no handler is
        /// subscribed, it does nothing.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded. A
                // failure stops the work at that point, and Dispose does not throw.
                try
                {
                    // A non-null connection point means the list exists too, because Init and the
                    // last-remove path set and clear the two fields together.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectWithUserTextEvents_SinkHelper helper = (IObjectWithUserTextEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Public cleanup entry point. ReleaseEventSinks takes the provider lock itself, so Dispose
        /// takes no lock of its own.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
