/*
 * Connects a COM event source's connection point to .NET delegates for eighteen before and after
 * create, modify and delete notifications. The constructor keeps the source as an
 * IConnectionPointContainer, and nothing else happens until a handler is added. The first add runs
 * Init, which looks up one connection point by a fixed interface id and starts an empty list of
 * sink helpers. Each add method advises a new sink helper, stores the returned cookie and the
 * handler in it, and appends it to the list. Each remove method unadvises and drops the first
 * helper holding an equal handler for its event, and releases the connection point when the list
 * empties. The add and remove methods, and ReleaseEventSinks behind Dispose, all lock the provider
 * instance, so list and connection changes happen one at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace JalraLor
{
    internal sealed partial class IOverBookingSolutionByActivitiesEvents_EventProvider : IOverBookingSolutionByActivitiesEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add call, in the order they were added, across all
        /// eighteen events together. It is null before the first add and again after the last
        /// matching remove. The remove methods test it for null to learn whether a connection
        /// exists at all.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init and shared by every subscription. The add methods test it
        /// for null to decide whether Init must run. The remove methods set it to null together
        /// with the helper list, so on those paths either both fields are set or neither is.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and read only by Init, each time Init runs. It is kept after
        /// the connection point is released, so a later add can look the connection point up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Called by the add methods while they hold the lock, and only when m_ConnectionPoint is
        /// null. It asks the container for the connection point of one event interface, stores it,
        /// and replaces the helper list with a new empty one. Running it again after the last
        /// remove gives a fresh connection point and list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            // Interface id passed to FindConnectionPoint. The Guid(byte[]) constructor needs an
            // array of exactly sixteen bytes, and the order of the bytes matters.
            System.Guid connectionPointGuid = new System.Guid(new byte[]
			{
				0x13,
				0xd0,
				0xf6,
				0xc0,
				0xd5,
				0xe0,
				0x81,
				0x4a,
				0xa9,
				0x23,
				0xb6,
				0x7d,
				0xcb,
				0x2a,
				0xec,
				0xbe,
			});
            // The ComTypes declaration returns nothing, so a failing HRESULT, for example when the
            // source has no connection point for this id, is thrown as an exception. That happens
            // before either field below is assigned, so m_ConnectionPoint stays null and the next
            // add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointGuid, out tmp);
            // tmp already has the connection point type, so this assignment is what publishes the
            // result for the add and remove methods.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // The list is created after the lookup succeeds, so a failed lookup never leaves a
            // list with no connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribing through the interface calls add_AfterCreateOverBookingSolution, which makes
        /// a separate advisory connection for each handler. Unsubscribing undoes one of those
        /// connections.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.AfterCreateOverBookingSolution
        {
            add { add_AfterCreateOverBookingSolution(value); }
            remove { remove_AfterCreateOverBookingSolution(value); }
        }

        /// <summary>
        /// Both accessors forward to the public pair below. Each subscription costs one Advise call
        /// on the shared connection point.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionByActivityEventHandler IOverBookingSolutionByActivitiesEvents_Event.AfterCreateOverBookingSolutionByActivity
        {
            add { add_AfterCreateOverBookingSolutionByActivity(value); }
            remove { remove_AfterCreateOverBookingSolutionByActivity(value); }
        }

        /// <summary>
        /// Routes the interface event to the add and remove methods that store the handler in the
        /// sink helper's AfterCreateProblemSolution field.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterCreateProblemSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        /// <summary>
        /// Forwards subscription changes for this event, so the handler ends up on its own helper
        /// with its own cookie.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.AfterDeleteOverBookingSolution
        {
            add { add_AfterDeleteOverBookingSolution(value); }
            remove { remove_AfterDeleteOverBookingSolution(value); }
        }

        /// <summary>
        /// The interface event is backed by an Advise or Unadvise call per handler, not by a
        /// multicast delegate field on this class.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionByActivityEventHandler IOverBookingSolutionByActivitiesEvents_Event.AfterDeleteOverBookingSolutionByActivity
        {
            add { add_AfterDeleteOverBookingSolutionByActivity(value); }
            remove { remove_AfterDeleteOverBookingSolutionByActivity(value); }
        }

        /// <summary>
        /// Adding and removing here take the same lock as every other event on this provider.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterDeleteProblemSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_AfterModifyOverBookingSolution. Removing a handler that was
        /// never added has no effect.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.AfterModifyOverBookingSolution
        {
            add { add_AfterModifyOverBookingSolution(value); }
            remove { remove_AfterModifyOverBookingSolution(value); }
        }

        /// <summary>
        /// Each handler added here appears as one more entry in the shared helper list.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionByActivityEventHandler IOverBookingSolutionByActivitiesEvents_Event.AfterModifyOverBookingSolutionByActivity
        {
            add { add_AfterModifyOverBookingSolutionByActivity(value); }
            remove { remove_AfterModifyOverBookingSolutionByActivity(value); }
        }

        /// <summary>
        /// Routes to the method pair that keeps this handler in the helper's
        /// AfterModifyProblemSolution field.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterModifyProblemSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        /// <summary>
        /// The first before-event. It follows the same advise-per-handler pattern as the
        /// after-events above.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.BeforeCreateOverBookingSolution
        {
            add { add_BeforeCreateOverBookingSolution(value); }
            remove { remove_BeforeCreateOverBookingSolution(value); }
        }

        /// <summary>
        /// Forwards to the add and remove pair below. The first add on any event of this provider
        /// creates the connection.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionByActivityEventHandler IOverBookingSolutionByActivitiesEvents_Event.BeforeCreateOverBookingSolutionByActivity
        {
            add { add_BeforeCreateOverBookingSolutionByActivity(value); }
            remove { remove_BeforeCreateOverBookingSolutionByActivity(value); }
        }

        /// <summary>
        /// Subscribing here also counts toward the helper list whose emptying releases the
        /// connection point.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_BeforeCreateProblemSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        /// <summary>
        /// Explicit interface accessors, so callers reach them through the event interface or call
        /// the public add_ and remove_ methods directly.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.BeforeDeleteOverBookingSolution
        {
            add { add_BeforeDeleteOverBookingSolution(value); }
            remove { remove_BeforeDeleteOverBookingSolution(value); }
        }

        /// <summary>
        /// Both accessors delegate to the matching public methods, which manage cookies for this
        /// event.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler IOverBookingSolutionByActivitiesEvents_Event.BeforeDeleteOverBookingSolutionByActivity
        {
            add { add_BeforeDeleteOverBookingSolutionByActivity(value); }
            remove { remove_BeforeDeleteOverBookingSolutionByActivity(value); }
        }

        /// <summary>
        /// Routes subscription for this event to the methods that set or match the
        /// BeforeDeleteProblemSolution helper field.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_BeforeDeleteProblemSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        /// <summary>
        /// Forwards to the pair that advises or unadvises a helper carrying this handler.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.BeforeModifyOverBookingSolution
        {
            add { add_BeforeModifyOverBookingSolution(value); }
            remove { remove_BeforeModifyOverBookingSolution(value); }
        }

        /// <summary>
        /// Subscriptions here and on the other seventeen events share one connection point and one
        /// list.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionByActivityEventHandler IOverBookingSolutionByActivitiesEvents_Event.BeforeModifyOverBookingSolutionByActivity
        {
            add { add_BeforeModifyOverBookingSolutionByActivity(value); }
            remove { remove_BeforeModifyOverBookingSolutionByActivity(value); }
        }

        /// <summary>
        /// Last of the eighteen events. Its removal can release the connection point if it holds
        /// the only remaining helper.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_BeforeModifyProblemSolutionEventHandler IOverBookingSolutionByActivitiesEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }

        /// <summary>
        /// Subscribes one handler by advising a new sink helper on the connection point, which is
        /// created on demand. Adding the same handler twice gives two helpers with two cookies, so
        /// the source can call it twice per event until both are removed.
        /// </summary>
        public void add_AfterCreateOverBookingSolution(IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionEventHandler handler)
        {
            // Same monitor that lock(this) takes in ReleaseEventSinks, so Init, Advise and the
            // list update cannot interleave with another add, remove or release.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no handler is currently subscribed on any event. It holds before the
                // first add, after the last remove, and after a failed Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new helper is made for each handler. The later remove finds it by its delegate
                // field and unadvises it by its cookie.
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                // The source returns a cookie that names this one connection. If Advise throws,
                // the helper is never stored, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Kept on the helper so remove_AfterCreateOverBookingSolution and
                // ReleaseEventSinks can pass it to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // The helper is advised before the handler is stored in it, so the handler is in
                // place only after this line runs.
                sinkHelper.m_AfterCreateOverBookingSolutionDelegate = handler;
                // Appended only after Advise succeeded, so every helper in the list has a valid
                // cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on every path, including exceptions from Init or Advise.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one handler: it finds the first helper whose AfterCreateOverBookingSolution
        /// delegate equals the handler, drops it from the list, and unadvises its cookie. With a
        /// duplicate handler in the list, only the earliest entry goes on each call. A handler that
        /// is not found leaves everything unchanged.
        /// </summary>
        public void remove_AfterCreateOverBookingSolution(IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no subscriptions at all, so there is nothing to search and no
                // connection point to use.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. The loop ends with break right after
                    // a removal, so this stale bound is never used on the shortened list.
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers added for other events are skipped by the null test on this
                        // event's field. Delegate Equals matches the same target object and
                        // method, so a new delegate built from the same method still matches.
                        if (sinkHelper.m_AfterCreateOverBookingSolutionDelegate != null && sinkHelper.m_AfterCreateOverBookingSolutionDelegate.Equals(handler))
                        {
                            // With the list [A, B, C], removing B at index 1 shifts C to index 1.
                            // That shift is why the loop stops after the first match.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this helper's connection with the cookie from Advise. The
                            // source stops calling it, while the other helpers stay advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before the removal. A value of 1 means this helper
                            // was the last entry for any event, and the list is now empty.
                            if (count == 1)
                            {
                                // Releases the runtime-callable wrapper for the connection point
                                // now that no cookies remain.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting both fields to null returns the provider to its starting
                                // state. The next add runs Init again, and a later remove ignores
                                // the provider until then.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match. For example, with two equal handlers whose
                            // cookies are 5 and 9, this call unadvises 5 and leaves 9.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock on both the matching and non-matching paths.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_AfterCreateOverBookingSolution, but the handler goes into the helper's
        /// AfterCreateOverBookingSolutionByActivity field. It runs Init if no connection exists,
        /// advises a new helper, stores the cookie and handler, and appends the helper.
        /// </summary>
        public void add_AfterCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription on any of the eighteen events creates the connection
                // here.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                // One Advise call per handler, so the source holds as many connections as there
                // are entries in the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateOverBookingSolutionByActivityDelegate = handler;
                // Like every add method, this runs only after Advise returns, which keeps
                // cookie-less helpers out of the list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the earliest helper whose AfterCreateOverBookingSolutionByActivity delegate equals
        /// the handler, removes it and unadvises it. If it was the only helper left, the connection
        /// point is released and both fields are cleared.
        /// </summary>
        public void remove_AfterCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only this event's field is compared, so an equal handler added for
                        // another event is not removed here.
                        if (sinkHelper.m_AfterCreateOverBookingSolutionByActivityDelegate != null && sinkHelper.m_AfterCreateOverBookingSolutionByActivityDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with three helpers, count is 3 and the connection stays
                            // open. Only when a single helper remains does this branch run.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a handler for AfterCreateProblemSolution by advising its own sink helper. The
        /// connection point is looked up first if none exists.
        /// </summary>
        public void add_AfterCreateProblemSolution(IOverBookingSolutionByActivitiesEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy lookup under the lock, so two threads adding at once cannot both run Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored after the cookie. The remove method below matches on this field.
                sinkHelper.m_AfterCreateProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one helper per call: the first in list order whose
        /// AfterCreateProblemSolution delegate equals the handler. That helper's cookie is
        /// unadvised.
        /// </summary>
        public void remove_AfterCreateProblemSolution(IOverBookingSolutionByActivitiesEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateProblemSolutionDelegate != null && sinkHelper.m_AfterCreateProblemSolutionDelegate.Equals(handler))
                        {
                            // Removed from the list before Unadvise. If Unadvise throws, the
                            // helper has already left the list while the source may still hold the
                            // connection.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Runs when this helper was the sole entry. It releases the connection
                            // point so the source drops it until the next add.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Adds an AfterDeleteOverBookingSolution handler by advising a new helper and recording
        /// its cookie. The steps and the lock match the other add methods.
        /// </summary>
        public void add_AfterDeleteOverBookingSolution(IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is unique to this helper's connection and is needed later to
                // unadvise it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteOverBookingSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks for the earliest helper holding an equal AfterDeleteOverBookingSolution delegate,
        /// then unadvises and drops it. Once the last helper is gone, the shared connection point
        /// is released.
        /// </summary>
        public void remove_AfterDeleteOverBookingSolution(IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteOverBookingSolutionDelegate != null && sinkHelper.m_AfterDeleteOverBookingSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie saved by add_AfterDeleteOverBookingSolution for this
                            // helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes an AfterDeleteOverBookingSolutionByActivity handler on its own helper. Init
        /// runs first if no connection point is held.
        /// </summary>
        public void add_AfterDeleteOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Fills only this event's field on the new helper.
                sinkHelper.m_AfterDeleteOverBookingSolutionByActivityDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterDeleteOverBookingSolutionByActivity delegate equals
        /// the handler. A null m_aEventSinkHelpers makes the call do nothing.
        /// </summary>
        public void remove_AfterDeleteOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteOverBookingSolutionByActivityDelegate != null && sinkHelper.m_AfterDeleteOverBookingSolutionByActivityDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is torn down only when this removal empties the
                            // list.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Advises a new sink helper for an AfterDeleteProblemSolution handler and appends it to
        /// the shared list after storing its cookie.
        /// </summary>
        public void add_AfterDeleteProblemSolution(IOverBookingSolutionByActivitiesEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                // If this throws after Init ran in the same call, the connection point stays held
                // with an empty list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Drops the earliest matching AfterDeleteProblemSolution helper and unadvises its cookie.
        /// The connection point is released when no helpers remain.
        /// </summary>
        public void remove_AfterDeleteProblemSolution(IOverBookingSolutionByActivitiesEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteProblemSolutionDelegate != null && sinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With two helpers, say one for this event and one for another, count
                            // is 2 here, so the other helper keeps the connection open.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes an AfterModifyOverBookingSolution handler with its own Advise call and
        /// cookie, while holding the provider's lock.
        /// </summary>
        public void add_AfterModifyOverBookingSolution(IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is kept in this field so the remove method can find the helper by
                // delegate equality.
                sinkHelper.m_AfterModifyOverBookingSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by finding the first helper whose AfterModifyOverBookingSolution delegate
        /// equals the handler, then removing and unadvising it. The last removal releases the
        /// connection point.
        /// </summary>
        public void remove_AfterModifyOverBookingSolution(IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A helper whose field for this event is null belongs to a different event
                        // and is passed over.
                        if (sinkHelper.m_AfterModifyOverBookingSolutionDelegate != null && sinkHelper.m_AfterModifyOverBookingSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Adds an AfterModifyOverBookingSolutionByActivity handler: the connection point is found
        /// if needed, then a new helper is advised, and its cookie and the handler are recorded.
        /// </summary>
        public void add_AfterModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set on the helper. The
                // remove_AfterModifyOverBookingSolutionByActivity method compares against it.
                sinkHelper.m_AfterModifyOverBookingSolutionByActivityDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest helper carrying an equal AfterModifyOverBookingSolutionByActivity
        /// delegate and unadvises it. A handler that is not found leaves the list unchanged.
        /// </summary>
        public void remove_AfterModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyOverBookingSolutionByActivityDelegate != null && sinkHelper.m_AfterModifyOverBookingSolutionByActivityDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving right after the removal keeps the loop from indexing past
                            // the shortened list.
                            break;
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
        /// Subscribes an AfterModifyProblemSolution handler by creating and advising a dedicated
        /// sink helper.
        /// </summary>
        public void add_AfterModifyProblemSolution(IOverBookingSolutionByActivitiesEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                // The source receives the helper itself as the sink object and hands back the
                // cookie for this connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose AfterModifyProblemSolution delegate equals the handler,
        /// removes it and unadvises it. The shared connection point is released when the list
        /// becomes empty.
        /// </summary>
        public void remove_AfterModifyProblemSolution(IOverBookingSolutionByActivitiesEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyProblemSolutionDelegate != null && sinkHelper.m_AfterModifyProblemSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list as well as the connection point makes later
                                // removes return at the null check until an add calls Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Adds a BeforeCreateOverBookingSolution handler. As with the after-events, every call
        /// gives a new helper, one Advise and one cookie.
        /// </summary>
        public void add_BeforeCreateOverBookingSolution(IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the handler on the helper so the matching remove method can find this
                // subscription.
                sinkHelper.m_BeforeCreateOverBookingSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose BeforeCreateOverBookingSolution delegate equals the
        /// handler and unadvises its cookie. Duplicates need one call each.
        /// </summary>
        public void remove_BeforeCreateOverBookingSolution(IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateOverBookingSolutionDelegate != null && sinkHelper.m_BeforeCreateOverBookingSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Compares with the count taken before the removal. A value of 1 means
                            // nothing remains subscribed on any event.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a BeforeCreateOverBookingSolutionByActivity handler by advising a fresh
        /// helper on the shared connection point.
        /// </summary>
        public void add_BeforeCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The field that ties this helper to the BeforeCreateOverBookingSolutionByActivity
                // event.
                sinkHelper.m_BeforeCreateOverBookingSolutionByActivityDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes and unadvises the earliest helper whose
        /// BeforeCreateOverBookingSolutionByActivity delegate equals the handler.
        /// </summary>
        public void remove_BeforeCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateOverBookingSolutionByActivityDelegate != null && sinkHelper.m_BeforeCreateOverBookingSolutionByActivityDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, m_ConnectionPoint and m_aEventSinkHelpers are both
                                // null, matching the state before the first add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Adds a BeforeCreateProblemSolution handler through a new, separately advised sink
        /// helper.
        /// </summary>
        public void add_BeforeCreateProblemSolution(IOverBookingSolutionByActivitiesEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateProblemSolutionDelegate = handler;
                // The helper joins the list shared by all events, and ReleaseEventSinks later
                // walks that list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper holding an equal BeforeCreateProblemSolution delegate, drops it
        /// and unadvises it. The connection point is released on the last removal.
        /// </summary>
        public void remove_BeforeCreateProblemSolution(IOverBookingSolutionByActivitiesEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateProblemSolutionDelegate != null && sinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clears the list reference so the next subscription starts from
                                // an empty list created by Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a BeforeDeleteOverBookingSolution handler on its own advised helper, creating
        /// the connection point first if needed.
        /// </summary>
        public void add_BeforeDeleteOverBookingSolution(IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set after Advise and before the helper is listed, with the lock still held.
                sinkHelper.m_BeforeDeleteOverBookingSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest helper whose BeforeDeleteOverBookingSolution delegate equals the
        /// handler and unadvises its cookie.
        /// </summary>
        public void remove_BeforeDeleteOverBookingSolution(IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteOverBookingSolutionDelegate != null && sinkHelper.m_BeforeDeleteOverBookingSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnects only this helper. Other handlers for the same event keep
                            // their own cookies.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Adds a BeforeDeleteOverBookingSolutionByActivity handler by advising one more sink
        /// helper and recording its cookie.
        /// </summary>
        public void add_BeforeDeleteOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This event's field on the helper. Remove compares against it and skips helpers
                // where it is null.
                sinkHelper.m_BeforeDeleteOverBookingSolutionByActivityDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching BeforeDeleteOverBookingSolutionByActivity helper. If
        /// that was the only helper, the connection point is released.
        /// </summary>
        public void remove_BeforeDeleteOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteOverBookingSolutionByActivityDelegate != null && sinkHelper.m_BeforeDeleteOverBookingSolutionByActivityDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Together with the line above, this resets the provider so the
                                // next add calls Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a BeforeDeleteProblemSolution handler by advising a new helper on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeDeleteProblemSolution(IOverBookingSolutionByActivitiesEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Records the handler that remove_BeforeDeleteProblemSolution looks for.
                sinkHelper.m_BeforeDeleteProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Drops and unadvises the earliest helper whose BeforeDeleteProblemSolution delegate
        /// equals the handler. Unknown handlers are ignored.
        /// </summary>
        public void remove_BeforeDeleteProblemSolution(IOverBookingSolutionByActivitiesEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteProblemSolutionDelegate != null && sinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is released only after this event's last
                            // remaining helper goes and no other event holds one.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Adds a BeforeModifyOverBookingSolution handler with its own Advise call, following the
        /// same lazy-Init path as the other add methods.
        /// </summary>
        public void add_BeforeModifyOverBookingSolution(IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Links the helper to this event so the remove method can find it.
                sinkHelper.m_BeforeModifyOverBookingSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper with an equal BeforeModifyOverBookingSolution delegate, removes
        /// it, and unadvises it by its cookie.
        /// </summary>
        public void remove_BeforeModifyOverBookingSolution(IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyOverBookingSolutionDelegate != null && sinkHelper.m_BeforeModifyOverBookingSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The size before removal was 1, so the list is empty now and the
                            // connection point can be released.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a BeforeModifyOverBookingSolutionByActivity handler by advising a fresh sink
        /// helper and listing it.
        /// </summary>
        public void add_BeforeModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate is set on the new helper.
                sinkHelper.m_BeforeModifyOverBookingSolutionByActivityDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest helper whose BeforeModifyOverBookingSolutionByActivity delegate
        /// equals the handler, then unadvises it. The connection point is released once no helpers
        /// remain.
        /// </summary>
        public void remove_BeforeModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionByActivityEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyOverBookingSolutionByActivityDelegate != null && sinkHelper.m_BeforeModifyOverBookingSolutionByActivityDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // One removal per call. A second equal subscription needs a second
                            // call.
                            break;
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
        /// Adds a BeforeModifyProblemSolution handler. It runs Init if needed, advises a new
        /// helper, and records the cookie and handler.
        /// </summary>
        public void add_BeforeModifyProblemSolution(IOverBookingSolutionByActivitiesEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = new IOverBookingSolutionByActivitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored on the helper so remove_BeforeModifyProblemSolution can
                // match it by equality.
                sinkHelper.m_BeforeModifyProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper holding an equal BeforeModifyProblemSolution delegate and
        /// unadvises its cookie. The shared connection point is released with the last helper.
        /// </summary>
        public void remove_BeforeModifyProblemSolution(IOverBookingSolutionByActivitiesEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; ++i)
                    {
                        IOverBookingSolutionByActivitiesEvents_SinkHelper sinkHelper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyProblemSolutionDelegate != null && sinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Leaves the provider with no connection point and no list, ready
                                // for a later add to run Init again.
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Only stores the event source. No connection point is looked up until a handler is added,
        /// so creating a provider does not call into the source.
        /// </summary>
        public IOverBookingSolutionByActivitiesEvents_EventProvider(object pUnk)
        {
            // pUnk must be the event source. Casting a COM wrapper to this interface queries the
            // object for it, and a non-null object without the interface throws
            // InvalidCastException here.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;
        }

        /// <summary>
        /// Disconnects all listed helpers and releases the connection point in one pass. It does
        /// not depend on which events they were added for. Dispose calls it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) uses the same monitor as the Monitor.Enter calls in the add and remove
            // methods, so release waits for any subscription change in progress.
            lock (this)
            {
                // Any exception, from Unadvise or ReleaseComObject, is caught and discarded. A
                // throw partway through skips the remaining cookies and the release.
                try
                {
                    // A null connection point means nothing is subscribed, for example before the
                    // first add or after the last remove, so there is nothing to disconnect.
                    if (m_ConnectionPoint != null)
                    {
                        // While m_ConnectionPoint is non-null the add and remove paths keep the
                        // list non-null, which this line relies on.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IOverBookingSolutionByActivitiesEvents_SinkHelper helper = (IOverBookingSolutionByActivitiesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Uses the cookie each helper received from Advise. Helpers are
                            // unadvised in the order they were added.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Drops the runtime-callable wrapper's reference to the connection point
                        // after all cookies are unadvised.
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
        /// then suppresses finalization for this instance.
        /// </summary>
        public void Dispose()
        {
            // Runs under the provider's lock, so it does not overlap an add or remove in progress
            // on another thread.
            ReleaseEventSinks();
            // Tells the garbage collector not to finalize this instance, since the release work
            // has already been done here.
            GC.SuppressFinalize(this);
        }
    }
}
