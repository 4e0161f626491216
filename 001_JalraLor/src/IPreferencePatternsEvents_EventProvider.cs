/*
 * Lets .NET code subscribe to the six preference-pattern notifications of a COM object through
 * ordinary C# events. The constructor keeps the object as an IConnectionPointContainer. The first
 * handler added looks up the connection point through Init, and each added handler gets its own
 * IPreferencePatternsEvents_SinkHelper, registered with Advise and kept in m_aEventSinkHelpers
 * together with its cookie. Removing a handler finds its sink and unregisters it with Unadvise;
 * when it was the last sink, the connection point is released so the next add starts again from
 * Init. Dispose unregisters whatever sinks remain, and all add, remove and release work runs under
 * lock(this).
 */
using System;

namespace JalraLor
{
    internal sealed partial class IPreferencePatternsEvents_EventProvider : IPreferencePatternsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per attached handler, in the order they were added; null before
        /// the first add and again after the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init succeeds. A null value is what makes the next add call Init, and remove
        /// sets it back to null after releasing the last sink.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared or released here; Init asks it for the
        /// connection point each time one is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface named by the GUID and starts an
        /// empty sink list. Called only from the add methods when m_ConnectionPoint is null. If
        /// FindConnectionPoint throws, neither field changes, so the next add tries again.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            Guid g;
            // The 16 bytes form the interface identifier the container is asked for; Guid(byte[])
            // reads them in this exact order, so they must not be rearranged.
            g = new Guid(new byte[] {100, 245, 34, 248, 68, 41, 58, 71, 149, 174, 27, 1, 73, 108, 165, 78});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = cp;
            // The list is replaced only when no connection point exists, which in every path here
            // is also when no sinks are registered, so no registered sink is dropped from it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events: += and -= on IPreferencePatternsEvents_Event land in the add_
        /// and remove_ methods below, which do the actual registration.
        /// </summary>
        event IPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler IPreferencePatternsEvents_Event.AfterCreatePreferencePattern
        {
            add { add_AfterCreatePreferencePattern(value); }
            remove { remove_AfterCreatePreferencePattern(value); }
        }

        event IPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler IPreferencePatternsEvents_Event.AfterDeletePreferencePattern
        {
            add { add_AfterDeletePreferencePattern(value); }
            remove { remove_AfterDeletePreferencePattern(value); }
        }

        event IPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler IPreferencePatternsEvents_Event.AfterModifyPreferencePattern
        {
            add { add_AfterModifyPreferencePattern(value); }
            remove { remove_AfterModifyPreferencePattern(value); }
        }

        event IPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler IPreferencePatternsEvents_Event.BeforeCreatePreferencePattern
        {
            add { add_BeforeCreatePreferencePattern(value); }
            remove { remove_BeforeCreatePreferencePattern(value); }
        }

        event IPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler IPreferencePatternsEvents_Event.BeforeDeletePreferencePattern
        {
            add { add_BeforeDeletePreferencePattern(value); }
            remove { remove_BeforeDeletePreferencePattern(value); }
        }

        event IPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler IPreferencePatternsEvents_Event.BeforeModifyPreferencePattern
        {
            add { add_BeforeModifyPreferencePattern(value); }
            remove { remove_BeforeModifyPreferencePattern(value); }
        }

