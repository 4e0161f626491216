/*
 * Turns the two preference-pattern modify notifications of a COM connection-point container into
 * .NET events. One sink helper is advised per added handler on a shared connection point. Init
 * finds that connection point on the first add. A remove that empties the sink list releases it
 * and nulls both fields, so a later add starts over. All accessors and ReleaseEventSinks lock this
 * instance, and Dispose unadvises any sinks still in the list.
 */
namespace JalraLor
{
    internal sealed partial class IStartPreferencePatternEvents_EventProvider : IStartPreferencePatternEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sinks for both events share one list, and its count decides when the connection point is
        /// released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again after the last remove.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the connection point for the interface whose identifier is built from these bytes,
        /// then starts an empty sink list.
        /// </summary>
        private void Init()
        {
            System.Guid tmp0;
            var tmp1 = new byte[16];
            tmp1[0] = 14;
            tmp1[1] = 181;
            tmp1[2] = 223;
            tmp1[3] = 6;
            tmp1[4] = 74;
            tmp1[5] = 46;
            tmp1[6] = 101;
            tmp1[7] = 64;
            tmp1[8] = 135;
            tmp1[9] = 120;
            tmp1[10] = 105;
            tmp1[11] = 156;
            tmp1[12] = 214;
            tmp1[13] = 44;
            tmp1[14] = 66;
            tmp1[15] = 117;
            tmp0 = new System.Guid(tmp1);
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp2 = null;
            // A failure here throws before either field is assigned, so the next add retries the
            // lookup.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out tmp2);
            this.m_ConnectionPoint = tmp2;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public IStartPreferencePatternEvents_EventProvider(object container)
        {
            // The cast happens at construction, but nothing is advised until a handler is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
            return;
        }

        public event IStartPreferencePatternEvents_AfterModifyEventHandler AfterModify
        {
            add
            {
                // This is the same monitor as remove and ReleaseEventSinks, so the list and the
                // cookies never change concurrently.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    // Each handler gets a new sink, so adding the same delegate twice yields two
                    // sinks and two cookies.
                    var tmp0 = new IStartPreferencePatternEvents_SinkHelper();
                    var tmp1 = 0;
                    // If Advise throws, the sink is never stored, and the finally block still
                    // exits the monitor.
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    // Only m_AfterModifyDelegate is filled, so this sink forwards AfterModify
                    // calls and ignores BeforeModify.
                    tmp0.m_AfterModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmp0);
                    return;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The list is null when nothing has been added or the last sink was removed;
                    // the call then does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        var tmp0 = this.m_aEventSinkHelpers.Count;
                        var tmp1 = 0;
                        if (tmp1 < tmp0)
                        {
                            do
                            {
                                var tmp2 = ((IStartPreferencePatternEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // Removes the first sink in list order whose AfterModify delegate
                                // equals the value, and only that one.
                                if (tmp2.m_AfterModifyDelegate != null && tmp2.m_AfterModifyDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    // tmp0 is the count before RemoveAt. Example: one AfterModify
                                    // and one BeforeModify handler give tmp0 = 2 on the first
                                    // removal and 1 on the second, and the second releases the
                                    // connection point.
                                    if (tmp0 <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    // Breaking immediately keeps the loop from indexing past the
                                    // list, which has shrunk by one while tmp0 has not.
                                    break;
                                }

                                tmp1 = (tmp1 + 1);
                            }
                            while (tmp1 < tmp0);
                        }
                    }

                    return;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public event IStartPreferencePatternEvents_BeforeModifyEventHandler BeforeModify
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    var tmp0 = new IStartPreferencePatternEvents_SinkHelper();
                    var tmp1 = 0;
                    // Each BeforeModify handler likewise gets its own advisory and cookie.
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_BeforeModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmp0);
                    return;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        var tmp0 = this.m_aEventSinkHelpers.Count;
                        var tmp1 = 0;
                        if (tmp1 < tmp0)
                        {
                            do
                            {
                                var tmp2 = ((IStartPreferencePatternEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // Sinks created for AfterModify have a null m_BeforeModifyDelegate
                                // and are skipped.
                                if (tmp2.m_BeforeModifyDelegate != null && tmp2.m_BeforeModifyDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    if (tmp0 <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    break;
                                }

                                tmp1 = (tmp1 + 1);
                            }
                            while (tmp1 < tmp0);
                        }
                    }

                    return;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Tears down whatever subscriptions remain, under the lock shared with the event
        /// accessors.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Exceptions from Unadvise or from the release are swallowed, so Dispose completes
                // without throwing.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null whenever the connection point is, since Init and
                        // remove set and clear the two together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IStartPreferencePatternEvents_SinkHelper helper = (IStartPreferencePatternEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // One release after all sinks are unadvised. It is skipped entirely when
                        // the last remove has already released the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Unadvises every sink, releases the connection point, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Once every handler has been removed the connection point is null, so this only takes
            // and releases the lock.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
            return;
        }
    }
}
