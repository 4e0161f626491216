/*
 * Bridges a COM event source to .NET delegates for the AfterModify and BeforeModify events. Each
 * handler attached gets its own IBlockingActivityDetailEvents_SinkHelper, which is advised on the
 * container's connection point and holds just that one delegate. The connection point is looked up
 * on the first add and released again when the last sink is removed, so a later add looks it up
 * afresh. Every add, remove and release runs under the monitor of this instance. Dispose unadvises
 * whatever sinks remain, using the cookies they stored.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IBlockingActivityDetailEvents_EventProvider : IBlockingActivityDetailEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink per attached handler, in the order they were added. Init creates it
        /// together with m_ConnectionPoint, and it is cleared together with m_ConnectionPoint when
        /// the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no connection point is held, and each add_ method tests it to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept, so Init can look up the connection point again
        /// after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The caller must already hold the instance monitor. Init asks the container for the
        /// connection point of the interface ID below and starts an empty sink list. If
        /// FindConnectionPoint throws, neither field is assigned, so the next add tries again.
        /// </summary>
        private void Init()
        {
            // Find the connection point for the event interface
            IConnectionPoint icp = null;
            // The ID of the event interface whose connection point is wanted, given as 16 bytes in
            // the order the Guid(byte[]) constructor reads them.
            Guid iidGuid = new Guid(new byte[] { 208, 188, 235, 24, 218, 103, 251, 71, 140, 98, 243, 212, 255, 212, 197, 5 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iidGuid, out icp);
            m_ConnectionPoint = (IConnectionPoint)icp;

            // Create and init the ArrayList to hold the SinkHelpers for this CP
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit interface accessors only forward to the public add_ and remove_ methods, so
        /// subscribing through IBlockingActivityDetailEvents_Event uses the same locking and sink
        /// list as calling those methods directly.
        /// </summary>
        event IBlockingActivityDetailEvents_AfterModifyEventHandler IBlockingActivityDetailEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IBlockingActivityDetailEvents_BeforeModifyEventHandler IBlockingActivityDetailEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call creates and advises a separate sink. Adding the same handler twice gives two
        /// sinks with different cookies, so the handler runs twice per event until it has been
        /// removed twice.
        /// </summary>
        public void add_AfterModify(IBlockingActivityDetailEvents_AfterModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IBlockingActivityDetailEvents_SinkHelper eventSinkHelper = new IBlockingActivityDetailEvents_SinkHelper();

                int cookie;
                // The sink is advised before its delegate is set. A call that arrives in between
                // reaches a sink whose delegate is still null, and the sink skips it. If Advise
                // throws, the helper never enters the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                eventSinkHelper.m_AfterModifyDelegate = eventHandler;

                // The list entry keeps the cookie that remove_AfterModify and ReleaseEventSinks
                // pass to Unadvise.
                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first sink whose AfterModify delegate equals the handler, then unadvises it
        /// and drops it. Delegate.Equals matches a delegate built from the same method and target.
        /// If nothing matches, or the list is null, nothing happens.
        /// </summary>
        public void remove_AfterModify(IBlockingActivityDetailEvents_AfterModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    // Taken before the loop. The loop stops right after the single RemoveAt, so
                    // the outdated count is never used as an index bound.
                    int count = m_aEventSinkHelpers.Count;

                    while (index < count)
                    {
                        IBlockingActivityDetailEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IBlockingActivityDetailEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Sinks created for BeforeModify have a null AfterModify delegate and fail
                        // this test.
                        if ((eventSinkHelper.m_AfterModifyDelegate != null) && (eventSinkHelper.m_AfterModifyDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count is still the size before RemoveAt, so 1 means the list is now
                            // empty. Example: a single AfterModify handler is removed with count
                            // 1, so the connection point is released and both fields become null.
                            if (count == 1)
                            {
                                //  This was the last SinkHelper so release the CP
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching sink is removed per call.
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_AfterModify but sets only the BeforeModify delegate, so
        /// this sink forwards BeforeModify calls and ignores AfterModify ones.
        /// </summary>
        public void add_BeforeModify(IBlockingActivityDetailEvents_BeforeModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IBlockingActivityDetailEvents_SinkHelper eventSinkHelper = new IBlockingActivityDetailEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                eventSinkHelper.m_BeforeModifyDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_AfterModify, keyed on m_BeforeModifyDelegate. Example: with sinks
        /// [A for AfterModify, B for BeforeModify], removing B's handler skips index 0 and removes
        /// index 1. count was 2, so the connection point stays.
        /// </summary>
        public void remove_BeforeModify(IBlockingActivityDetailEvents_BeforeModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;

                    while (index < count)
                    {
                        IBlockingActivityDetailEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IBlockingActivityDetailEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_BeforeModifyDelegate != null) && (eventSinkHelper.m_BeforeModifyDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                //  This was the last SinkHelper so release the CP
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The constructor only casts and stores the container; no COM call happens until the first
        /// add. The cast throws InvalidCastException if the object does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public IBlockingActivityDetailEvents_EventProvider(Object container)
        {
            //  Query for the container's Connection Point container interface
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Under the same monitor as the add_ and remove_ methods, unadvises each remaining sink by
        /// its cookie, in list order, then releases the connection point. Any exception is caught
        /// and discarded, so a failing Unadvise ends the loop and skips the release without
        /// reaching the caller.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means nothing was ever attached or the last sink was
                    // already removed, and in that case the list is not read.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IBlockingActivityDetailEvents_SinkHelper helper = (IBlockingActivityDetailEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Calls ReleaseEventSinks (unadvises every sink, releases the connection point), then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
