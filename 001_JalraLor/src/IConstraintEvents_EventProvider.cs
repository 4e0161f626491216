/*
 * Subscribes managed handlers to the AfterModify and BeforeModify events of a COM object through
 * one of its connection points. The constructor only keeps the object as a connection point
 * container, and the first add_ call runs Init to find the connection point and create the sink
 * list. Each subscription advises its own IConstraintEvents_SinkHelper carrying one delegate and
 * its cookie, and each removal unadvises the first matching sink. When the last sink goes, the
 * connection point is released and both fields return to null, so the next add starts again with
 * Init. Every path here locks this same instance.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IConstraintEvents_EventProvider : IConstraintEvents_Event, IDisposable
    {
        /// <summary>
        /// One IConstraintEvents_SinkHelper per subscription, each with exactly one of its two
        /// delegates set; null before Init and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet looked up or already released by the last removal; the add_ methods
        /// test it to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor and read only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Always called with the lock already held by an add_ method. If the lookup throws, the
        /// exception leaves that add_ call, m_ConnectionPoint stays null and the sink list is not
        /// created.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pPoint = null;
            // Guid(byte[]) requires exactly 16 bytes and reads its first three groups in
            // little-endian order, so the byte order differs from the GUID's text form.
            Guid g = new Guid(new byte[] { 0x1e, 8, 0x5b, 0x6c, 0x4c, 0x45, 0xa7, 0x49, 0x80, 0xf4, 0xea, 0x2c, 0x4e, 0x88, 0xb3, 0xd1 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pPoint);
            this.m_ConnectionPoint = (IConnectionPoint)pPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit implementation, so += and -= on the interface event reach the public add_ and
        /// remove_ methods below.
        /// </summary>
        event IConstraintEvents_AfterModifyEventHandler IConstraintEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IConstraintEvents_BeforeModifyEventHandler IConstraintEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Advises a fresh sink on every call, even for a handler already added: adding one handler
        /// twice gives two sinks and two cookies, and it then takes two removals.
        /// </summary>
        public void add_AfterModify(IConstraintEvents_AfterModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if(this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintEvents_SinkHelper sink = new IConstraintEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink never reaches the list and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans from index 0 and stops at the first sink whose AfterModify delegate equals the
        /// handler; delegate equality compares target and method, so a new delegate for the same
        /// method matches. An unknown handler, or a provider with no subscriptions, changes
        /// nothing.
        /// </summary>
        public void remove_AfterModify(IConstraintEvents_AfterModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if(this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int currentHelperIndex = 0;
                    if(0 < helperCount)
                    {
                        do
                        {
                            IConstraintEvents_SinkHelper helper = (IConstraintEvents_SinkHelper)this.m_aEventSinkHelpers[currentHelperIndex];
                            if((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(currentHelperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // helperCount was taken before RemoveAt, so 1 here means the list
                                // is now empty. Example: sinks [A, B] give 2 and removing A keeps
                                // the connection point; removing B next sees 1 and releases it.
                                if(helperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            currentHelperIndex++;
                        }
                        while(currentHelperIndex < helperCount);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_BeforeModify(IConstraintEvents_BeforeModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if(this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IConstraintEvents_SinkHelper sink = new IConstraintEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_BeforeModify(IConstraintEvents_BeforeModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if(this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int currentHelperIndex = 0;
                    if(0 < helperCount)
                    {
                        do
                        {
                            IConstraintEvents_SinkHelper helper = (IConstraintEvents_SinkHelper)this.m_aEventSinkHelpers[currentHelperIndex];
                            if((helper.m_BeforeModifyDelegate != null) && helper.m_BeforeModifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(currentHelperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if(helperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            currentHelperIndex++;
                        }
                        while(currentHelperIndex < helperCount);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null argument passes the cast and fails only later, in Init; an object that lacks the
        /// interface makes the cast throw InvalidCastException.
        /// </summary>
        public IConstraintEvents_EventProvider(object o)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)o;
        }

        /// <summary>
        /// Unadvises every stored cookie and releases the connection point under the same lock as
        /// add_ and remove_. Nothing happens when no subscription is live, and an exception from
        /// any Unadvise or from the release ends the work at that point and is discarded by the
        /// empty catch.
        /// </summary>
        private void ReleaseEventSinks()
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
                            IConstraintEvents_SinkHelper helper = (IConstraintEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        public void Dispose()
        {
            // Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
            // suppresses finalization.
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