        /// <summary>
        /// Each call creates a new sink and a new connection through Advise, even for a handler
        /// that is already attached, so adding the same handler twice registers two sinks with two
        /// cookies.
        /// </summary>
        public void add_AfterCreatePreferencePattern(IPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler h)
        {
            lock (this)
            {
                // Lazy lookup: the connection point is found on the first add, and found again
                // after the last handler has been removed.
                if (null == m_ConnectionPoint)
                    Init();
                IPreferencePatternsEvents_SinkHelper sh = new IPreferencePatternsEvents_SinkHelper();
                int cookie = default(int);
                // Advise runs before the delegate is stored, so a notification arriving in between
                // reaches a sink whose field is still null and is ignored by its null check. If
                // Advise throws, the sink is never added to the list.
                m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                sh.m_AfterCreatePreferencePatternDelegate = h;
                // The list keeps the sink and its cookie so that remove and Dispose can Unadvise
                // it later.
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Unregisters the first sink whose AfterCreate delegate Equals h. Other sinks, including a
        /// second one holding the same handler, stay registered. Does nothing if no handler was
        /// ever added, if all were removed, or if h matches no sink.
        /// </summary>
        public void remove_AfterCreatePreferencePattern(IPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler h)
        {
            lock (this)
            {
                // A null list means no sinks are registered, so there is nothing to search.
                if (null != m_aEventSinkHelpers)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    // cnt is the count before any removal. The loop always breaks right after
                    // removing, so it never reads the shifted indices.
                    for (int i = 0; i < cnt; i++)
                    {
                        IPreferencePatternsEvents_SinkHelper sh = (IPreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only this event's field is compared, so a sink created for another event
                        // never matches here, even if it wraps the same method.
                        if (null != sh.m_AfterCreatePreferencePatternDelegate && sh.m_AfterCreatePreferencePatternDelegate.Equals(h))
                        {
                            // The sink leaves the list before Unadvise runs, so if Unadvise
                            // throws, the list no longer holds it and the exception reaches the
                            // caller.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // cnt == 1 means the removed sink was the only one. For example, with
                            // three sinks cnt is 3 and the loop simply breaks; with one sink, the
                            // connection point is released and both fields are reset to null.
                            if (cnt != 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_AfterCreatePreferencePattern. Sinks for all six events share one
        /// connection point and one list, so adding here can also trigger Init.
        /// </summary>
        public void add_AfterDeletePreferencePattern(IPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IPreferencePatternsEvents_SinkHelper sh = new IPreferencePatternsEvents_SinkHelper();
                int cookie = default(int);
                m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                sh.m_AfterDeletePreferencePatternDelegate = h;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// The last-sink check counts sinks of every event, so removing this handler releases the
        /// connection point only if no handler for any of the six events remains.
        /// </summary>
        public void remove_AfterDeletePreferencePattern(IPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IPreferencePatternsEvents_SinkHelper sh = (IPreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != sh.m_AfterDeletePreferencePatternDelegate && sh.m_AfterDeletePreferencePatternDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (cnt != 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        public void add_AfterModifyPreferencePattern(IPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IPreferencePatternsEvents_SinkHelper sh = new IPreferencePatternsEvents_SinkHelper();
                int cookie = default(int);
                m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                sh.m_AfterModifyPreferencePatternDelegate = h;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        public void remove_AfterModifyPreferencePattern(IPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IPreferencePatternsEvents_SinkHelper sh = (IPreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != sh.m_AfterModifyPreferencePatternDelegate && sh.m_AfterModifyPreferencePatternDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (cnt != 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        public void add_BeforeCreatePreferencePattern(IPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IPreferencePatternsEvents_SinkHelper sh = new IPreferencePatternsEvents_SinkHelper();
                int cookie = default(int);
                m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                sh.m_BeforeCreatePreferencePatternDelegate = h;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        public void remove_BeforeCreatePreferencePattern(IPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IPreferencePatternsEvents_SinkHelper sh = (IPreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != sh.m_BeforeCreatePreferencePatternDelegate && sh.m_BeforeCreatePreferencePatternDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (cnt != 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        public void add_BeforeDeletePreferencePattern(IPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IPreferencePatternsEvents_SinkHelper sh = new IPreferencePatternsEvents_SinkHelper();
                int cookie = default(int);
                m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                sh.m_BeforeDeletePreferencePatternDelegate = h;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        public void remove_BeforeDeletePreferencePattern(IPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IPreferencePatternsEvents_SinkHelper sh = (IPreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != sh.m_BeforeDeletePreferencePatternDelegate && sh.m_BeforeDeletePreferencePatternDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (cnt != 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        public void add_BeforeModifyPreferencePattern(IPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IPreferencePatternsEvents_SinkHelper sh = new IPreferencePatternsEvents_SinkHelper();
                int cookie = default(int);
                m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                sh.m_BeforeModifyPreferencePatternDelegate = h;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// As in the other remove methods, a handler that matches no sink is ignored without error.
        /// </summary>
        public void remove_BeforeModifyPreferencePattern(IPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler h)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IPreferencePatternsEvents_SinkHelper sh = (IPreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != sh.m_BeforeModifyPreferencePatternDelegate && sh.m_BeforeModifyPreferencePatternDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (cnt != 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the object; the cast throws InvalidCastException if the object is not a
        /// connection point container, and no COM call happens until the first add.
        /// </summary>
        public IPreferencePatternsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Works on whatever is registered at the moment; when no handler is attached,
        /// m_ConnectionPoint is null and nothing is done.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception, whether from Unadvise or from the release, is swallowed here, so
                // this method does not throw.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // A non-null m_ConnectionPoint means Init created the list and remove has
                        // not reset it, so Count can be read here.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IPreferencePatternsEvents_SinkHelper helper = (IPreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// With no handler ever added, ReleaseEventSinks finds a null connection point and returns,
        /// so Dispose then only suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks unadvises every sink and releases the connection point.
            // SuppressFinalize comes after it.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
