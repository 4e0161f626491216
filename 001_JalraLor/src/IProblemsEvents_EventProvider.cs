/*
 * Exposes COM connection-point events as ordinary .NET events. Each added handler gets its own
 * sink helper, advised on one shared connection point. Init looks that connection point up lazily
 * on the first add. A remove that takes out the only remaining sink releases the connection point
 * and nulls the sink list, so a later add starts over. Every add, every remove and
 * ReleaseEventSinks lock this instance, so the connection point, the list and the cookies change
 * under one monitor. Dispose unadvises whatever sinks remain and releases the connection point.
 */
namespace JalraLor
{
    internal sealed partial class IProblemsEvents_EventProvider : IProblemsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sink helpers advised so far, across all twelve events. It is null before the first add
        /// and again after the last remove; Init and the remove accessors set and clear it together
        /// with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Every sink is advised on, and unadvised from, this one connection point object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set by the constructor and read only by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the interface identified by the 16 bytes below and
        /// starts an empty sink list. An add accessor calls it whenever m_ConnectionPoint is null,
        /// including after the last remove has released it.
        /// </summary>
        private void Init()
        {
            System.Guid tmp0;
            var tmp1 = new byte[16];
            tmp1[0] = 144;
            tmp1[1] = 46;
            tmp1[2] = 201;
            tmp1[3] = 115;
            tmp1[4] = 245;
            tmp1[5] = 137;
            tmp1[6] = 169;
            tmp1[7] = 78;
            tmp1[8] = 133;
            tmp1[9] = 10;
            tmp1[10] = 79;
            tmp1[11] = 90;
            tmp1[12] = 107;
            tmp1[13] = 217;
            tmp1[14] = 116;
            tmp1[15] = 193;
            // The Guid byte-array constructor turns these bytes into the identifier passed to
            // FindConnectionPoint.
            tmp0 = new System.Guid(tmp1);
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp2 = null;
            // A failing result from the container surfaces as an exception. It leaves the add
            // accessor after the finally block has exited the monitor.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out tmp2);
            this.m_ConnectionPoint = tmp2;
            // The list is created only after the lookup succeeds. A failed lookup therefore leaves
            // both fields null, and the next add tries again.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The container is cast immediately, so an object that does not implement
        /// IConnectionPointContainer throws InvalidCastException here. No connection is made until
        /// a handler is added.
        /// </summary>
        public IProblemsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
            return;
        }

