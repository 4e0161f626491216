/*
 * Connects a COM source of twelve constraint events to .NET delegates. The events are before and
 * after create, modify and delete, each for constraints and for hard constraints. Each handler
 * attached through IHardConstraintsEvents_Event gets its own IHardConstraintsEvents_SinkHelper,
 * which is advised on the container's connection point and carries only the delegate for the event
 * it was attached for. The first add fetches the connection point, and it is released when the
 * last sink of any event is removed. Dispose calls ReleaseEventSinks to unadvise whatever remains.
 * All of this runs under the monitor of this instance, so adds, removes and disposal never
 * interleave.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IHardConstraintsEvents_EventProvider : IHardConstraintsEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds every sink created by an add_ method, one per attached handler, for all twelve
        /// events in the order they were added. Because the list is shared, the connection point is
        /// released only when no handler of any event remains.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// This one connection point serves all twelve events. It is null before the first add and
        /// after the last remove, and each add_ method tests it to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the lifetime of the provider, so Init can look up the connection point again
        /// after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The caller must already hold the instance monitor. Init fetches the connection point for
        /// the interface ID below and installs an empty sink list. If FindConnectionPoint throws,
        /// both fields are left untouched and the next add retries.
        /// </summary>
        private void Init()
        {
            // Find the connection point for the event interface
            IConnectionPoint icp = null;
            // The ID of the event interface, given as 16 bytes in the order the Guid(byte[])
            // constructor reads them.
            Guid iidGuid = new Guid(new byte[] { 185, 29, 41, 85, 155, 245, 50, 68, 128, 54, 8, 47, 48, 121, 199, 120 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iidGuid, out icp);
            m_ConnectionPoint = (IConnectionPoint)icp;

            // Create and init the ArrayList to hold the SinkHelpers for this CP
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscriptions made through the interface go to add_AfterCreateConstraint and
        /// remove_AfterCreateConstraint. They therefore share the locking and the sink list with
        /// direct calls to those methods.
        /// </summary>
        event IHardConstraintsEvents_AfterCreateConstraintEventHandler IHardConstraintsEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        event IHardConstraintsEvents_AfterCreateHardConstraintEventHandler IHardConstraintsEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        /// <summary>
        /// Like the other explicit accessors, this adds no locking of its own; the
        /// AfterDeleteConstraint methods take the monitor.
        /// </summary>
        event IHardConstraintsEvents_AfterDeleteConstraintEventHandler IHardConstraintsEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        event IHardConstraintsEvents_AfterDeleteHardConstraintEventHandler IHardConstraintsEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        event IHardConstraintsEvents_AfterModifyConstraintEventHandler IHardConstraintsEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        event IHardConstraintsEvents_AfterModifyHardConstraintEventHandler IHardConstraintsEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateConstraint methods, whose sinks sit in the same list as
        /// those of the After events.
        /// </summary>
        event IHardConstraintsEvents_BeforeCreateConstraintEventHandler IHardConstraintsEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        event IHardConstraintsEvents_BeforeCreateHardConstraintEventHandler IHardConstraintsEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        event IHardConstraintsEvents_BeforeDeleteConstraintEventHandler IHardConstraintsEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        event IHardConstraintsEvents_BeforeDeleteHardConstraintEventHandler IHardConstraintsEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        event IHardConstraintsEvents_BeforeModifyConstraintEventHandler IHardConstraintsEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        event IHardConstraintsEvents_BeforeModifyHardConstraintEventHandler IHardConstraintsEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }

        /// <summary>
        /// Takes the instance monitor, runs Init on first use, then advises a new sink and records
        /// it. Each call adds one sink, so attaching the same handler three times gives three
        /// cookies and three list entries.
        /// </summary>
        public void add_AfterCreateConstraint(IHardConstraintsEvents_AfterCreateConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                // If Advise throws, the sink never reaches the list. The finally block still
                // releases the monitor, and the connection point fetched by Init stays held.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                // Only this event's delegate is set on the sink; this method does not touch its
                // other delegate fields.
                eventSinkHelper.m_AfterCreateConstraintDelegate = eventHandler;

                // Recording the sink keeps its cookie, which remove_AfterCreateConstraint and
                // ReleaseEventSinks need for Unadvise.
                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans from the front for the first sink whose AfterCreateConstraint delegate equals the
        /// handler. Sinks made for other events have that field null and are skipped. Removing a
        /// handler that was never added, or removing while the list is null, changes nothing.
        /// </summary>
        public void remove_AfterCreateConstraint(IHardConstraintsEvents_AfterCreateConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    // The size before removal. It serves as the loop bound and, below, shows
                    // whether the removed sink was the last one.
                    int count = m_aEventSinkHelpers.Count;

                    while (index < count)
                    {
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Delegate.Equals matches a delegate built from the same method and
                        // target, so the caller does not need the very instance that was added.
                        if ((eventSinkHelper.m_AfterCreateConstraintDelegate != null) && (eventSinkHelper.m_AfterCreateConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: with sinks [AfterCreateConstraint, BeforeDeleteConstraint],
                            // removing the first gives count 2, so the connection point stays for
                            // the remaining sink. Only when count was 1 is the connection point
                            // released and both fields set to null.
                            if (count == 1)
                            {
                                //  This was the last SinkHelper so release the CP
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal, so the shifted indexes and the outdated
                            // count are never used.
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
        /// Same steps as add_AfterCreateConstraint, but only m_AfterCreateHardConstraintDelegate is
        /// set. Whichever event is added first, that add is the one that runs Init.
        /// </summary>
        public void add_AfterCreateHardConstraint(IHardConstraintsEvents_AfterCreateHardConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                // This field is the one remove_AfterCreateHardConstraint compares against, so it
                // ties this sink to that removal.
                eventSinkHelper.m_AfterCreateHardConstraintDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one sink per call, matched on m_AfterCreateHardConstraintDelegate. If a handler
        /// was attached twice, the first call removes the earlier sink and the second call removes
        /// the later one.
        /// </summary>
        public void remove_AfterCreateHardConstraint(IHardConstraintsEvents_AfterCreateHardConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_AfterCreateHardConstraintDelegate != null) && (eventSinkHelper.m_AfterCreateHardConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count is the size before removal. Only when this was the sole sink
                            // of any event is the connection point released and both fields
                            // cleared, which sends the next add through Init.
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
        /// Holds the monitor for the whole sequence, so a concurrent remove cannot set
        /// m_ConnectionPoint to null between the Init check and Advise.
        /// </summary>
        public void add_AfterDeleteConstraint(IHardConstraintsEvents_AfterDeleteConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                // The cookie returned by Advise is what the connection point accepts in Unadvise,
                // so it is stored on the sink.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                eventSinkHelper.m_AfterDeleteConstraintDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Walks the shared list. Any sink for another event that sits before the match only
        /// advances index.
        /// </summary>
        public void remove_AfterDeleteConstraint(IHardConstraintsEvents_AfterDeleteConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_AfterDeleteConstraintDelegate != null) && (eventSinkHelper.m_AfterDeleteConstraintDelegate.Equals(eventHandler)))
                        {
                            // The list entry is removed first, then the connection point is told,
                            // by cookie, to stop calling this sink.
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
        /// Registers a separate sink for one handler. A null handler is not rejected; it produces a
        /// sink with a null delegate, which no remove call can match because each remove requires a
        /// non-null delegate.
        /// </summary>
        public void add_AfterDeleteHardConstraint(IHardConstraintsEvents_AfterDeleteHardConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                // Only this event's delegate is assigned, which is what lets
                // remove_AfterDeleteHardConstraint find this sink among the others.
                eventSinkHelper.m_AfterDeleteHardConstraintDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// First-match removal keyed on m_AfterDeleteHardConstraintDelegate. Sinks for every other
        /// event stay advised.
        /// </summary>
        public void remove_AfterDeleteHardConstraint(IHardConstraintsEvents_AfterDeleteHardConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_AfterDeleteHardConstraintDelegate != null) && (eventSinkHelper.m_AfterDeleteHardConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: if only this handler is attached, count is 1, so the method
                            // unadvises, calls ReleaseComObject, and sets both m_ConnectionPoint
                            // and m_aEventSinkHelpers to null.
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
        /// Adds one advised sink for AfterModifyConstraint. After the connection point has been
        /// released, the next add calls FindConnectionPoint on the stored container again.
        /// </summary>
        public void add_AfterModifyConstraint(IHardConstraintsEvents_AfterModifyConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                // The delegate is set after Advise, so the sink is already registered while this
                // field is still null.
                eventSinkHelper.m_AfterModifyConstraintDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_AfterModifyConstraintDelegate and stops at the first hit. Sinks for other
        /// events and later duplicates of the same handler stay in place.
        /// </summary>
        public void remove_AfterModifyConstraint(IHardConstraintsEvents_AfterModifyConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_AfterModifyConstraintDelegate != null) && (eventSinkHelper.m_AfterModifyConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The pre-removal size decides the release. Example: with sinks for
                            // AfterModifyConstraint and AfterDeleteConstraint, removing either
                            // leaves the other on a connection point that is still held.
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
        /// Same sequence as the other add_ methods, under the instance monitor, with
        /// m_AfterModifyHardConstraintDelegate as the one delegate set on the new sink.
        /// </summary>
        public void add_AfterModifyHardConstraint(IHardConstraintsEvents_AfterModifyHardConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                eventSinkHelper.m_AfterModifyHardConstraintDelegate = eventHandler;

                // The list keeps sinks in the order they were added, which is also the order in
                // which ReleaseEventSinks unadvises them.
                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the shared list for the first sink with an equal AfterModifyHardConstraint
        /// delegate and detaches it. If there is no match, it returns without effect.
        /// </summary>
        public void remove_AfterModifyHardConstraint(IHardConstraintsEvents_AfterModifyHardConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_AfterModifyHardConstraintDelegate != null) && (eventSinkHelper.m_AfterModifyHardConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means the list just
                            // became empty and nothing remains to keep the connection point.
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
        /// Registers one sink for BeforeCreateConstraint. It shares the connection point and the
        /// list with the After events, so it counts toward keeping them alive.
        /// </summary>
        public void add_BeforeCreateConstraint(IHardConstraintsEvents_BeforeCreateConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                // The only delegate set on this sink is the one remove_BeforeCreateConstraint
                // compares against.
                eventSinkHelper.m_BeforeCreateConstraintDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose BeforeCreateConstraint delegate equals the handler. Calling
        /// it again after the handler is gone finds nothing and returns.
        /// </summary>
        public void remove_BeforeCreateConstraint(IHardConstraintsEvents_BeforeCreateConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_BeforeCreateConstraintDelegate != null) && (eventSinkHelper.m_BeforeCreateConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: if the list held only this sink, count is 1, so the
                            // connection point is released and the next add of any event runs Init
                            // again.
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
        /// Same steps as add_BeforeCreateConstraint, keyed to m_BeforeCreateHardConstraintDelegate,
        /// and under the same monitor as every other add, remove and release.
        /// </summary>
        public void add_BeforeCreateHardConstraint(IHardConstraintsEvents_BeforeCreateHardConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // If the cookie were not kept, neither the remove method nor ReleaseEventSinks
                // could unadvise this sink.
                eventSinkHelper.m_dwCookie = cookie;

                eventSinkHelper.m_BeforeCreateHardConstraintDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// First-match removal on m_BeforeCreateHardConstraintDelegate. The loop bound is fixed
        /// from count and the loop exits as soon as one sink is removed.
        /// </summary>
        public void remove_BeforeCreateHardConstraint(IHardConstraintsEvents_BeforeCreateHardConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_BeforeCreateHardConstraintDelegate != null) && (eventSinkHelper.m_BeforeCreateHardConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Only when count was 1, meaning the last sink of any event, is
                            // ReleaseComObject called and both fields reset to null.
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
        /// Creates, advises and records one sink for BeforeDeleteConstraint. An exception from Init
        /// or Advise leaves the list without this sink and still releases the monitor.
        /// </summary>
        public void add_BeforeDeleteConstraint(IHardConstraintsEvents_BeforeDeleteConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                // Only the BeforeDeleteConstraint delegate is set here, so remove calls for other
                // events never match this sink.
                eventSinkHelper.m_BeforeDeleteConstraintDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the shared list for the first sink whose BeforeDeleteConstraint delegate equals
        /// the handler, then drops and unadvises it.
        /// </summary>
        public void remove_BeforeDeleteConstraint(IHardConstraintsEvents_BeforeDeleteConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_BeforeDeleteConstraintDelegate != null) && (eventSinkHelper.m_BeforeDeleteConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: with three sinks of different events, removing one gives
                            // count 3, so two sinks remain on the connection point that is still
                            // held.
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
        /// Adds a separate advised sink for BeforeDeleteHardConstraint. Repeated adds of one
        /// handler stack up as separate sinks.
        /// </summary>
        public void add_BeforeDeleteHardConstraint(IHardConstraintsEvents_BeforeDeleteHardConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                // The delegate is assigned only after the sink has been advised and the cookie
                // stored.
                eventSinkHelper.m_BeforeDeleteHardConstraintDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one sink per call, the first in add order whose
        /// BeforeDeleteHardConstraint delegate matches.
        /// </summary>
        public void remove_BeforeDeleteHardConstraint(IHardConstraintsEvents_BeforeDeleteHardConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_BeforeDeleteHardConstraintDelegate != null) && (eventSinkHelper.m_BeforeDeleteHardConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If count was 1, the list has just become empty, so the connection
                            // point is released and the provider returns to its uninitialised
                            // state.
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
        /// Same steps as the other add_ methods, with m_BeforeModifyConstraintDelegate as the
        /// single delegate set on the new sink.
        /// </summary>
        public void add_BeforeModifyConstraint(IHardConstraintsEvents_BeforeModifyConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                // Assigned after Advise; until then the sink is registered with a null delegate
                // field.
                eventSinkHelper.m_BeforeModifyConstraintDelegate = eventHandler;

                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// First-match removal keyed on m_BeforeModifyConstraintDelegate. Sinks whose field is
        /// null, because they were made for other events, are passed over.
        /// </summary>
        public void remove_BeforeModifyConstraint(IHardConstraintsEvents_BeforeModifyConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_BeforeModifyConstraintDelegate != null) && (eventSinkHelper.m_BeforeModifyConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count is the size before removal. Example: with two sinks, both for
                            // this event, the first removal sees 2 and keeps the connection point,
                            // and the second sees 1 and releases it.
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
        /// Last of the twelve add_ methods. It advises one sink carrying only
        /// m_BeforeModifyHardConstraintDelegate, running Init first if no connection point is held.
        /// </summary>
        public void add_BeforeModifyHardConstraint(IHardConstraintsEvents_BeforeModifyHardConstraintEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init if not inited yet.
                if (m_ConnectionPoint == null) Init();

                IHardConstraintsEvents_SinkHelper eventSinkHelper = new IHardConstraintsEvents_SinkHelper();

                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;

                eventSinkHelper.m_BeforeModifyHardConstraintDelegate = eventHandler;

                // Joins the shared list that every remove and ReleaseEventSinks walks.
                m_aEventSinkHelpers.Add(eventSinkHelper);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds, unadvises and drops the first sink whose BeforeModifyHardConstraint delegate
        /// equals the handler. If there is no match, or the list is null, it does nothing.
        /// </summary>
        public void remove_BeforeModifyHardConstraint(IHardConstraintsEvents_BeforeModifyHardConstraintEventHandler eventHandler)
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
                        IHardConstraintsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if ((eventSinkHelper.m_BeforeModifyHardConstraintDelegate != null) && (eventSinkHelper.m_BeforeModifyHardConstraintDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // When count was 1, the removed sink was the last of any event, so the
                            // connection point is released and both fields are set to null.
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
        /// Only casts and stores the container; no COM call is made until the first add. A
        /// container that does not support IConnectionPointContainer makes this cast throw
        /// InvalidCastException before any handler can be attached.
        /// </summary>
        public IHardConstraintsEvents_EventProvider(Object container)
        {
            //  Query for the container's Connection Point container interface
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Under the same monitor as the add_ and remove_ methods, unadvises every remaining sink
        /// of all twelve events by cookie, then releases the connection point. Any exception is
        /// caught and discarded, so a failing Unadvise ends the loop and skips ReleaseComObject
        /// without the caller being told.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // Null means nothing was ever attached or the last sink was already removed,
                    // and in that case the list is not read.
                    if (m_ConnectionPoint != null)
                    {
                        // The bound is read once. Nothing inside the loop changes the list, so
                        // every entry is visited.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHardConstraintsEvents_SinkHelper helper = (IHardConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
