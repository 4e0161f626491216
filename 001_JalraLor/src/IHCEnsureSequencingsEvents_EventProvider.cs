/*
 * Connects a COM connection-point event source to .NET delegates: every .NET subscription gets its
 * own sink helper object, advised on one shared connection point, and every unsubscription
 * unadvises that helper again. The connection point is looked up lazily, from the container given
 * to the constructor, on the first add. It is released and forgotten when a removal empties the
 * helper list, so a later add looks it up again. The helper list and the connection point are
 * shared by all add, remove and release paths, which all lock on the instance. Dispose unadvises
 * each remaining helper's cookie and releases the connection point in one pass.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IHCEnsureSequencingsEvents_EventProvider : IHCEnsureSequencingsEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per subscription, in the order added. Each helper carries the cookie
        /// returned by Advise and the delegate its add method assigned. The list is null until Init
        /// runs and is set back to null when the last helper is removed, so remove methods treat
        /// null as nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is held, and add methods use that as the signal to run Init.
        /// When a removal empties the helper list, this is released with Marshal.ReleaseComObject
        /// and nulled together with the list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor and read only by Init. It is kept after the connection point
        /// is released, so Init can look the point up again later.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs only with the instance lock held, from an add method that found no connection
        /// point. It asks the container for the connection point of the interface whose identifier
        /// is built from the byte table below, then starts a fresh, empty helper list. If the
        /// lookup throws, neither field is assigned, so the next add tries Init again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid tmp;
		    byte[] thisguid = new byte[16] {
				0x75, 0xAC, 0x64, 0xD5, 0x61, 0x7F, 0x90, 0x44, 0xAD, 0x00, 0x78, 0xA6, 0xC5, 0xDF, 0x87, 0xCA
			};
		    // Guid(byte[]) requires exactly 16 bytes. The array and the Guid are rebuilt on every
		    // Init call.
		    tmp = new Guid(thisguid);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);

            m_ConnectionPoint = (IConnectionPoint)pCP;
            // Whenever Init runs, the old list is already null, because the connection point and
            // the list are nulled together, so no tracked helper is lost by this assignment.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The explicit interface events route C# += and -= on the interface to the public add_ and
        /// remove_ methods. Subscribers going through the interface and direct callers of those
        /// methods therefore share one helper list and one connection point.
        /// </summary>
        event IHCEnsureSequencingsEvents_AfterCreateConstraintEventHandler IHCEnsureSequencingsEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_AfterCreateHCEnsureSequencingEventHandler IHCEnsureSequencingsEvents_Event.AfterCreateHCEnsureSequencing
        {
            add { add_AfterCreateHCEnsureSequencing(value); }
            remove { remove_AfterCreateHCEnsureSequencing(value); }
        }

        event IHCEnsureSequencingsEvents_AfterCreateHardConstraintEventHandler IHCEnsureSequencingsEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_AfterDeleteConstraintEventHandler IHCEnsureSequencingsEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_AfterDeleteHCEnsureSequencingEventHandler IHCEnsureSequencingsEvents_Event.AfterDeleteHCEnsureSequencing
        {
            add { add_AfterDeleteHCEnsureSequencing(value); }
            remove { remove_AfterDeleteHCEnsureSequencing(value); }
        }

        event IHCEnsureSequencingsEvents_AfterDeleteHardConstraintEventHandler IHCEnsureSequencingsEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_AfterModifyConstraintEventHandler IHCEnsureSequencingsEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_AfterModifyHCEnsureSequencingEventHandler IHCEnsureSequencingsEvents_Event.AfterModifyHCEnsureSequencing
        {
            add { add_AfterModifyHCEnsureSequencing(value); }
            remove { remove_AfterModifyHCEnsureSequencing(value); }
        }

        event IHCEnsureSequencingsEvents_AfterModifyHardConstraintEventHandler IHCEnsureSequencingsEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        /// <summary>
        /// The Before events use the same routing as the After events above; each pair of accessors
        /// forwards to its own add_ and remove_ method with no extra logic.
        /// </summary>
        event IHCEnsureSequencingsEvents_BeforeCreateConstraintEventHandler IHCEnsureSequencingsEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_BeforeCreateHCEnsureSequencingEventHandler IHCEnsureSequencingsEvents_Event.BeforeCreateHCEnsureSequencing
        {
            add { add_BeforeCreateHCEnsureSequencing(value); }
            remove { remove_BeforeCreateHCEnsureSequencing(value); }
        }

        event IHCEnsureSequencingsEvents_BeforeCreateHardConstraintEventHandler IHCEnsureSequencingsEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_BeforeDeleteConstraintEventHandler IHCEnsureSequencingsEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_BeforeDeleteHCEnsureSequencingEventHandler IHCEnsureSequencingsEvents_Event.BeforeDeleteHCEnsureSequencing
        {
            add { add_BeforeDeleteHCEnsureSequencing(value); }
            remove { remove_BeforeDeleteHCEnsureSequencing(value); }
        }

        event IHCEnsureSequencingsEvents_BeforeDeleteHardConstraintEventHandler IHCEnsureSequencingsEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_BeforeModifyConstraintEventHandler IHCEnsureSequencingsEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        event IHCEnsureSequencingsEvents_BeforeModifyHCEnsureSequencingEventHandler IHCEnsureSequencingsEvents_Event.BeforeModifyHCEnsureSequencing
        {
            add { add_BeforeModifyHCEnsureSequencing(value); }
            remove { remove_BeforeModifyHCEnsureSequencing(value); }
        }

        event IHCEnsureSequencingsEvents_BeforeModifyHardConstraintEventHandler IHCEnsureSequencingsEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }

        /// <summary>
        /// Subscribes one delegate by creating a dedicated sink helper and advising it on the
        /// connection point, connecting lazily on the first call. Adding the same delegate twice
        /// makes two helpers with two cookies, so the source calls it twice until both are removed.
        /// </summary>
        public void add_AfterCreateConstraint(IHCEnsureSequencingsEvents_AfterCreateConstraintEventHandler handler)
        {
            // Add, remove and release all lock on this instance, so the null check, Init and the
            // list update run as one step with respect to each other.
            lock (this)
            {
                // A null connection point means either nothing has been added yet or the last
                // helper was removed. In both states the list is null too, and Init replaces it.
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                // Advise hands the helper to the COM source and writes the returned cookie
                // straight into the helper; remove and release later pass that cookie to Unadvise.
                // If Advise throws, the helper never reaches the list.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The delegate is stored only after Advise returns, and this method sets only this
                // one of the helper's delegate fields.
                helper.m_AfterCreateConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes by finding the first helper whose AfterCreateConstraint delegate equals the
        /// handler, unadvising its cookie and dropping it; later duplicates stay connected. A
        /// handler that was never added, or a null handler, matches nothing and the call returns
        /// quietly.
        /// </summary>
        public void remove_AfterCreateConstraint(IHCEnsureSequencingsEvents_AfterCreateConstraintEventHandler handler)
        {
            lock (this)
            {
                // Null means no connection is held, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                    return;

                // The count is taken before any removal. The loop stops right after removing, so
                // this stale bound is never used to index the shrunk list.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Delegate.Equals compares target and method, and for multicast delegates the
                    // whole invocation list, so a new delegate over the same method and object
                    // still matches. Helpers whose field for this event is null are skipped.
                    if ((helper.m_AfterCreateConstraintDelegate != null) && (helper.m_AfterCreateConstraintDelegate.Equals(handler)))
                    {
                        // The helper leaves the list before Unadvise, so if Unadvise throws it is
                        // no longer tracked.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // count is the size before RemoveAt, so a count of 1 means the list is now
                        // empty. Example: with 3 helpers, removing one leaves 2 and keeps the
                        // connection. With 1 helper, the connection point is released and both
                        // fields go null, so the next add runs Init.
                        if (count <= 1)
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

        /// <summary>
        /// Follows the same lazy-connect-then-advise path as the other add methods and stores the
        /// handler in the helper's AfterCreateHCEnsureSequencing field. Each call costs one Advise
        /// on the shared connection point.
        /// </summary>
        public void add_AfterCreateHCEnsureSequencing(IHCEnsureSequencingsEvents_AfterCreateHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AfterCreateHCEnsureSequencingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the AfterCreateHCEnsureSequencing field only, so a delegate subscribed to a
        /// different event is never removed here, even if it is the same delegate object.
        /// </summary>
        public void remove_AfterCreateHCEnsureSequencing(IHCEnsureSequencingsEvents_AfterCreateHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_AfterCreateHCEnsureSequencingDelegate != null) && (helper.m_AfterCreateHCEnsureSequencingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // Example: with two AfterCreateHCEnsureSequencing subscriptions and one
                        // for another event, count is 3, so removing one keeps the connection
                        // point. The release runs only when this was the last helper of any event.
                        if (count <= 1)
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

        /// <summary>
        /// Registers the handler for AfterCreateHardConstraint. When several adds run at once, the
        /// lock ensures only the first one to enter finds a null connection point and runs Init.
        /// </summary>
        public void add_AfterCreateHardConstraint(IHCEnsureSequencingsEvents_AfterCreateHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AfterCreateHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes at most one helper per call, so a handler added twice needs two removals before
        /// the source stops calling it.
        /// </summary>
        public void remove_AfterCreateHardConstraint(IHCEnsureSequencingsEvents_AfterCreateHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_AfterCreateHardConstraintDelegate != null) && (helper.m_AfterCreateHardConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise uses the cookie that Advise wrote into this helper, so each
                        // removal disconnects exactly the connection made by the matching add.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to AfterDeleteConstraint. The helper is appended at the end of the shared
        /// list, which the remove methods scan from the front.
        /// </summary>
        public void add_AfterDeleteConstraint(IHCEnsureSequencingsEvents_AfterDeleteConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AfterDeleteConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Searching from index 0 means the earliest matching AfterDeleteConstraint subscription is
        /// the one unadvised.
        /// </summary>
        public void remove_AfterDeleteConstraint(IHCEnsureSequencingsEvents_AfterDeleteConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_AfterDeleteConstraintDelegate != null) && (helper.m_AfterDeleteConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list reference as well keeps the rule that the list and
                            // the connection point are null together.
                            m_aEventSinkHelpers = null; 
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Connects lazily like the other add methods. A call made after the last removal looks the
        /// connection point up again through the container kept by the constructor.
        /// </summary>
        public void add_AfterDeleteHCEnsureSequencing(IHCEnsureSequencingsEvents_AfterDeleteHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AfterDeleteHCEnsureSequencingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Returns without effect if the list is null, which is the case before the first add and
        /// after the last removal.
        /// </summary>
        public void remove_AfterDeleteHCEnsureSequencing(IHCEnsureSequencingsEvents_AfterDeleteHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_AfterDeleteHCEnsureSequencingDelegate != null) && (helper.m_AfterDeleteHCEnsureSequencingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// The helper goes into the list only after Advise has succeeded, so every tracked helper
        /// holds a cookie for the current connection point.
        /// </summary>
        public void add_AfterDeleteHardConstraint(IHCEnsureSequencingsEvents_AfterDeleteHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AfterDeleteHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removal for AfterDeleteHardConstraint. No exception is raised when nothing matches; the
        /// loop simply ends.
        /// </summary>
        public void remove_AfterDeleteHardConstraint(IHCEnsureSequencingsEvents_AfterDeleteHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_AfterDeleteHardConstraintDelegate != null) && (helper.m_AfterDeleteHardConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
                        {
                            // ReleaseComObject drops the runtime's reference to the connection
                            // point once no helper needs it any more.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null; 
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to AfterModifyConstraint. Like every add method, it opens a separate advise
        /// connection per handler instead of combining handlers into one delegate.
        /// </summary>
        public void add_AfterModifyConstraint(IHCEnsureSequencingsEvents_AfterModifyConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AfterModifyConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyConstraint handler. The null check on the helper's field
        /// comes first, so Equals is never called on a null delegate field.
        /// </summary>
        public void remove_AfterModifyConstraint(IHCEnsureSequencingsEvents_AfterModifyConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_AfterModifyConstraintDelegate != null) && (helper.m_AfterModifyConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Adds an AfterModifyHCEnsureSequencing subscription. If Init throws, the exception leaves
        /// this method and no helper is created or tracked.
        /// </summary>
        public void add_AfterModifyHCEnsureSequencing(IHCEnsureSequencingsEvents_AfterModifyHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AfterModifyHCEnsureSequencingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterModifyHCEnsureSequencing delegate equals the
        /// handler. The connection point is released only if that helper was the sole entry in the
        /// list.
        /// </summary>
        public void remove_AfterModifyHCEnsureSequencing(IHCEnsureSequencingsEvents_AfterModifyHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_AfterModifyHCEnsureSequencingDelegate != null) && (helper.m_AfterModifyHCEnsureSequencingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to AfterModifyHardConstraint by advising a new helper. The cookie must be
        /// stored in the helper, because that is the only place remove and release look for it.
        /// </summary>
        public void add_AfterModifyHardConstraint(IHCEnsureSequencingsEvents_AfterModifyHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AfterModifyHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyHardConstraint handler. Only one helper is removed per call,
        /// even if the same handler was added more than once.
        /// </summary>
        public void remove_AfterModifyHardConstraint(IHCEnsureSequencingsEvents_AfterModifyHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_AfterModifyHardConstraintDelegate != null) && (helper.m_AfterModifyHardConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to BeforeCreateConstraint. The Before and After events share one connection
        /// point and one helper list, so one Init serves all of them.
        /// </summary>
        public void add_BeforeCreateConstraint(IHCEnsureSequencingsEvents_BeforeCreateConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeCreateConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateConstraint subscription. Removing the last helper of any event
        /// releases the connection point, not just the last helper for this event.
        /// </summary>
        public void remove_BeforeCreateConstraint(IHCEnsureSequencingsEvents_BeforeCreateConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_BeforeCreateConstraintDelegate != null) && (helper.m_BeforeCreateConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Adds a BeforeCreateHCEnsureSequencing handler through the shared lazy-connect path under
        /// the instance lock.
        /// </summary>
        public void add_BeforeCreateHCEnsureSequencing(IHCEnsureSequencingsEvents_BeforeCreateHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeCreateHCEnsureSequencingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Looks only at the BeforeCreateHCEnsureSequencing field. A helper that sets only some
        /// other event's field is passed over by the null check.
        /// </summary>
        public void remove_BeforeCreateHCEnsureSequencing(IHCEnsureSequencingsEvents_BeforeCreateHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_BeforeCreateHCEnsureSequencingDelegate != null) && (helper.m_BeforeCreateHCEnsureSequencingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to BeforeCreateHardConstraint; each call adds exactly one entry to the list
        /// and one advise connection.
        /// </summary>
        public void add_BeforeCreateHardConstraint(IHCEnsureSequencingsEvents_BeforeCreateHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeCreateHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateHardConstraint handler. The break after a match stops the loop
        /// from reading past the list, which is now one shorter.
        /// </summary>
        public void remove_BeforeCreateHardConstraint(IHCEnsureSequencingsEvents_BeforeCreateHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_BeforeCreateHardConstraintDelegate != null) && (helper.m_BeforeCreateHardConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to BeforeDeleteConstraint with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteConstraint(IHCEnsureSequencingsEvents_BeforeDeleteConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeDeleteConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeDeleteConstraint handler. The connection point is released when
        /// the count before removal was 1, for example after a single add followed by this remove.
        /// </summary>
        public void remove_BeforeDeleteConstraint(IHCEnsureSequencingsEvents_BeforeDeleteConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_BeforeDeleteConstraintDelegate != null) && (helper.m_BeforeDeleteConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Adds a BeforeDeleteHCEnsureSequencing handler. The first add after the list has been
        /// emptied triggers a new FindConnectionPoint through Init.
        /// </summary>
        public void add_BeforeDeleteHCEnsureSequencing(IHCEnsureSequencingsEvents_BeforeDeleteHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeDeleteHCEnsureSequencingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeDeleteHCEnsureSequencing helper and unadvises it. It
        /// does nothing if the list is null.
        /// </summary>
        public void remove_BeforeDeleteHCEnsureSequencing(IHCEnsureSequencingsEvents_BeforeDeleteHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_BeforeDeleteHCEnsureSequencingDelegate != null) && (helper.m_BeforeDeleteHCEnsureSequencingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to BeforeDeleteHardConstraint through the same sequence: lock, lazy Init,
        /// Advise, store delegate, append.
        /// </summary>
        public void add_BeforeDeleteHardConstraint(IHCEnsureSequencingsEvents_BeforeDeleteHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeDeleteHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeDeleteHardConstraint handler. Because RemoveAt precedes Unadvise,
        /// a throwing Unadvise still leaves the list one shorter.
        /// </summary>
        public void remove_BeforeDeleteHardConstraint(IHCEnsureSequencingsEvents_BeforeDeleteHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_BeforeDeleteHardConstraintDelegate != null) && (helper.m_BeforeDeleteHardConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Adds a BeforeModifyConstraint handler. Two different handlers for this event get two
        /// helpers and are removed independently.
        /// </summary>
        public void add_BeforeModifyConstraint(IHCEnsureSequencingsEvents_BeforeModifyConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeModifyConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyConstraint handler. Matching uses Delegate.Equals, not reference
        /// identity, so an equal delegate created elsewhere also matches.
        /// </summary>
        public void remove_BeforeModifyConstraint(IHCEnsureSequencingsEvents_BeforeModifyConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_BeforeModifyConstraintDelegate != null) && (helper.m_BeforeModifyConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to BeforeModifyHCEnsureSequencing. The list append happens last, so a helper
        /// is tracked only once it is fully set up.
        /// </summary>
        public void add_BeforeModifyHCEnsureSequencing(IHCEnsureSequencingsEvents_BeforeModifyHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeModifyHCEnsureSequencingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyHCEnsureSequencing helper and releases the connection point if
        /// the list is left empty.
        /// </summary>
        public void remove_BeforeModifyHCEnsureSequencing(IHCEnsureSequencingsEvents_BeforeModifyHCEnsureSequencingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_BeforeModifyHCEnsureSequencingDelegate != null) && (helper.m_BeforeModifyHCEnsureSequencingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Subscribes to BeforeModifyHardConstraint, connecting on demand if no connection point is
        /// held.
        /// </summary>
        public void add_BeforeModifyHardConstraint(IHCEnsureSequencingsEvents_BeforeModifyHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                IHCEnsureSequencingsEvents_SinkHelper helper = new IHCEnsureSequencingsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeModifyHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeModifyHardConstraint handler, with the same first-match,
        /// single-removal and release-on-empty rules as every remove method.
        /// </summary>
        public void remove_BeforeModifyHardConstraint(IHCEnsureSequencingsEvents_BeforeModifyHardConstraintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if ((helper.m_BeforeModifyHardConstraintDelegate != null) && (helper.m_BeforeModifyHardConstraintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Keeps the event source as a connection-point container; the cast throws
        /// InvalidCastException if the object does not implement that interface. No connection is
        /// made until the first add.
        /// </summary>
        public IHCEnsureSequencingsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        #region IDisposable Members

        /// <summary>
        /// Unadvises every tracked helper's cookie and then releases the connection point, all
        /// under the instance lock. It does nothing when no connection is held. Any exception is
        /// caught and dropped, so a failing Unadvise ends the loop early and skips the release,
        /// without reaching the caller.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // The list is non-null whenever the connection point is, since the two are set
                    // and cleared together, so reading Count here does not meet a null list.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCEnsureSequencingsEvents_SinkHelper helper = (IHCEnsureSequencingsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once, after all cookies, matching the single lookup that Init
                        // made.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Public cleanup entry point. It unsubscribes all remaining handlers from the COM source
        /// in one pass, instead of one remove call per handler.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            // Finalization is suppressed after ReleaseEventSinks has unadvised every sink and
            // released the connection point.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
