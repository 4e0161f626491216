/*
 * Exposes the AfterModify and BeforeModify events of IProblemSolutionEvents_Event as .NET events
 * backed by a COM connection point. Each add advises a new IProblemSolutionEvents_SinkHelper
 * carrying the handler and lists it with its cookie. The connection point is fetched from the
 * container on first use and released when the list becomes empty. All of this happens under a
 * lock on the instance, and Dispose unadvises whatever remains.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IProblemSolutionEvents_EventProvider : IProblemSolutionEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink per open subscription, in order of adding. It is non-null exactly while
        /// m_ConnectionPoint is non-null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Tested by each add; null sends the add through Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point, then creates the sink list. If the lookup throws, the
        /// exception leaves the add method and both fields stay null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cPoint = null;
            // Fixed identifier of the outgoing interface requested from the container.
            System.Guid guid = new System.Guid(new byte[] { 90, 0x9a, 0x6f, 0x79, 0x43, 0x21, 0x3a, 0x45, 0x8a, 0x56, 0x3b, 0xa3, 0xba, 0x93, 0xf7, 50 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out cPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) cPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Forwards interface += and -= to add_AfterModify and remove_AfterModify, so both routes
        /// share the lock and the list.
        /// </summary>
        event IProblemSolutionEvents_AfterModifyEventHandler IProblemSolutionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IProblemSolutionEvents_BeforeModifyEventHandler IProblemSolutionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        public void add_AfterModify(IProblemSolutionEvents_AfterModifyEventHandler handler)
        {
            // Shares its monitor with lock(this) in ReleaseEventSinks.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IProblemSolutionEvents_SinkHelper eventSinkHelper = new IProblemSolutionEvents_SinkHelper();
                int num = 0;

                // Each call opens its own connection; the returned cookie is stored on the sink so
                // that exactly this connection can be undone.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out num);
                eventSinkHelper.m_dwCookie = num;
                // The BeforeModify slot of this sink stays null, so BeforeModify calls from the
                // source on this sink do nothing.
                eventSinkHelper.m_AfterModifyDelegate = handler;

                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises and drops the first sink whose AfterModify delegate equals the handler; an
        /// unknown handler or an empty provider changes nothing.
        /// </summary>
        public void remove_AfterModify(JalraLor.IProblemSolutionEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IProblemSolutionEvents_SinkHelper sinkHelper = (IProblemSolutionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Equality means the same method on the same target, so adding one handler
                        // twice needs two removes, the earlier sink going first.
                        if (((sinkHelper.m_AfterModifyDelegate != null) && sinkHelper.m_AfterModifyDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // For example, count 1 means the removed sink was the only one, so the
                            // connection point is released and both fields are reset for a fresh
                            // Init on the next add.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call, and returning here keeps the loop
                            // off the shortened list.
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
        
        public void add_BeforeModify(IProblemSolutionEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IProblemSolutionEvents_SinkHelper eventSinkHelper = new IProblemSolutionEvents_SinkHelper();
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
        /// Same search as remove_AfterModify, applied to the BeforeModify slot.
        /// </summary>
        public void remove_BeforeModify(JalraLor.IProblemSolutionEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IProblemSolutionEvents_SinkHelper sinkHelper = (IProblemSolutionEvents_SinkHelper) this.m_aEventSinkHelpers[i];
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
        
        /// <summary>
        /// Casts the container; the connection point is not requested until the first add.
        /// </summary>
        public IProblemSolutionEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        #region IDisposable Members

        /// <summary>
        /// Unadvises every listed cookie and then releases the connection point; it does nothing
        /// when no subscription is open.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Exceptions are swallowed, and a failure ends the remaining Unadvise calls.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IProblemSolutionEvents_SinkHelper helper = (IProblemSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Unadvises all sinks, releases the connection point via ReleaseEventSinks, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