        public event IProblemsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add
            {
                // This is the same monitor used by every other accessor and by ReleaseEventSinks,
                // so sinks are added and removed one at a time.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first handler of any event finds this null, as does the first one after
                    // everything was removed. In both cases the connection point is looked up
                    // again.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    // A new sink is made for every handler, even a duplicate, so each handler has
                    // its own cookie on the connection point.
                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    // Advise runs before the cookie and delegate are stored. If it throws, the
                    // sink is dropped and nothing is added to the list.
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    // Remove later matches on this field of the sink.
                    tmp0.m_AfterCreateObjectWithIdDelegate = value;
                    // Example: three handlers added, in any mix of events, give a list count of 3
                    // and three separate cookies.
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
                    // A null list means nothing is subscribed: either nothing was ever added, or
                    // the last sink is already gone. Removal is then a no-op.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // tmp0 is the count before removal, and RemoveAt does not update it. This
                        // works because the loop stops right after the single removal.
                        var tmp0 = this.m_aEventSinkHelpers.Count;
                        var tmp1 = 0;
                        // The guard plus the do-while walks indices 0 to tmp0-1, exactly like a
                        // for loop.
                        if (tmp1 < tmp0)
                        {
                            do
                            {
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // Delegate.Equals compares target and method. If the same handler
                                // was added twice, each call removes one sink, taking the first
                                // one in list order.
                                if (tmp2.m_AfterCreateObjectWithIdDelegate != null && tmp2.m_AfterCreateObjectWithIdDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    // The cookie saved at add time tells the connection point
                                    // which advisory to drop.
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    // tmp0 <= 1 means this sink was the only one in the list
                                    // across all events. Example: one AfterCreateObjectWithId
                                    // handler and one AfterCreateProblem handler give tmp0 = 2 on
                                    // the first removal, so the connection is kept. The second
                                    // removal sees tmp0 = 1 and releases it.
                                    if (tmp0 <= 1)
                                    {
                                        // Drops the runtime callable wrapper's reference. Nulling
                                        // both fields afterwards makes the next add call Init
                                        // again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    // Stopping after the first match means at most one sink is
                                    // removed per call.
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
        /// AfterCreateProblem handlers are kept in m_AfterCreateProblemDelegate, one sink per
        /// handler. They share the connection point and sink list with the other eleven events.
        /// </summary>
        public event IProblemsEvents_AfterCreateProblemEventHandler AfterCreateProblem
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Only the first handler of any event finds the connection point null. Later
                    // adds, for this event or any other, reuse it.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    // This is assigned after Advise has produced the cookie, so a failed Advise
                    // leaves no half-built sink in the list.
                    tmp0.m_AfterCreateProblemDelegate = value;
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
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // Only a sink created by this event's add has
                                // m_AfterCreateProblemDelegate set, so handlers of other events
                                // cannot match here.
                                if (tmp2.m_AfterCreateProblemDelegate != null && tmp2.m_AfterCreateProblemDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    // tmp0 counts sinks for all events. Example: with one
                                    // AfterCreateProblem handler and two BeforeModifyProblem
                                    // handlers, tmp0 is 3, so removing the first keeps the
                                    // connection open.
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
        /// AfterDeleteObjectWithId handlers live in m_AfterDeleteObjectWithIdDelegate, with one
        /// sink and one cookie each.
        /// </summary>
        public event IProblemsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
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

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    // With n handlers subscribed across all events, the connection point holds n
                    // separate advisories, one per list entry.
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_AfterDeleteObjectWithIdDelegate = value;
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
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // A handler that was never added, or was already removed, matches
                                // no sink, and the call returns without error.
                                if (tmp2.m_AfterDeleteObjectWithIdDelegate != null && tmp2.m_AfterDeleteObjectWithIdDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    // Example: with a single sink left in the list, tmp0 is 1, so
                                    // removing it releases the connection point and nulls both
                                    // fields.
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
        /// The add and remove rules here are the same as for the other events, keyed on
        /// m_AfterDeleteProblemDelegate.
        /// </summary>
        public event IProblemsEvents_AfterDeleteProblemEventHandler AfterDeleteProblem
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

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_AfterDeleteProblemDelegate = value;
                    // Sinks are appended in the order they are added. Because remove scans from
                    // index 0, the earliest-added equal handler is removed first.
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
                    // Testing the list is enough, because it becomes null in the same step that
                    // nulls the connection point.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        var tmp0 = this.m_aEventSinkHelpers.Count;
                        var tmp1 = 0;
                        if (tmp1 < tmp0)
                        {
                            do
                            {
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                if (tmp2.m_AfterDeleteProblemDelegate != null && tmp2.m_AfterDeleteProblemDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    // Unadvising with this sink's cookie leaves every other sink's
                                    // advisory in place.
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
        /// AfterModifyObjectWithId handlers are tracked through m_AfterModifyObjectWithIdDelegate.
        /// </summary>
        public event IProblemsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The test and the Init call both happen inside the monitor, so two concurrent
                    // adds cannot both look up the connection point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_AfterModifyObjectWithIdDelegate = value;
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
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // If the same delegate was added twice, two sinks hold it, and two
                                // remove calls are needed to detach both.
                                if (tmp2.m_AfterModifyObjectWithIdDelegate != null && tmp2.m_AfterModifyObjectWithIdDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    if (tmp0 <= 1)
                                    {
                                        // After release the old connection point object is no
                                        // longer referenced here. A later add gets a fresh one
                                        // from Init.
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
        /// Each AfterModifyProblem handler goes into m_AfterModifyProblemDelegate of a fresh sink.
        /// </summary>
        public event IProblemsEvents_AfterModifyProblemEventHandler AfterModifyProblem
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

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    // Advise hands the new sink to the connection point and returns the cookie
                    // that later identifies it to Unadvise.
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_AfterModifyProblemDelegate = value;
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
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // The null check comes before Equals, so sinks made for other
                                // events are skipped cheaply.
                                if (tmp2.m_AfterModifyProblemDelegate != null && tmp2.m_AfterModifyProblemDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    if (tmp0 <= 1)
                                    {
                                        // This runs only when the removal empties the list: for
                                        // example, tmp0 = 1 before RemoveAt leaves a count of 0.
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
        /// BeforeCreateObjectWithId follows the shared pattern, using
        /// m_BeforeCreateObjectWithIdDelegate.
        /// </summary>
        public event IProblemsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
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

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    // An exception from Advise leaves the accessor with the list unchanged, after
                    // the finally block has exited the monitor.
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_BeforeCreateObjectWithIdDelegate = value;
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
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // The scan visits sinks for every event, but only this field is
                                // compared.
                                if (tmp2.m_BeforeCreateObjectWithIdDelegate != null && tmp2.m_BeforeCreateObjectWithIdDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    if (tmp0 <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    // Leaving the loop here matters. tmp0 was read before
                                    // RemoveAt, so continuing would eventually reach index tmp0-1,
                                    // past the end of the shortened list.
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
        /// BeforeCreateProblem handlers are held in m_BeforeCreateProblemDelegate.
        /// </summary>
        public event IProblemsEvents_BeforeCreateProblemEventHandler BeforeCreateProblem
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Once the last handler of any event has been removed, this branch runs again
                    // and rebuilds both the connection point and the list.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_BeforeCreateProblemDelegate = value;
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
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // Matching uses delegate equality rather than reference identity.
                                // A separately built delegate for the same method and target
                                // therefore also removes the handler.
                                if (tmp2.m_BeforeCreateProblemDelegate != null && tmp2.m_BeforeCreateProblemDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    // Example: with two sinks in the list, tmp0 is 2, so after
                                    // this removal one advisory remains and the connection point
                                    // is kept.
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
        /// BeforeDeleteObjectWithId uses m_BeforeDeleteObjectWithIdDelegate as its handler slot on
        /// each sink.
        /// </summary>
        public event IProblemsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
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

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    // The delegate is stored on the sink so that remove can find it by comparing
                    // this field.
                    tmp0.m_BeforeDeleteObjectWithIdDelegate = value;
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
                                // The cast relies on list entries being IProblemsEvents_SinkHelper
                                // instances. That holds because only the add accessors put items
                                // into the list.
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                if (tmp2.m_BeforeDeleteObjectWithIdDelegate != null && tmp2.m_BeforeDeleteObjectWithIdDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    if (tmp0 <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        // Nulling the list is what makes the null test at the top
                                        // of every remove short-circuit later calls.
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
        /// BeforeDeleteProblem handlers are held in m_BeforeDeleteProblemDelegate.
        /// </summary>
        public event IProblemsEvents_BeforeDeleteProblemEventHandler BeforeDeleteProblem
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

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    // This runs under the monitor, so the cookie and the list entry become visible
                    // to remove and ReleaseEventSinks together.
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_BeforeDeleteProblemDelegate = value;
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
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // A null value matches nothing, because each field is checked for
                                // null before Equals is called.
                                if (tmp2.m_BeforeDeleteProblemDelegate != null && tmp2.m_BeforeDeleteProblemDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    if (tmp0 <= 1)
                                    {
                                        // Besides ReleaseEventSinks, these remove paths are the
                                        // places where the connection point wrapper is released.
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
        /// BeforeModifyObjectWithId subscriptions use m_BeforeModifyObjectWithIdDelegate.
        /// </summary>
        public event IProblemsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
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

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    // The out cookie starts at 0 and is overwritten by Advise before it is stored
                    // on the sink.
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_BeforeModifyObjectWithIdDelegate = value;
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
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // A sink made by any other event's add leaves this field unset and
                                // is passed over.
                                if (tmp2.m_BeforeModifyObjectWithIdDelegate != null && tmp2.m_BeforeModifyObjectWithIdDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    if (tmp0 <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        // With both fields null, the next add of any of the twelve
                                        // events goes through Init again.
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
        /// BeforeModifyProblem, the last of the twelve events, keys on
        /// m_BeforeModifyProblemDelegate.
        /// </summary>
        public event IProblemsEvents_BeforeModifyProblemEventHandler BeforeModifyProblem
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

                    var tmp0 = new IProblemsEvents_SinkHelper();
                    var tmp1 = 0;
                    this.m_ConnectionPoint.Advise(tmp0, out tmp1);
                    tmp0.m_dwCookie = tmp1;
                    tmp0.m_BeforeModifyProblemDelegate = value;
                    // The new sink is appended to the list shared by all events, and its count
                    // decides when release happens.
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
                                var tmp2 = ((IProblemsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp1]));
                                // Only the first equal handler in list order is matched. Later
                                // duplicates stay advised.
                                if (tmp2.m_BeforeModifyProblemDelegate != null && tmp2.m_BeforeModifyProblemDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp1);
                                    this.m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                                    if (tmp0 <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    // Exits right after the one removal, before the stale tmp0
                                    // could drive the index past the list.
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
        /// Unadvises every sink still in the list, then releases the connection point. It takes the
        /// same monitor as the event accessors.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded, so this
                // method does not throw to Dispose.
                try
                {
                    // A null connection point means nothing was subscribed, or the last remove
                    // already released it, so there is nothing to undo.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here, because Init creates it whenever it sets the
                        // connection point and remove clears both together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IProblemsEvents_SinkHelper helper = (IProblemsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each sink is unadvised with the cookie it received from Advise in
                            // its add accessor.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The wrapper is released once, after all sinks have been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // After every handler has been removed the connection point is already null, so this
            // call does nothing beyond taking and releasing the lock.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
            return;
        }
    }
}
