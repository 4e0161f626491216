/*
 * Exposes the AfterModify and BeforeModify events of IHCEnsureAvailabilityEvents_Event as .NET
 * events on top of a COM connection point. Each added handler gets its own sink object, which is
 * advised on the connection point and kept in a list together with its cookie. The connection
 * point is looked up from the constructor's container only on the first add, and it is released
 * when a remove empties the list. Add, remove and ReleaseEventSinks all lock the same instance.
 * Dispose unadvises the sinks that are still listed and releases the connection point.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IHCEnsureAvailabilityEvents_EventProvider : IHCEnsureAvailabilityEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink per handler still subscribed, in the order they were added. Init creates
        /// it together with m_ConnectionPoint, and the remove methods clear both together, so the
        /// two fields are either both set or both null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove; a null value here is what
        /// makes the next add call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set by the constructor and read only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the connection point and starts an empty sink list, in that order. If the lookup
        /// throws, neither field is assigned, so the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cPoint = null;
            // Fixed identifier of the outgoing interface whose connection point this provider
            // requests from the container.
            System.Guid guid = new System.Guid(new byte[] { 9, 0xaf, 0x23, 0x89, 11, 0x1d, 0x54, 0x43, 0xa2, 11, 0x76, 0xcd, 0xb2, 0x87, 200, 0x71 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out cPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) cPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Routes += and -= on the interface event to the public add and remove methods, so both
        /// ways of subscribing share one lock and one list.
        /// </summary>
        event IHCEnsureAvailabilityEvents_AfterModifyEventHandler IHCEnsureAvailabilityEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IHCEnsureAvailabilityEvents_BeforeModifyEventHandler IHCEnsureAvailabilityEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        public void add_AfterModify(IHCEnsureAvailabilityEvents_AfterModifyEventHandler handler)
        {
            // Uses the same monitor as the lock in ReleaseEventSinks, so adding, removing and
            // disposing never interleave on one instance.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // Every handler gets a separate sink and a separate Advise call, so three
                // subscriptions mean three connections to the source.
                IHCEnsureAvailabilityEvents_SinkHelper eventSinkHelper = new IHCEnsureAvailabilityEvents_SinkHelper();
                int num = 0;
                
                // The cookie returned here is the only handle for undoing this Advise, so it is
                // kept on the sink for Unadvise. If Advise throws, the sink is never listed.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out num);
                eventSinkHelper.m_dwCookie = num;
                // Only this slot is set, so when the source calls BeforeModify on this sink, the
                // null BeforeModify slot makes the call do nothing.
                eventSinkHelper.m_AfterModifyDelegate = handler;

                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first listed sink whose AfterModify delegate equals the handler. A handler
        /// that is not found, or a call made before any add, changes nothing.
        /// </summary>
        public void remove_AfterModify(JalraLor.IHCEnsureAvailabilityEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IHCEnsureAvailabilityEvents_SinkHelper sinkHelper = (IHCEnsureAvailabilityEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegates are equal when they share method and target, so a handler
                        // added twice leaves two sinks and needs two removes. The null test skips
                        // sinks created for BeforeModify.
                        if (((sinkHelper.m_AfterModifyDelegate != null) && sinkHelper.m_AfterModifyDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count was taken before RemoveAt. For example, a count of 1 means
                            // the list is now empty, so the connection point is released, both
                            // fields are cleared, and the next add runs Init again.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving right after the single removal also stops the loop before it
                            // reaches the slot that RemoveAt just took away.
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeModify(IHCEnsureAvailabilityEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IHCEnsureAvailabilityEvents_SinkHelper eventSinkHelper = new IHCEnsureAvailabilityEvents_SinkHelper();
                int num = 0;

                this.m_ConnectionPoint.Advise(eventSinkHelper, out num);
                eventSinkHelper.m_dwCookie = num;
                eventSinkHelper.m_BeforeModifyDelegate = handler;

                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirror of remove_AfterModify for the BeforeModify slot; sinks created by add_AfterModify
        /// fail its null test.
        /// </summary>
        public void remove_BeforeModify(JalraLor.IHCEnsureAvailabilityEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IHCEnsureAvailabilityEvents_SinkHelper sinkHelper = (IHCEnsureAvailabilityEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (((sinkHelper.m_BeforeModifyDelegate != null) && sinkHelper.m_BeforeModifyDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public IHCEnsureAvailabilityEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        #region IDisposable Members

        /// <summary>
        /// Unadvises every recorded cookie, whichever event its sink serves, and then releases the
        /// connection point. It does nothing when no subscription is open.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or from the release is caught and dropped, which
                // also ends the loop early.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCEnsureAvailabilityEvents_SinkHelper helper = (IHCEnsureAvailabilityEvents_SinkHelper)m_aEventSinkHelpers[index];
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
            // Calls ReleaseEventSinks (unadvises every sink, releases the connection point), then
            // suppresses finalization.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
