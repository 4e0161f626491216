/*
 * Exposes the events of a COM connection point as .NET events. Each subscription creates its own
 * sink helper, advises it on a connection point found through the container given to the
 * constructor, and keeps it in a list together with its cookie. The connection point is looked up
 * lazily on the first add. It is released and cleared when the last sink is removed, so the next
 * add looks it up again. Removal finds the first helper whose delegate for that event equals the
 * handler, unadvises it by its cookie and drops it from the list. Every add, remove and release
 * path locks on this instance, so all of them share the connection point and the list one thread
 * at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace JalraLor
{
    internal sealed partial class IPeriodInYearPatternsEvents_EventProvider : IPeriodInYearPatternsEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscribed handler, each carrying its Advise cookie. It is
        /// null until the first add runs Init, and it is set back to null when the last helper is
        /// removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and again after the last remove. The add methods test this
        /// field to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once in the constructor and used only by Init. Because it is never cleared, a later
        /// add can look the connection point up again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It is called only from
        /// the add methods, only while m_ConnectionPoint is null, and always while the instance
        /// lock is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP;
            // Interface id passed by reference to FindConnectionPoint; it is rebuilt from the byte
            // array on each call.
            var iPeriodInYearPatternsEvents = new Guid(new byte[]{101, 125, 98, 36, 163, 20, 200, 65, 181, 80, 1, 224, 154, 77, 127, 114});
            // If this lookup throws, m_ConnectionPoint stays null and the calling add leaves
            // through its finally without recording a helper, so a later add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref iPeriodInYearPatternsEvents, out ppCP);
            m_ConnectionPoint = (IConnectionPoint)ppCP;
            // A new empty list replaces the null left behind by the last remove, so helpers are
            // only ever listed against the connection point they were advised on.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribing or unsubscribing through the interface event goes to the public add_ and
        /// remove_ methods below, which do all the COM work.
        /// </summary>
        event IPeriodInYearPatternsEvents_AfterCreatePatternEventHandler IPeriodInYearPatternsEvents_Event.AfterCreatePattern
        {
            add { add_AfterCreatePattern(value); }
            remove { remove_AfterCreatePattern(value); }
        }

        /// <summary>
        /// Unsubscribing through this accessor finds a helper only when the handler equals, by
        /// Delegate.Equals, one that was passed in earlier.
        /// </summary>
        event IPeriodInYearPatternsEvents_AfterCreatePeriodInYearPatternEventHandler IPeriodInYearPatternsEvents_Event.AfterCreatePeriodInYearPattern
        {
            add { add_AfterCreatePeriodInYearPattern(value); }
            remove { remove_AfterCreatePeriodInYearPattern(value); }
        }

        /// <summary>
        /// All twelve interface events share one connection point and one helper list, whatever
        /// their handler types.
        /// </summary>
        event IPeriodInYearPatternsEvents_AfterDeletePatternEventHandler IPeriodInYearPatternsEvents_Event.AfterDeletePattern
        {
            add { add_AfterDeletePattern(value); }
            remove { remove_AfterDeletePattern(value); }
        }

        event IPeriodInYearPatternsEvents_AfterDeletePeriodInYearPatternEventHandler IPeriodInYearPatternsEvents_Event.AfterDeletePeriodInYearPattern
        {
            add { add_AfterDeletePeriodInYearPattern(value); }
            remove { remove_AfterDeletePeriodInYearPattern(value); }
        }

        event IPeriodInYearPatternsEvents_AfterModifyPatternEventHandler IPeriodInYearPatternsEvents_Event.AfterModifyPattern
        {
            add { add_AfterModifyPattern(value); }
            remove { remove_AfterModifyPattern(value); }
        }

        event IPeriodInYearPatternsEvents_AfterModifyPeriodInYearPatternEventHandler IPeriodInYearPatternsEvents_Event.AfterModifyPeriodInYearPattern
        {
            add { add_AfterModifyPeriodInYearPattern(value); }
            remove { remove_AfterModifyPeriodInYearPattern(value); }
        }

        /// <summary>
        /// Before and After events use the same subscription path; their helpers differ only in
        /// which delegate field is set.
        /// </summary>
        event IPeriodInYearPatternsEvents_BeforeCreatePatternEventHandler IPeriodInYearPatternsEvents_Event.BeforeCreatePattern
        {
            add { add_BeforeCreatePattern(value); }
            remove { remove_BeforeCreatePattern(value); }
        }

        event IPeriodInYearPatternsEvents_BeforeCreatePeriodInYearPatternEventHandler IPeriodInYearPatternsEvents_Event.BeforeCreatePeriodInYearPattern
        {
            add { add_BeforeCreatePeriodInYearPattern(value); }
            remove { remove_BeforeCreatePeriodInYearPattern(value); }
        }

        event IPeriodInYearPatternsEvents_BeforeDeletePatternEventHandler IPeriodInYearPatternsEvents_Event.BeforeDeletePattern
        {
            add { add_BeforeDeletePattern(value); }
            remove { remove_BeforeDeletePattern(value); }
        }

        event IPeriodInYearPatternsEvents_BeforeDeletePeriodInYearPatternEventHandler IPeriodInYearPatternsEvents_Event.BeforeDeletePeriodInYearPattern
        {
            add { add_BeforeDeletePeriodInYearPattern(value); }
            remove { remove_BeforeDeletePeriodInYearPattern(value); }
        }

        event IPeriodInYearPatternsEvents_BeforeModifyPatternEventHandler IPeriodInYearPatternsEvents_Event.BeforeModifyPattern
        {
            add { add_BeforeModifyPattern(value); }
            remove { remove_BeforeModifyPattern(value); }
        }

        event IPeriodInYearPatternsEvents_BeforeModifyPeriodInYearPatternEventHandler IPeriodInYearPatternsEvents_Event.BeforeModifyPeriodInYearPattern
        {
            add { add_BeforeModifyPeriodInYearPattern(value); }
            remove { remove_BeforeModifyPeriodInYearPattern(value); }
        }

        /// <summary>
        /// Subscribes one handler. Adding the same handler twice advises two helpers, so it runs
        /// twice per event and must be removed twice.
        /// </summary>
        public void add_AfterCreatePattern(IPeriodInYearPatternsEvents_AfterCreatePatternEventHandler handler)
        {
            // Uses the same monitor as every other add and remove and as the lock in
            // ReleaseEventSinks. The lazy Init and the list update therefore cannot interleave
            // with another thread's subscription change.
            Monitor.Enter(this);
            try
            {
                // This is null both before any subscription and after the last one is removed; in
                // either case Init reconnects before advising.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A separate helper per handler gives each subscription its own cookie, so each
                // one can be unadvised on its own.
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                // Advise runs before the helper is listed. If it throws, nothing is recorded and
                // the list keeps its earlier contents.
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                // The cookie stored on the helper is the only handle that the remove methods and
                // ReleaseEventSinks have for unadvising this sink.
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                // The delegate is set after Advise, so a callback arriving in between finds the
                // field null and the helper ignores it. The helper's other delegate fields stay
                // null.
                iPeriodInYearPatternsEvents_SinkHelper.AfterCreatePatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first helper whose AfterCreatePattern delegate equals the handler. It
        /// does nothing if no add has run yet (list null), the list is empty, or no helper matches.
        /// </summary>
        public void remove_AfterCreatePattern(IPeriodInYearPatternsEvents_AfterCreatePatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is taken before any removal. It bounds the scan and, after a match,
                    // tells whether the removed helper was the last one.
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            // Helpers made for other events have this field null and are skipped.
                            // Delegate equality compares target and method, so a new delegate for
                            // the same method on the same object still matches.
                            if (iPeriodInYearPatternsEvents_SinkHelper.AfterCreatePatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.AfterCreatePatternDelegate.Equals(handler))
                            {
                                // Removing at num does not disturb the scan, because the loop
                                // breaks right after and the shifted indices are never visited.
                                m_aEventSinkHelpers.RemoveAt(num);
                                // The helper is already out of the list, so if Unadvise throws,
                                // the list no longer holds it.
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                // With count 3, two helpers remain and the connection point is
                                // kept. With count 1 the list is now empty, and the lines below
                                // release the connection point.
                                if (count > 1)
                                {
                                    break;
                                }
                                // Releases the wrapper for the connection point and nulls both
                                // fields. This returns the provider to its state before the first
                                // add, so the next add calls Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index; for count 3 the scan visits indices 0, 1 and
                            // 2 and then stops.
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the same path as add_AfterCreatePattern but stores the handler in
        /// AfterCreatePeriodInYearPatternDelegate. The helper joins the same list and connection
        /// point as the helpers of every other event.
        /// </summary>
        public void add_AfterCreatePeriodInYearPattern(IPeriodInYearPatternsEvents_AfterCreatePeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A helper for any event keeps the connection point alive, so Init runs here only
                // when no subscription of any kind exists.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.AfterCreatePeriodInYearPatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Scans only AfterCreatePeriodInYearPatternDelegate, so helpers of other events are never
        /// removed here even when they wrap the same method.
        /// </summary>
        public void remove_AfterCreatePeriodInYearPattern(IPeriodInYearPatternsEvents_AfterCreatePeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.AfterCreatePeriodInYearPatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.AfterCreatePeriodInYearPatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                // count > 1 means other helpers, possibly for other events, still
                                // use the connection point, so it is kept.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list null, later removes return at once until an add
                                // calls Init again.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for AfterDeletePattern; the helper later passes it the key and name
        /// strings it receives.
        /// </summary>
        public void add_AfterDeletePattern(IPeriodInYearPatternsEvents_AfterDeletePatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                // The cookie filled in here is what remove_AfterDeletePattern later passes to
                // Unadvise.
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.AfterDeletePatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only the first equal handler is removed per call; a handler added twice needs two calls.
        /// </summary>
        public void remove_AfterDeletePattern(IPeriodInYearPatternsEvents_AfterDeletePatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.AfterDeletePatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.AfterDeletePatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                // Unadvise runs while the lock is held, so no add can advise a new
                                // sink on this connection point in between.
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for AfterDeletePeriodInYearPattern through the shared connection
        /// point.
        /// </summary>
        public void add_AfterDeletePeriodInYearPattern(IPeriodInYearPatternsEvents_AfterDeletePeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.AfterDeletePeriodInYearPatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose AfterDeletePeriodInYearPattern delegate equals the
        /// handler; a non-matching or null handler leaves everything unchanged.
        /// </summary>
        public void remove_AfterDeletePeriodInYearPattern(IPeriodInYearPatternsEvents_AfterDeletePeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.AfterDeletePeriodInYearPatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.AfterDeletePeriodInYearPatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the sole entry, i.e.
                                // count was 1.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for AfterModifyPattern; the handler receives the pattern and the
        /// info string.
        /// </summary>
        public void add_AfterModifyPattern(IPeriodInYearPatternsEvents_AfterModifyPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                // Advise takes the helper object itself as the sink, so the connection point calls
                // its interface methods directly.
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.AfterModifyPatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes an AfterModifyPattern subscription; helpers whose field for this event is null
        /// are passed over without a comparison.
        /// </summary>
        public void remove_AfterModifyPattern(IPeriodInYearPatternsEvents_AfterModifyPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.AfterModifyPatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.AfterModifyPatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for AfterModifyPeriodInYearPattern; the monitor is released in
        /// finally even if Init or Advise throws.
        /// </summary>
        public void add_AfterModifyPeriodInYearPattern(IPeriodInYearPatternsEvents_AfterModifyPeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.AfterModifyPeriodInYearPatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching AfterModifyPeriodInYearPattern helper and, if it was the last
        /// helper of any kind, releases the connection point.
        /// </summary>
        public void remove_AfterModifyPeriodInYearPattern(IPeriodInYearPatternsEvents_AfterModifyPeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.AfterModifyPeriodInYearPatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.AfterModifyPeriodInYearPatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for BeforeCreatePattern through its own helper and cookie.
        /// </summary>
        public void add_BeforeCreatePattern(IPeriodInYearPatternsEvents_BeforeCreatePatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.BeforeCreatePatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a BeforeCreatePattern subscription; when several helpers are listed only the
        /// scan position changes until a match is found.
        /// </summary>
        public void remove_BeforeCreatePattern(IPeriodInYearPatternsEvents_BeforeCreatePatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.BeforeCreatePatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.BeforeCreatePatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for BeforeCreatePeriodInYearPattern.
        /// </summary>
        public void add_BeforeCreatePeriodInYearPattern(IPeriodInYearPatternsEvents_BeforeCreatePeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.BeforeCreatePeriodInYearPatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose BeforeCreatePeriodInYearPattern delegate equals the
        /// handler.
        /// </summary>
        public void remove_BeforeCreatePeriodInYearPattern(IPeriodInYearPatternsEvents_BeforeCreatePeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.BeforeCreatePeriodInYearPatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.BeforeCreatePeriodInYearPatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for BeforeDeletePattern; the helper later hands it the pattern it
        /// receives.
        /// </summary>
        public void add_BeforeDeletePattern(IPeriodInYearPatternsEvents_BeforeDeletePatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.BeforeDeletePatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a BeforeDeletePattern subscription using the cookie stored when it was advised.
        /// </summary>
        public void remove_BeforeDeletePattern(IPeriodInYearPatternsEvents_BeforeDeletePatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.BeforeDeletePatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.BeforeDeletePatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for BeforeDeletePeriodInYearPattern.
        /// </summary>
        public void add_BeforeDeletePeriodInYearPattern(IPeriodInYearPatternsEvents_BeforeDeletePeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.BeforeDeletePeriodInYearPatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching BeforeDeletePeriodInYearPattern helper, releasing the
        /// connection point if the list becomes empty.
        /// </summary>
        public void remove_BeforeDeletePeriodInYearPattern(IPeriodInYearPatternsEvents_BeforeDeletePeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.BeforeDeletePeriodInYearPatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.BeforeDeletePeriodInYearPatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for BeforeModifyPattern; the handler receives the pattern and the
        /// info string.
        /// </summary>
        public void add_BeforeModifyPattern(IPeriodInYearPatternsEvents_BeforeModifyPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.BeforeModifyPatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose BeforeModifyPattern delegate equals the handler.
        /// </summary>
        public void remove_BeforeModifyPattern(IPeriodInYearPatternsEvents_BeforeModifyPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.BeforeModifyPatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.BeforeModifyPatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler for BeforeModifyPeriodInYearPattern.
        /// </summary>
        public void add_BeforeModifyPeriodInYearPattern(IPeriodInYearPatternsEvents_BeforeModifyPeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var iPeriodInYearPatternsEvents_SinkHelper = new IPeriodInYearPatternsEvents_SinkHelper();
                var pdwCookie = 0;
                m_ConnectionPoint.Advise(iPeriodInYearPatternsEvents_SinkHelper, out pdwCookie);
                iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie = pdwCookie;
                iPeriodInYearPatternsEvents_SinkHelper.BeforeModifyPeriodInYearPatternDelegate = handler;
                m_aEventSinkHelpers.Add(iPeriodInYearPatternsEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a BeforeModifyPeriodInYearPattern subscription; like the other removes, it tests
        /// count &gt; 1 against the count taken before removal.
        /// </summary>
        public void remove_BeforeModifyPeriodInYearPattern(IPeriodInYearPatternsEvents_BeforeModifyPeriodInYearPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    var count = m_aEventSinkHelpers.Count;
                    var num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            var iPeriodInYearPatternsEvents_SinkHelper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (iPeriodInYearPatternsEvents_SinkHelper.BeforeModifyPeriodInYearPatternDelegate != null && iPeriodInYearPatternsEvents_SinkHelper.BeforeModifyPeriodInYearPatternDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(iPeriodInYearPatternsEvents_SinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public IPeriodInYearPatternsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        /// <summary>
        /// Unadvises every listed helper by its cookie and then releases the connection point,
        /// under the same monitor as the add and remove methods.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or from the release is caught and discarded. That
                // ends the cleanup at the point of failure and keeps the exception from leaving
                // Dispose.
                try
                {
                    // Null when nothing is subscribed, either because no add ran or because the
                    // last remove already released everything.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null whenever m_ConnectionPoint is, because Init sets
                        // both and the last remove clears both.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IPeriodInYearPatternsEvents_SinkHelper helper = (IPeriodInYearPatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once, after every listed cookie has been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Delegates cleanup to ReleaseEventSinks, which unadvises every sink and releases the
        /// connection point, and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
