// Source file IPeriodInWeekPatternsEvents_EventProvider.cs
namespace JalraLor
{
    internal sealed partial class IPeriodInWeekPatternsEvents_EventProvider : IPeriodInWeekPatternsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Starts at 0 and is public, so the code that advises this sink can store the connection
        /// cookie it gets back and later hand it to Unadvise.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// One connection point shared by all twelve events, with a separate Advise per handler.
        /// Null means either Init has not run yet or the last handler was removed, and every add_
        /// method tests it to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor from the wrapped COM object. Only Init reads it, to look up
        /// the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Gets the connection point for the interface ID built below and starts an empty sink
        /// list. It runs under the lock, from whichever add_ method first finds m_ConnectionPoint
        /// null. If FindConnectionPoint throws, m_ConnectionPoint stays null and the add fails
        /// before any sink is advised.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pointp;
            // The Guid(byte[]) constructor needs exactly 16 bytes; the resulting ID chooses which
            // outgoing interface the container returns.
            System.Guid guid = new System.Guid(new byte[] { 31, 110, 129, 92, 53, 141, 249, 68, 146, 222, 22, 14, 230, 186, 132, 246 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pointp);
            m_ConnectionPoint = pointp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// These twelve explicit event implementations send += and -= to the matching public add_
        /// and remove_ methods, so every subscription goes through the locked sink bookkeeping
        /// below.
        /// </summary>
        event IPeriodInWeekPatternsEvents_AfterCreatePatternEventHandler IPeriodInWeekPatternsEvents_Event.AfterCreatePattern
        {
            add { add_AfterCreatePattern(value); }
            remove { remove_AfterCreatePattern(value); }
        }

        event IPeriodInWeekPatternsEvents_AfterCreatePeriodInWeekPatternEventHandler IPeriodInWeekPatternsEvents_Event.AfterCreatePeriodInWeekPattern
        {
            add { add_AfterCreatePeriodInWeekPattern(value); }
            remove { remove_AfterCreatePeriodInWeekPattern(value); }
        }

        event IPeriodInWeekPatternsEvents_AfterDeletePatternEventHandler IPeriodInWeekPatternsEvents_Event.AfterDeletePattern
        {
            add { add_AfterDeletePattern(value); }
            remove { remove_AfterDeletePattern(value); }
        }

        event IPeriodInWeekPatternsEvents_AfterDeletePeriodInWeekPatternEventHandler IPeriodInWeekPatternsEvents_Event.AfterDeletePeriodInWeekPattern
        {
            add { add_AfterDeletePeriodInWeekPattern(value); }
            remove { remove_AfterDeletePeriodInWeekPattern(value); }
        }

        event IPeriodInWeekPatternsEvents_AfterModifyPatternEventHandler IPeriodInWeekPatternsEvents_Event.AfterModifyPattern
        {
            add { add_AfterModifyPattern(value); }
            remove { remove_AfterModifyPattern(value); }
        }

        event IPeriodInWeekPatternsEvents_AfterModifyPeriodInWeekPatternEventHandler IPeriodInWeekPatternsEvents_Event.AfterModifyPeriodInWeekPattern
        {
            add { add_AfterModifyPeriodInWeekPattern(value); }
            remove { remove_AfterModifyPeriodInWeekPattern(value); }
        }

        event IPeriodInWeekPatternsEvents_BeforeCreatePatternEventHandler IPeriodInWeekPatternsEvents_Event.BeforeCreatePattern
        {
            add { add_BeforeCreatePattern(value); }
            remove { remove_BeforeCreatePattern(value); }
        }

        event IPeriodInWeekPatternsEvents_BeforeCreatePeriodInWeekPatternEventHandler IPeriodInWeekPatternsEvents_Event.BeforeCreatePeriodInWeekPattern
        {
            add { add_BeforeCreatePeriodInWeekPattern(value); }
            remove { remove_BeforeCreatePeriodInWeekPattern(value); }
        }

        event IPeriodInWeekPatternsEvents_BeforeDeletePatternEventHandler IPeriodInWeekPatternsEvents_Event.BeforeDeletePattern
        {
            add { add_BeforeDeletePattern(value); }
            remove { remove_BeforeDeletePattern(value); }
        }

        event IPeriodInWeekPatternsEvents_BeforeDeletePeriodInWeekPatternEventHandler IPeriodInWeekPatternsEvents_Event.BeforeDeletePeriodInWeekPattern
        {
            add { add_BeforeDeletePeriodInWeekPattern(value); }
            remove { remove_BeforeDeletePeriodInWeekPattern(value); }
        }

        event IPeriodInWeekPatternsEvents_BeforeModifyPatternEventHandler IPeriodInWeekPatternsEvents_Event.BeforeModifyPattern
        {
            add { add_BeforeModifyPattern(value); }
            remove { remove_BeforeModifyPattern(value); }
        }

        event IPeriodInWeekPatternsEvents_BeforeModifyPeriodInWeekPatternEventHandler IPeriodInWeekPatternsEvents_Event.BeforeModifyPeriodInWeekPattern
        {
            add { add_BeforeModifyPeriodInWeekPattern(value); }
            remove { remove_BeforeModifyPeriodInWeekPattern(value); }
        }

        /// <summary>
        /// Each call advises a new sink, even for a handler that is already present. Adding one
        /// handler twice therefore gives two sinks and two callbacks per event, and it takes two
        /// removes to detach both. Only the AfterCreatePattern delegate is assigned on the new
        /// sink.
        /// </summary>
        public void add_AfterCreatePattern(IPeriodInWeekPatternsEvents_AfterCreatePatternEventHandler handler)
        {
            // lock (this) serialises this method with every other add_, remove_ and
            // ReleaseEventSinks call on the same provider, so two threads adding first handlers
            // cannot both run Init.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                // Advise registers the sink with the COM object and returns the cookie that
                // Unadvise needs later. If Advise throws, the sink is never stored in the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is attached after Advise. An event delivered in between finds a null
                // delegate and is skipped by the sink's null check.
                sinkHelper.m_AfterCreatePatternDelegate = handler;
                // The list keeps sinks in add order, and that order decides which duplicate a
                // remove_ finds first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Scans linearly for the first sink whose AfterCreatePattern delegate equals the handler,
        /// and the null check passes over sinks added for other events. Delegate Equals compares
        /// target and method, so a new delegate built from the same method and object still
        /// matches. An unknown handler changes nothing.
        /// </summary>
        public void remove_AfterCreatePattern(IPeriodInWeekPatternsEvents_AfterCreatePatternEventHandler handler)
        {
            lock (this)
            {
                // The list is null when nothing was ever added or the last handler was removed.
                // Returning here also avoids calling Unadvise on a null m_ConnectionPoint.
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterCreatePatternDelegate!=null && sinkHelper.m_AfterCreatePatternDelegate.Equals(handler))
                    {
                        // The break that follows means the stale count and the shifted indexes are
                        // never used after RemoveAt.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count was read before RemoveAt, so 1 means the list has just become
                        // empty. Example: with one handler added, count is 1, so the connection
                        // point is released and both fields are nulled; the next add_ then runs
                        // Init and gets a fresh connection point.
                        if (count == 1)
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

        /// <summary>
        /// Works like add_AfterCreatePattern but stores the handler in
        /// m_AfterCreatePeriodInWeekPatternDelegate. If sinks for other events already exist, it
        /// reuses their connection point instead of calling Init.
        /// </summary>
        public void add_AfterCreatePeriodInWeekPattern(IPeriodInWeekPatternsEvents_AfterCreatePeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreatePeriodInWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// count covers sinks of every event. Example: with one AfterCreatePattern sink and one
        /// AfterCreatePeriodInWeekPattern sink, removing this handler sees count 2, so the
        /// connection point stays open for the remaining sink.
        /// </summary>
        public void remove_AfterCreatePeriodInWeekPattern(IPeriodInWeekPatternsEvents_AfterCreatePeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterCreatePeriodInWeekPatternDelegate!=null && sinkHelper.m_AfterCreatePeriodInWeekPatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// Stores the handler in m_AfterDeletePatternDelegate on its own freshly advised sink.
        /// </summary>
        public void add_AfterDeletePattern(IPeriodInWeekPatternsEvents_AfterDeletePatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeletePatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// When the same handler was added twice, one call removes only the earlier sink, and the
        /// later sink keeps delivering events until a second call.
        /// </summary>
        public void remove_AfterDeletePattern(IPeriodInWeekPatternsEvents_AfterDeletePatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterDeletePatternDelegate!=null && sinkHelper.m_AfterDeletePatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// If Advise throws, the exception leaves the lock and nothing is added to the list. Init's
        /// results stay in place, so the next add_ skips Init.
        /// </summary>
        public void add_AfterDeletePeriodInWeekPattern(IPeriodInWeekPatternsEvents_AfterDeletePeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeletePeriodInWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// A null handler matches nothing here, because Equals on a non-null delegate returns false
        /// for null.
        /// </summary>
        public void remove_AfterDeletePeriodInWeekPattern(IPeriodInWeekPatternsEvents_AfterDeletePeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterDeletePeriodInWeekPatternDelegate!=null && sinkHelper.m_AfterDeletePeriodInWeekPatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// Trace: with two sinks already listed, this call advises a third sink on the same
        /// connection point, stores the cookie returned by Advise, and appends the sink at index 2.
        /// </summary>
        public void add_AfterModifyPattern(IPeriodInWeekPatternsEvents_AfterModifyPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example: with sinks [A, B, C] where B holds this handler, the loop stops at index 1,
        /// removes B, unadvises B's cookie, and keeps the connection point because count was 3.
        /// </summary>
        public void remove_AfterModifyPattern(IPeriodInWeekPatternsEvents_AfterModifyPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyPatternDelegate!=null && sinkHelper.m_AfterModifyPatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// A null handler is still advised; its sink holds a null delegate, and the null check in
        /// the matching remove_ means it is never found by handler.
        /// </summary>
        public void add_AfterModifyPeriodInWeekPattern(IPeriodInWeekPatternsEvents_AfterModifyPeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyPeriodInWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Only the local list is searched. The COM object is called only through Unadvise and, for
        /// the last sink, the release.
        /// </summary>
        public void remove_AfterModifyPeriodInWeekPattern(IPeriodInWeekPatternsEvents_AfterModifyPeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyPeriodInWeekPatternDelegate!=null && sinkHelper.m_AfterModifyPeriodInWeekPatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// Before* handlers are wired exactly like After* handlers. Nothing here orders them, so
        /// the COM object alone decides when each one is raised.
        /// </summary>
        public void add_BeforeCreatePattern(IPeriodInWeekPatternsEvents_BeforeCreatePatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreatePatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches on m_BeforeCreatePatternDelegate; otherwise it follows the same remove, unadvise
        /// and last-sink release steps as the other remove_ methods.
        /// </summary>
        public void remove_BeforeCreatePattern(IPeriodInWeekPatternsEvents_BeforeCreatePatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreatePatternDelegate!=null && sinkHelper.m_BeforeCreatePatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// Stores the handler in m_BeforeCreatePeriodInWeekPatternDelegate; as with every add_
        /// here, each call costs one Advise on the shared connection point.
        /// </summary>
        public void add_BeforeCreatePeriodInWeekPattern(IPeriodInWeekPatternsEvents_BeforeCreatePeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreatePeriodInWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// If this removes the only sink left, whatever event it belonged to, the connection point
        /// is released and Init must run again on the next add.
        /// </summary>
        public void remove_BeforeCreatePeriodInWeekPattern(IPeriodInWeekPatternsEvents_BeforeCreatePeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreatePeriodInWeekPatternDelegate!=null && sinkHelper.m_BeforeCreatePeriodInWeekPatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// Takes the same lock as the remove_ methods, so a sink cannot be advised on a connection
        /// point that a concurrent last removal is releasing.
        /// </summary>
        public void add_BeforeDeletePattern(IPeriodInWeekPatternsEvents_BeforeDeletePatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeletePatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches on m_BeforeDeletePatternDelegate and removes at most one sink per call.
        /// </summary>
        public void remove_BeforeDeletePattern(IPeriodInWeekPatternsEvents_BeforeDeletePatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeletePatternDelegate!=null && sinkHelper.m_BeforeDeletePatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// Stores the handler in m_BeforeDeletePeriodInWeekPatternDelegate; the cookie stays on the
        /// sink so the matching remove_ and ReleaseEventSinks can unadvise it.
        /// </summary>
        public void add_BeforeDeletePeriodInWeekPattern(IPeriodInWeekPatternsEvents_BeforeDeletePeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeletePeriodInWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removing a handler that was never added, or one added to another event, leaves the list
        /// and the connection point untouched.
        /// </summary>
        public void remove_BeforeDeletePeriodInWeekPattern(IPeriodInWeekPatternsEvents_BeforeDeletePeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeletePeriodInWeekPatternDelegate!=null && sinkHelper.m_BeforeDeletePeriodInWeekPatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// Stores the handler in m_BeforeModifyPatternDelegate on a newly advised sink appended to
        /// the list.
        /// </summary>
        public void add_BeforeModifyPattern(IPeriodInWeekPatternsEvents_BeforeModifyPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches on m_BeforeModifyPatternDelegate; Unadvise uses the cookie recorded when that
        /// sink was added.
        /// </summary>
        public void remove_BeforeModifyPattern(IPeriodInWeekPatternsEvents_BeforeModifyPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyPatternDelegate!=null && sinkHelper.m_BeforeModifyPatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// Stores the handler in m_BeforeModifyPeriodInWeekPatternDelegate; the first add_ of any
        /// event pays for Init, and later ones only Advise.
        /// </summary>
        public void add_BeforeModifyPeriodInWeekPattern(IPeriodInWeekPatternsEvents_BeforeModifyPeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = new IPeriodInWeekPatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyPeriodInWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The last of the twelve remove_ methods, following the same pattern and matching on
        /// m_BeforeModifyPeriodInWeekPatternDelegate.
        /// </summary>
        public void remove_BeforeModifyPeriodInWeekPattern(IPeriodInWeekPatternsEvents_BeforeModifyPeriodInWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IPeriodInWeekPatternsEvents_SinkHelper sinkHelper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyPeriodInWeekPatternDelegate!=null && sinkHelper.m_BeforeModifyPeriodInWeekPatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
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

        /// <summary>
        /// Casting the COM wrapper asks it for IConnectionPointContainer, and an object without
        /// that interface throws InvalidCastException here. No connection point is requested until
        /// the first add_.
        /// </summary>
        public IPeriodInWeekPatternsEvents_EventProvider(object objRCW)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objRCW;
        }
        /// <summary>
        /// Unadvises each remaining sink by its cookie and then releases the connection point. Any
        /// exception is caught and dropped, so Dispose does not throw from here. With no handlers
        /// ever added, or after the last one was removed, m_ConnectionPoint is null and nothing
        /// happens.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // m_ConnectionPoint and m_aEventSinkHelpers are set together in Init and
                    // cleared together on the last removal, so the list is non-null whenever this
                    // test passes.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        // Every listed sink is unadvised regardless of which event its handler
                        // belongs to.
                        for (int index = 0; index < count; ++index)
                        {
                            IPeriodInWeekPatternsEvents_SinkHelper helper = (IPeriodInWeekPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
