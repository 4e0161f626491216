/*
 * Subscribes managed handlers to the AfterModify and BeforeModify events that a COM object raises
 * through one of its connection points. Construction keeps the object as a connection point
 * container, and the first subscription calls Init to find the connection point and create the
 * sink list. Each subscription gets its own IRemoveSuggestedTimeSolutionEvents_SinkHelper holding
 * one delegate and the cookie from Advise. Removal unadvises the first sink with an equal delegate
 * and, when it was the last, releases the connection point and nulls both fields. add_, remove_
 * and ReleaseEventSinks all lock this instance, so none of them overlap.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IRemoveSuggestedTimeSolutionEvents_EventProvider : IRemoveSuggestedTimeSolutionEvents_Event, IDisposable
    {
        /// <summary>
        /// Live sinks in subscription order; null until the first add and again once the last sink
        /// is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value makes the next add_ call run Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept only so Init can ask it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs under the lock held by its add_ caller; if the lookup throws, neither field is set
        /// and the add_ call fails.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pPoint = null;
            // Guid(byte[]) needs exactly 16 bytes, and its first three groups are taken
            // little-endian.
            Guid g = new Guid(new byte[] { 0xac, 0xf8, 0x15, 0x92, 0x65, 0xe4, 2, 0x49, 150, 0x1f, 0xe0, 0x1, 0xfc, 0xf4, 90, 0x34 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pPoint);
            this.m_ConnectionPoint = (IConnectionPoint)pPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Routes += and -= on the interface event to the public add_ and remove_ methods.
        /// </summary>
        event IRemoveSuggestedTimeSolutionEvents_AfterModifyEventHandler IRemoveSuggestedTimeSolutionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IRemoveSuggestedTimeSolutionEvents_BeforeModifyEventHandler IRemoveSuggestedTimeSolutionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Every call advises a new sink, so a handler added twice lives in two sinks and needs two
        /// removals.
        /// </summary>
        public void add_AfterModify(IRemoveSuggestedTimeSolutionEvents_AfterModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if(this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRemoveSuggestedTimeSolutionEvents_SinkHelper sink = new IRemoveSuggestedTimeSolutionEvents_SinkHelper();
                int cookie = 0;
                // An exception from Advise leaves the sink out of the list, and the finally block
                // still exits the monitor.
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
        /// Only sinks whose AfterModify delegate is set can match, and the loop breaks at the first
        /// match, so duplicates stay until removed again. Null lists and empty lists are both left
        /// alone.
        /// </summary>
        public void remove_AfterModify(IRemoveSuggestedTimeSolutionEvents_AfterModifyEventHandler handler)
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
                            IRemoveSuggestedTimeSolutionEvents_SinkHelper helper = (IRemoveSuggestedTimeSolutionEvents_SinkHelper)this.m_aEventSinkHelpers[currentHelperIndex];
                            if((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(currentHelperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // helperCount is the count before RemoveAt: with one sink it is 1,
                                // the list is now empty and the connection point is released; with
                                // three it is 3 and the connection point stays.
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
        /// Same steps as add_AfterModify, with the handler stored in the sink's BeforeModify field.
        /// </summary>
        public void add_BeforeModify(IRemoveSuggestedTimeSolutionEvents_BeforeModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if(this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRemoveSuggestedTimeSolutionEvents_SinkHelper sink = new IRemoveSuggestedTimeSolutionEvents_SinkHelper();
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

        /// <summary>
        /// Matches on the BeforeModify delegate only, so a handler added for AfterModify is never
        /// removed here.
        /// </summary>
        public void remove_BeforeModify(IRemoveSuggestedTimeSolutionEvents_BeforeModifyEventHandler handler)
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
                            IRemoveSuggestedTimeSolutionEvents_SinkHelper helper = (IRemoveSuggestedTimeSolutionEvents_SinkHelper)this.m_aEventSinkHelpers[currentHelperIndex];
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
        /// Only stores the object; no COM call is made until the first subscription.
        /// </summary>
        public IRemoveSuggestedTimeSolutionEvents_EventProvider(object o)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)o;
        }

        /// <summary>
        /// Unadvises each stored cookie and releases the connection point, under the same lock as
        /// the add_ and remove_ methods. With no live subscription it does nothing, and any
        /// exception is swallowed by the empty catch, ending the loop where it occurred.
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
                            IRemoveSuggestedTimeSolutionEvents_SinkHelper helper = (IRemoveSuggestedTimeSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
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
            // Unadvises every sink and releases the connection point, then suppresses finalization.
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
