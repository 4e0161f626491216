/*
 * Exposes the six events of IIncludeActivitySCsEvents_Event as .NET events on top of a COM
 * connection point. Every added handler gets its own IIncludeActivitySCsEvents_SinkHelper, which
 * is advised on the connection point and listed with its cookie. The connection point is looked up
 * from the container only on the first add, and it is released when a remove empties the list. All
 * add and remove methods and ReleaseEventSinks lock the same instance. Dispose unadvises the sinks
 * still listed and releases the connection point.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IIncludeActivitySCsEvents_EventProvider : IIncludeActivitySCsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one entry per handler still subscribed, across all six events, in the order they
        /// were added. It exists exactly while m_ConnectionPoint does, because Init creates both
        /// and the remove methods clear both.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is open; each add method tests it to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Cast from the constructor argument; Init is its only reader.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Called under the instance lock by whichever add runs first. It finds the connection
        /// point before creating the list, so a failing lookup leaves both fields null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cPoint = null;
            // Fixed identifier of the outgoing interface whose connection point is requested; it
            // does not depend on any input.
            System.Guid guid = new System.Guid(new byte[] { 0x73, 250, 0x2c, 10, 0xb0, 0x10, 0x37, 0x42, 0x91, 0x2d, 10, 0xfd, 130, 0x5b, 0x12, 0xdb });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out cPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) cPoint;
            // Created only after the lookup succeeded, which keeps the list and the connection
            // point set or unset together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each of the six explicit event implementations forwards += and -= to the matching public
        /// add_ or remove_ method, so subscribing through the interface and calling those methods
        /// directly take the same path.
        /// </summary>
        event IIncludeActivitySCsEvents_AfterCreateIncludeActivitySCEventHandler IIncludeActivitySCsEvents_Event.AfterCreateIncludeActivitySC
        {
            add { add_AfterCreateIncludeActivitySC(value); }
            remove { remove_AfterCreateIncludeActivitySC(value); }
        }

        event IIncludeActivitySCsEvents_AfterDeleteIncludeActivitySCEventHandler IIncludeActivitySCsEvents_Event.AfterDeleteIncludeActivitySC
        {
            add { add_AfterDeleteIncludeActivitySC(value); }
            remove { remove_AfterDeleteIncludeActivitySC(value); }
        }

        event IIncludeActivitySCsEvents_AfterModifyIncludeActivitySCEventHandler IIncludeActivitySCsEvents_Event.AfterModifyIncludeActivitySC
        {
            add { add_AfterModifyIncludeActivitySC(value); }
            remove { remove_AfterModifyIncludeActivitySC(value); }
        }

        event IIncludeActivitySCsEvents_BeforeCreateIncludeActivitySCEventHandler IIncludeActivitySCsEvents_Event.BeforeCreateIncludeActivitySC
        {
            add { add_BeforeCreateIncludeActivitySC(value); }
            remove { remove_BeforeCreateIncludeActivitySC(value); }
        }

        event IIncludeActivitySCsEvents_BeforeDeleteIncludeActivitySCEventHandler IIncludeActivitySCsEvents_Event.BeforeDeleteIncludeActivitySC
        {
            add { add_BeforeDeleteIncludeActivitySC(value); }
            remove { remove_BeforeDeleteIncludeActivitySC(value); }
        }

        event IIncludeActivitySCsEvents_BeforeModifyIncludeActivitySCEventHandler IIncludeActivitySCsEvents_Event.BeforeModifyIncludeActivitySC
        {
            add { add_BeforeModifyIncludeActivitySC(value); }
            remove { remove_BeforeModifyIncludeActivitySC(value); }
        }
        
        /// <summary>
        /// Subscribes one AfterCreateIncludeActivitySC handler: it makes sure the connection point
        /// exists, advises a new sink, and then records the sink for later removal.
        /// </summary>
        public void add_AfterCreateIncludeActivitySC(IIncludeActivitySCsEvents_AfterCreateIncludeActivitySCEventHandler handler)
        {
            // Entered before the null test, so two threads adding at once cannot both run Init.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // A fresh sink is made on every call, even for a handler already subscribed, so
                // the source calls that handler once per subscription.
                IIncludeActivitySCsEvents_SinkHelper eventSinkHelper = new IIncludeActivitySCsEvents_SinkHelper();
                int num = 0;

                // The source keeps the sink and returns a cookie for this one connection. If
                // Advise throws, the finally block still releases the lock and nothing is
                // recorded.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out num);
                eventSinkHelper.m_dwCookie = num;
                // The other five delegate slots of this sink stay null, so the source's calls for
                // those events reach the sink but go nowhere.
                eventSinkHelper.m_AfterCreateIncludeActivitySCDelegate = handler;

                // A sink is recorded only after Advise succeeded, so every listed sink has a
                // cookie to unadvise.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Undoes one AfterCreateIncludeActivitySC subscription: it finds the first listed sink
        /// whose delegate for that event equals the handler, drops the sink, and unadvises its
        /// cookie.
        /// </summary>
        public void remove_AfterCreateIncludeActivitySC(JalraLor.IIncludeActivitySCsEvents_AfterCreateIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null when nothing was ever added or the last sink has been removed;
                // the call is then a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken once before the loop. For example, with three sinks and a match at
                    // index 1, RemoveAt leaves two, and the return that follows means the old
                    // bound is never used again.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeActivitySCsEvents_SinkHelper sinkHelper = (IIncludeActivitySCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate.Equals holds for the same method on the same target, so a new
                        // delegate built from the same method and object still matches.
                        if (((sinkHelper.m_AfterCreateIncludeActivitySCDelegate != null) && sinkHelper.m_AfterCreateIncludeActivitySCDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only when this was the last sink, for example count 1 with a
                            // match at index 0. The connection point is then released and both
                            // fields cleared, so a later add calls Init again.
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
        /// Same steps as add_AfterCreateIncludeActivitySC, but the handler goes into the
        /// AfterDeleteIncludeActivitySC slot; this handler receives two strings from the sink.
        /// </summary>
        public void add_AfterDeleteIncludeActivitySC(IIncludeActivitySCsEvents_AfterDeleteIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IIncludeActivitySCsEvents_SinkHelper eventSinkHelper = new IIncludeActivitySCsEvents_SinkHelper();
                int num = 0;

                this.m_ConnectionPoint.Advise(eventSinkHelper, out num);
                eventSinkHelper.m_dwCookie = num;
                eventSinkHelper.m_AfterDeleteIncludeActivitySCDelegate = handler;

                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only a sink made by add_AfterDeleteIncludeActivitySC with an equal handler;
        /// sinks for the other five events fail the null test.
        /// </summary>
        public void remove_AfterDeleteIncludeActivitySC(JalraLor.IIncludeActivitySCsEvents_AfterDeleteIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeActivitySCsEvents_SinkHelper sinkHelper = (IIncludeActivitySCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (((sinkHelper.m_AfterDeleteIncludeActivitySCDelegate != null) && sinkHelper.m_AfterDeleteIncludeActivitySCDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie saved by the add call that created this sink.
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
        /// Creates the sink for AfterModifyIncludeActivitySC, whose handler receives the
        /// IIncludeActivitySC and a string.
        /// </summary>
        public void add_AfterModifyIncludeActivitySC(IIncludeActivitySCsEvents_AfterModifyIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IIncludeActivitySCsEvents_SinkHelper eventSinkHelper = new IIncludeActivitySCsEvents_SinkHelper();
                int num = 0;

                // Advise runs while the lock is held, so the whole subscription is done as one
                // step with respect to other add, remove and release calls on this provider.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out num);
                eventSinkHelper.m_dwCookie = num;
                eventSinkHelper.m_AfterModifyIncludeActivitySCDelegate = handler;

                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove counterpart for AfterModifyIncludeActivitySC. A handler added twice must be
        /// removed twice, and the earlier sink goes first.
        /// </summary>
        public void remove_AfterModifyIncludeActivitySC(JalraLor.IIncludeActivitySCsEvents_AfterModifyIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeActivitySCsEvents_SinkHelper sinkHelper = (IIncludeActivitySCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (((sinkHelper.m_AfterModifyIncludeActivitySCDelegate != null) && sinkHelper.m_AfterModifyIncludeActivitySCDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Once the last sink is gone, the provider is back in its constructed
                            // state and keeps only the container.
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
        /// Creates the sink for BeforeCreateIncludeActivitySC; its delegate gets the
        /// IIncludeActivitySC passed by the source.
        /// </summary>
        public void add_BeforeCreateIncludeActivitySC(IIncludeActivitySCsEvents_BeforeCreateIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IIncludeActivitySCsEvents_SinkHelper eventSinkHelper = new IIncludeActivitySCsEvents_SinkHelper();
                int num = 0;

                this.m_ConnectionPoint.Advise(eventSinkHelper, out num);
                eventSinkHelper.m_dwCookie = num;
                eventSinkHelper.m_BeforeCreateIncludeActivitySCDelegate = handler;

                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove counterpart for BeforeCreateIncludeActivitySC; if no listed sink matches, the
        /// loop ends and nothing is unadvised.
        /// </summary>
        public void remove_BeforeCreateIncludeActivitySC(JalraLor.IIncludeActivitySCsEvents_BeforeCreateIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeActivitySCsEvents_SinkHelper sinkHelper = (IIncludeActivitySCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (((sinkHelper.m_BeforeCreateIncludeActivitySCDelegate != null) && sinkHelper.m_BeforeCreateIncludeActivitySCDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // For example, count 2 removes one sink and leaves the connection
                            // point advised for the other one, whichever event that sink serves.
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
        /// Creates the sink for BeforeDeleteIncludeActivitySC, set up the same way as in the other
        /// five add methods.
        /// </summary>
        public void add_BeforeDeleteIncludeActivitySC(IIncludeActivitySCsEvents_BeforeDeleteIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IIncludeActivitySCsEvents_SinkHelper eventSinkHelper = new IIncludeActivitySCsEvents_SinkHelper();
                int num = 0;

                this.m_ConnectionPoint.Advise(eventSinkHelper, out num);
                eventSinkHelper.m_dwCookie = num;
                eventSinkHelper.m_BeforeDeleteIncludeActivitySCDelegate = handler;

                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove counterpart for BeforeDeleteIncludeActivitySC; it matches only sinks whose
        /// BeforeDeleteIncludeActivitySC slot is set.
        /// </summary>
        public void remove_BeforeDeleteIncludeActivitySC(JalraLor.IIncludeActivitySCsEvents_BeforeDeleteIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeActivitySCsEvents_SinkHelper sinkHelper = (IIncludeActivitySCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (((sinkHelper.m_BeforeDeleteIncludeActivitySCDelegate != null) && sinkHelper.m_BeforeDeleteIncludeActivitySCDelegate.Equals(handler)))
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
        /// Creates the sink for BeforeModifyIncludeActivitySC; its delegate gets the
        /// IIncludeActivitySC and a string.
        /// </summary>
        public void add_BeforeModifyIncludeActivitySC(IIncludeActivitySCsEvents_BeforeModifyIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IIncludeActivitySCsEvents_SinkHelper eventSinkHelper = new IIncludeActivitySCsEvents_SinkHelper();
                int num = 0;

                this.m_ConnectionPoint.Advise(eventSinkHelper, out num);
                eventSinkHelper.m_dwCookie = num;
                eventSinkHelper.m_BeforeModifyIncludeActivitySCDelegate = handler;

                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove counterpart for BeforeModifyIncludeActivitySC; the earliest matching sink in the
        /// list is the one removed.
        /// </summary>
        public void remove_BeforeModifyIncludeActivitySC(JalraLor.IIncludeActivitySCsEvents_BeforeModifyIncludeActivitySCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeActivitySCsEvents_SinkHelper sinkHelper = (IIncludeActivitySCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (((sinkHelper.m_BeforeModifyIncludeActivitySCDelegate != null) && sinkHelper.m_BeforeModifyIncludeActivitySCDelegate.Equals(handler)))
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
        /// Stores the container as IConnectionPointContainer; a COM object without that interface
        /// makes this cast throw InvalidCastException. The connection point itself is not requested
        /// until the first add.
        /// </summary>
        public IIncludeActivitySCsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        #region IDisposable Members

        /// <summary>
        /// Walks every recorded sink, whatever its event, unadvising each by its cookie, and then
        /// releases the connection point. With no open subscription it does nothing.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Exceptions are caught and dropped, so Dispose does not throw from here; a
                // failure stops the remaining Unadvise calls and the release.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IIncludeActivitySCsEvents_SinkHelper helper = (IIncludeActivitySCsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
