/*
 * Connects managed event handlers to a COM object's connection point for the
 * IReallocateDeferedResourcesSolutionsEvents interface. The constructor only stores the object as
 * a connection point container, and the first add_ call runs Init, which looks up the connection
 * point and creates the helper list. Each add_ call advises a new
 * IReallocateDeferedResourcesSolutionsEvents_SinkHelper carrying one delegate and the cookie
 * returned for it. Each remove_ call looks for the first helper holding an equal delegate,
 * unadvises it and, if it was the only helper left, releases the connection point so that a later
 * add_ starts over. All add_ and remove_ methods lock on the instance, and Dispose unadvises
 * whatever helpers remain.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    
    
    internal sealed partial class IReallocateDeferedResourcesSolutionsEvents_EventProvider : IReallocateDeferedResourcesSolutionsEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per successful add_ call, in the order they were added. It is created by
        /// Init and set back to null by a remove_ call that takes out the last helper, so a null
        /// list means no handler is attached through this provider.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Obtained lazily by Init and null both before the first add_ call and after the last
        /// helper is removed. The add_ methods test this field, not the list, to decide whether
        /// Init must run again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can query it again each time the
        /// connection point has been released and a new handler is added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list; add_ methods call it
        /// while holding the instance lock. If FindConnectionPoint throws, m_ConnectionPoint stays
        /// null and the exception leaves through the calling add_ method, so the next add_ call
        /// tries Init again.
        /// </summary>
        private void Init()
        {
            // Filled by the out parameter of FindConnectionPoint; the default value is overwritten
            // when the call returns normally.
            IConnectionPoint pCP = default(IConnectionPoint);
            // The interface identifier passed to FindConnectionPoint selects which outgoing
            // interface of the container this provider attaches to; a sink helper advised on this
            // point receives the calls of that interface.
            Guid IID_IReallocateDeferedResourcesSolutionsEvents = new Guid("{a1f6eef3-65ad-4748-b6ad-5f01eecd0c60}");
            // Passed by ref because the interop signature of FindConnectionPoint takes the
            // identifier by reference; the local copy keeps the literal from being changed by the
            // call.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IReallocateDeferedResourcesSolutionsEvents, out pCP);
            // Storing the point here is what makes later add_ calls skip Init until a remove_ call
            // releases it again.
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            // A fresh list replaces any earlier one, which is only null at this point because the
            // last remove_ call cleared it or no add_ has run yet.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribing with += through the interface reaches add_AfterCreateChangeResourcesSolution
        /// and -= reaches remove_AfterCreateChangeResourcesSolution; the handler is kept in the
        /// helper's m_AfterCreateChangeResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterCreateChangeResourcesSolution
        {
            add { add_AfterCreateChangeResourcesSolution(value); }
            remove { remove_AfterCreateChangeResourcesSolution(value); }
        }

        /// <summary>
        /// The interface's += and -= on this event go to add_AfterCreateMismatchSolution and
        /// remove_AfterCreateMismatchSolution, which store and match
        /// m_AfterCreateMismatchSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterCreateMismatchSolution
        {
            add { add_AfterCreateMismatchSolution(value); }
            remove { remove_AfterCreateMismatchSolution(value); }
        }

        /// <summary>
        /// Forwarded to add_AfterCreateProblemSolution and remove_AfterCreateProblemSolution;
        /// because the implementation is explicit, code holding the provider as its own class type
        /// must call those methods directly.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        /// <summary>
        /// Forwarded to add_AfterCreateReallocateDeferedResourcesSolution and
        /// remove_AfterCreateReallocateDeferedResourcesSolution; each += adds one more sink helper
        /// even if the same handler is already attached.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterCreateReallocateDeferedResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterCreateReallocateDeferedResourcesSolution
        {
            add { add_AfterCreateReallocateDeferedResourcesSolution(value); }
            remove { remove_AfterCreateReallocateDeferedResourcesSolution(value); }
        }

        /// <summary>
        /// Subscriptions go through add_AfterDeleteChangeResourcesSolution and
        /// remove_AfterDeleteChangeResourcesSolution, using the helper field
        /// m_AfterDeleteChangeResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterDeleteChangeResourcesSolution
        {
            add { add_AfterDeleteChangeResourcesSolution(value); }
            remove { remove_AfterDeleteChangeResourcesSolution(value); }
        }

        /// <summary>
        /// Routed to add_AfterDeleteMismatchSolution and remove_AfterDeleteMismatchSolution; the
        /// accessors add no logic of their own, so all locking happens in those methods.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterDeleteMismatchSolution
        {
            add { add_AfterDeleteMismatchSolution(value); }
            remove { remove_AfterDeleteMismatchSolution(value); }
        }

        /// <summary>
        /// Routed to add_AfterDeleteProblemSolution and remove_AfterDeleteProblemSolution, which
        /// keep the handler in m_AfterDeleteProblemSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        /// <summary>
        /// Routed to add_AfterDeleteReallocateDeferedResourcesSolution and
        /// remove_AfterDeleteReallocateDeferedResourcesSolution, keyed on
        /// m_AfterDeleteReallocateDeferedResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterDeleteReallocateDeferedResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterDeleteReallocateDeferedResourcesSolution
        {
            add { add_AfterDeleteReallocateDeferedResourcesSolution(value); }
            remove { remove_AfterDeleteReallocateDeferedResourcesSolution(value); }
        }

        /// <summary>
        /// Uses add_AfterModifyChangeResourcesSolution and
        /// remove_AfterModifyChangeResourcesSolution; the first += on any of these events is what
        /// triggers Init.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterModifyChangeResourcesSolution
        {
            add { add_AfterModifyChangeResourcesSolution(value); }
            remove { remove_AfterModifyChangeResourcesSolution(value); }
        }

        /// <summary>
        /// Uses add_AfterModifyMismatchSolution and remove_AfterModifyMismatchSolution, storing the
        /// handler in m_AfterModifyMismatchSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterModifyMismatchSolution
        {
            add { add_AfterModifyMismatchSolution(value); }
            remove { remove_AfterModifyMismatchSolution(value); }
        }

        /// <summary>
        /// Uses add_AfterModifyProblemSolution and remove_AfterModifyProblemSolution; a -= that
        /// matches no helper leaves the connection unchanged.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        /// <summary>
        /// Uses add_AfterModifyReallocateDeferedResourcesSolution and
        /// remove_AfterModifyReallocateDeferedResourcesSolution, keyed on
        /// m_AfterModifyReallocateDeferedResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_AfterModifyReallocateDeferedResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.AfterModifyReallocateDeferedResourcesSolution
        {
            add { add_AfterModifyReallocateDeferedResourcesSolution(value); }
            remove { remove_AfterModifyReallocateDeferedResourcesSolution(value); }
        }

        /// <summary>
        /// Goes through add_BeforeCreateChangeResourcesSolution and
        /// remove_BeforeCreateChangeResourcesSolution, which fill and match
        /// m_BeforeCreateChangeResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeCreateChangeResourcesSolution
        {
            add { add_BeforeCreateChangeResourcesSolution(value); }
            remove { remove_BeforeCreateChangeResourcesSolution(value); }
        }

        /// <summary>
        /// Goes through add_BeforeCreateMismatchSolution and remove_BeforeCreateMismatchSolution,
        /// keyed on m_BeforeCreateMismatchSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeCreateMismatchSolution
        {
            add { add_BeforeCreateMismatchSolution(value); }
            remove { remove_BeforeCreateMismatchSolution(value); }
        }

        /// <summary>
        /// Goes through add_BeforeCreateProblemSolution and remove_BeforeCreateProblemSolution,
        /// keyed on m_BeforeCreateProblemSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        /// <summary>
        /// Goes through add_BeforeCreateReallocateDeferedResourcesSolution and
        /// remove_BeforeCreateReallocateDeferedResourcesSolution, keyed on
        /// m_BeforeCreateReallocateDeferedResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeCreateReallocateDeferedResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeCreateReallocateDeferedResourcesSolution
        {
            add { add_BeforeCreateReallocateDeferedResourcesSolution(value); }
            remove { remove_BeforeCreateReallocateDeferedResourcesSolution(value); }
        }

        /// <summary>
        /// Handled by add_BeforeDeleteChangeResourcesSolution and
        /// remove_BeforeDeleteChangeResourcesSolution, keyed on
        /// m_BeforeDeleteChangeResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeDeleteChangeResourcesSolution
        {
            add { add_BeforeDeleteChangeResourcesSolution(value); }
            remove { remove_BeforeDeleteChangeResourcesSolution(value); }
        }

        /// <summary>
        /// Handled by add_BeforeDeleteMismatchSolution and remove_BeforeDeleteMismatchSolution,
        /// keyed on m_BeforeDeleteMismatchSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeDeleteMismatchSolution
        {
            add { add_BeforeDeleteMismatchSolution(value); }
            remove { remove_BeforeDeleteMismatchSolution(value); }
        }

        /// <summary>
        /// Handled by add_BeforeDeleteProblemSolution and remove_BeforeDeleteProblemSolution, keyed
        /// on m_BeforeDeleteProblemSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        /// <summary>
        /// Handled by add_BeforeDeleteReallocateDeferedResourcesSolution and
        /// remove_BeforeDeleteReallocateDeferedResourcesSolution, keyed on
        /// m_BeforeDeleteReallocateDeferedResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteReallocateDeferedResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeDeleteReallocateDeferedResourcesSolution
        {
            add { add_BeforeDeleteReallocateDeferedResourcesSolution(value); }
            remove { remove_BeforeDeleteReallocateDeferedResourcesSolution(value); }
        }

        /// <summary>
        /// Passed to add_BeforeModifyChangeResourcesSolution and
        /// remove_BeforeModifyChangeResourcesSolution, keyed on
        /// m_BeforeModifyChangeResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeModifyChangeResourcesSolution
        {
            add { add_BeforeModifyChangeResourcesSolution(value); }
            remove { remove_BeforeModifyChangeResourcesSolution(value); }
        }

        /// <summary>
        /// Passed to add_BeforeModifyMismatchSolution and remove_BeforeModifyMismatchSolution,
        /// keyed on m_BeforeModifyMismatchSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeModifyMismatchSolution
        {
            add { add_BeforeModifyMismatchSolution(value); }
            remove { remove_BeforeModifyMismatchSolution(value); }
        }

        /// <summary>
        /// Passed to add_BeforeModifyProblemSolution and remove_BeforeModifyProblemSolution, keyed
        /// on m_BeforeModifyProblemSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }

        /// <summary>
        /// Passed to add_BeforeModifyReallocateDeferedResourcesSolution and
        /// remove_BeforeModifyReallocateDeferedResourcesSolution, keyed on
        /// m_BeforeModifyReallocateDeferedResourcesSolutionDelegate.
        /// </summary>
        event IReallocateDeferedResourcesSolutionsEvents_BeforeModifyReallocateDeferedResourcesSolutionEventHandler IReallocateDeferedResourcesSolutionsEvents_Event.BeforeModifyReallocateDeferedResourcesSolution
        {
            add { add_BeforeModifyReallocateDeferedResourcesSolution(value); }
            remove { remove_BeforeModifyReallocateDeferedResourcesSolution(value); }
        }
        
        /// <summary>
        /// Attaches one handler by giving it its own sink helper and its own Advise connection, so
        /// three calls produce three helpers and three cookies even for the same delegate. The
        /// other 23 add_ methods follow these same steps and differ only in which delegate field of
        /// the helper they set.
        /// </summary>
        public void add_AfterCreateChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler handler)
        {
            // Locks on the instance, the same monitor used by every add_ and remove_ method and by
            // the lock in ReleaseEventSinks, so the list and the connection point are never
            // changed by two threads at once.
            Monitor.Enter(this);
            try
            {
                // Null either because no handler was ever added or because a remove_ call released
                // the point after taking out the last helper; in both cases Init rebuilds the
                // point and the list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper per call keeps each cookie tied to exactly one delegate, which is
                // what lets remove_ unadvise a single handler without disturbing the others.
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM object and returns the cookie that
                // identifies this connection; for example, if it returns 7, only Unadvise(7) ends
                // it. If Advise throws, the helper is never added to the list and the lock is
                // still released.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is stored on the helper because remove_ and ReleaseEventSinks pass it
                // back to Unadvise.
                eventSinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set, so the helper's other event fields stay
                // null and the remove_ methods for other events skip this helper.
                eventSinkHelper.m_AfterCreateChangeResourcesSolutionDelegate = handler;
                // Adding to the list last means only helpers that were advised successfully are
                // ever unadvised later.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // Released in finally so a failure in Init or Advise does not leave the instance
                // locked.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper whose AfterCreateChangeResourcesSolution delegate equals the
        /// handler and stops there; if the same delegate was added twice, two calls are needed. A
        /// handler that was never added, or a call made while the list is null, changes nothing.
        /// The other 23 remove_ methods run the same steps on their own delegate field.
        /// </summary>
        public void remove_AfterCreateChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler handler)
        {
            // Takes the same instance lock as the add_ methods so the list cannot change while it
            // is being searched.
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add_ and after the last helper has been
                // removed, so there is nothing to search then.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    // The count is read before any removal, so it still counts the matched helper;
                    // it is tested below to tell whether that helper was the last one.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same instance method matches the stored one. The null check skips
                        // helpers made for other events, whose field for this event is null.
                        if (((eventSinkHelper.m_AfterCreateChangeResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterCreateChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            // Removing inside the loop does not disturb the index because every
                            // match ends the loop with break.
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // Ends the COM connection for this helper only, using the cookie saved
                            // when it was advised.
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // With a count of 3 before removal, 2 helpers remain and the shared
                            // connection point must stay alive for them; only a count of 1 means
                            // the list is now empty.
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Once no helper is left, the runtime wrapper for the connection
                                // point is released so the provider holds no reference to it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing both fields returns the provider to its state before
                                // the first add_, so the next add_ call runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        // Reached only when the current helper does not match, since both branches
                        // above break.
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advises a new helper whose only set delegate is m_AfterCreateMismatchSolutionDelegate
        /// and records it in the list. On the first call, or the first after the connection point
        /// was released, Init runs before Advise.
        /// </summary>
        public void add_AfterCreateMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The connection point, not the list, decides whether Init is needed; the two are
                // created together by Init and cleared together by the last removal.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first helper holding an equal AfterCreateMismatchSolution delegate. For
        /// example, with helpers for AfterCreateMismatchSolution and BeforeDeleteProblemSolution,
        /// removing the first leaves the count at 1 and the connection point in place for the
        /// second.
        /// </summary>
        public void remove_AfterCreateMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterCreateMismatchSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterCreateMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Runs only when the helper just removed was the single entry, so
                                // no other handler depends on the connection point any more.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterCreateProblemSolution handler through a new advised helper; the work runs
        /// inside the instance lock, and an exception from Init or Advise reaches the caller after
        /// the lock is released.
        /// </summary>
        public void add_AfterCreateProblemSolution(IReallocateDeferedResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds and unadvises the first helper carrying an equal AfterCreateProblemSolution
        /// delegate. A helper added with a null handler is never matched here, because the loop
        /// skips helpers whose field for this event is null.
        /// </summary>
        public void remove_AfterCreateProblemSolution(IReallocateDeferedResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    // Read once; with 4 helpers the loop examines indexes 0 to 3 and stops at the
                    // first match.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterCreateProblemSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterCreateProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers an AfterCreateReallocateDeferedResourcesSolution handler; the cookie from
        /// Advise is kept on the new helper, so adding the same handler twice yields two helpers
        /// with two cookies.
        /// </summary>
        public void add_AfterCreateReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterCreateReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateReallocateDeferedResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one registration of an AfterCreateReallocateDeferedResourcesSolution handler.
        /// With the same delegate added twice, the first call removes the earlier helper and keeps
        /// the connection point because the count was 2, and the second call finds a count of 1 and
        /// releases it.
        /// </summary>
        public void remove_AfterCreateReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterCreateReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterCreateReallocateDeferedResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterCreateReallocateDeferedResourcesSolutionDelegate.Equals(handler)))
                        {
                            // Taken out of the list before Unadvise runs, so if Unadvise throws,
                            // the exception reaches the caller with the list already one shorter.
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an AfterDeleteChangeResourcesSolution handler by advising a fresh helper
        /// under the instance lock and appending it after its cookie and delegate are set.
        /// </summary>
        public void add_AfterDeleteChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first helper with an equal AfterDeleteChangeResourcesSolution delegate and
        /// releases the connection point when that helper was the only one. Helpers holding
        /// delegates for any other event are never touched by this method.
        /// </summary>
        public void remove_AfterDeleteChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    // The loop bound is the count taken before the search; with no match it runs
                    // to the end and the method returns without changes.
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterDeleteMismatchSolution handler; Init is needed only when
        /// m_ConnectionPoint is null, which also implies the helper list is null.
        /// </summary>
        public void add_AfterDeleteMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching AfterDeleteMismatchSolution handler. With a single helper in
        /// the list, a match empties it, releases the connection point and nulls both fields.
        /// </summary>
        public void remove_AfterDeleteMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterDeleteMismatchSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterDeleteMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting the list to null rather than leaving it empty is what
                                // later remove_ calls test to return early.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteProblemSolution handler as its own COM connection; its cookie lets it
        /// be unadvised later without touching the other connections.
        /// </summary>
        public void add_AfterDeleteProblemSolution(IReallocateDeferedResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises one AfterDeleteProblemSolution handler, the earliest matching one by list
        /// order, and releases the shared connection point only when the list held just that
        /// helper.
        /// </summary>
        public void remove_AfterDeleteProblemSolution(IReallocateDeferedResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterDeleteProblemSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advises a helper for an AfterDeleteReallocateDeferedResourcesSolution handler and stores
        /// it in the list; the list keeps it reachable for remove_ and ReleaseEventSinks.
        /// </summary>
        public void add_AfterDeleteReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterDeleteReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteReallocateDeferedResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Takes out the first helper whose AfterDeleteReallocateDeferedResourcesSolution delegate
        /// equals the handler. If the list is null, as before any add_ or after the last removal,
        /// the method returns without effect.
        /// </summary>
        public void remove_AfterDeleteReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterDeleteReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterDeleteReallocateDeferedResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterDeleteReallocateDeferedResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterModifyChangeResourcesSolution handler; the lock keeps a concurrent
        /// remove_ from releasing the connection point between the null check and Advise.
        /// </summary>
        public void add_AfterModifyChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first helper that holds an equal AfterModifyChangeResourcesSolution
        /// delegate. With 5 helpers and a match at index 2, one helper is removed and 4 stay
        /// advised on the same connection point.
        /// </summary>
        public void remove_AfterModifyChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterModifyChangeResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterModifyChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyMismatchSolution handler through a new helper; each call increases
        /// the helper count by exactly one when Advise succeeds.
        /// </summary>
        public void add_AfterModifyMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one AfterModifyMismatchSolution handler and, if the matched helper was the last
        /// entry, releases the connection point and clears both fields so the next add_ calls Init
        /// again.
        /// </summary>
        public void remove_AfterModifyMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterModifyMismatchSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterModifyMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an AfterModifyProblemSolution handler by advising a dedicated helper and
        /// recording its cookie before appending it.
        /// </summary>
        public void add_AfterModifyProblemSolution(IReallocateDeferedResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterModifyProblemSolution registration that equals the handler. When
        /// no helper matches, neither the list nor the connection point changes.
        /// </summary>
        public void remove_AfterModifyProblemSolution(IReallocateDeferedResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterModifyProblemSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterModifyProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyReallocateDeferedResourcesSolution handler as a separate advised
        /// helper, creating the connection point first if none is held.
        /// </summary>
        public void add_AfterModifyReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterModifyReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyReallocateDeferedResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the earliest helper holding an equal
        /// AfterModifyReallocateDeferedResourcesSolution delegate, releasing the connection point
        /// only if the count before removal was 1.
        /// </summary>
        public void remove_AfterModifyReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_AfterModifyReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_AfterModifyReallocateDeferedResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_AfterModifyReallocateDeferedResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeCreateChangeResourcesSolution handler through its own helper and
        /// cookie, with the whole sequence under the instance lock.
        /// </summary>
        public void add_BeforeCreateChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper with an equal BeforeCreateChangeResourcesSolution delegate.
        /// Helpers added for the same delegate but another event are skipped, since only this
        /// event's field is compared.
        /// </summary>
        public void remove_BeforeCreateChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateMismatchSolution handler; Init runs here if this is the first handler
        /// of any event or the first since the connection point was released.
        /// </summary>
        public void add_BeforeCreateMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises one BeforeCreateMismatchSolution registration; with 2 helpers before the call,
        /// a match leaves 1 and keeps the connection point.
        /// </summary>
        public void remove_BeforeCreateMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeCreateMismatchSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeCreateMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a BeforeCreateProblemSolution handler as a new advised helper appended to the
        /// list.
        /// </summary>
        public void add_BeforeCreateProblemSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching BeforeCreateProblemSolution helper, unadvising it by its
        /// stored cookie and releasing the connection point when it was the only helper.
        /// </summary>
        public void remove_BeforeCreateProblemSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeCreateProblemSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateReallocateDeferedResourcesSolution handler by advising a new helper
        /// that carries only this delegate.
        /// </summary>
        public void add_BeforeCreateReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeCreateReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateReallocateDeferedResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first BeforeCreateReallocateDeferedResourcesSolution helper whose delegate
        /// equals the handler; a second equal registration needs a second call.
        /// </summary>
        public void remove_BeforeCreateReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeCreateReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeCreateReallocateDeferedResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeCreateReallocateDeferedResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeDeleteChangeResourcesSolution handler through a fresh helper whose
        /// cookie comes from Advise.
        /// </summary>
        public void add_BeforeDeleteChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first helper with an equal BeforeDeleteChangeResourcesSolution delegate
        /// and, if the count before removal was 1, releases the connection point and nulls both
        /// fields.
        /// </summary>
        public void remove_BeforeDeleteChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteMismatchSolution handler as its own connection, appended to the list
        /// after Advise succeeds.
        /// </summary>
        public void add_BeforeDeleteMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteMismatchSolution registration, the earliest matching one, and
        /// leaves the state unchanged when the list is null or nothing matches.
        /// </summary>
        public void remove_BeforeDeleteMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeDeleteMismatchSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeDeleteMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a BeforeDeleteProblemSolution handler by advising a new helper under the
        /// instance lock.
        /// </summary>
        public void add_BeforeDeleteProblemSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper carrying an equal BeforeDeleteProblemSolution delegate,
        /// unadvising it by cookie before deciding from the earlier count whether to release the
        /// connection point.
        /// </summary>
        public void remove_BeforeDeleteProblemSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeDeleteProblemSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteReallocateDeferedResourcesSolution handler through its own advised
        /// helper.
        /// </summary>
        public void add_BeforeDeleteReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteReallocateDeferedResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first matching BeforeDeleteReallocateDeferedResourcesSolution helper;
        /// removing the last helper releases the connection point.
        /// </summary>
        public void remove_BeforeDeleteReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeDeleteReallocateDeferedResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeDeleteReallocateDeferedResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeModifyChangeResourcesSolution handler as a separately advised helper
        /// with its own cookie.
        /// </summary>
        public void add_BeforeModifyChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the earliest helper with an equal BeforeModifyChangeResourcesSolution delegate
        /// and stops searching after that one match.
        /// </summary>
        public void remove_BeforeModifyChangeResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyMismatchSolution handler; Init runs first only when no connection
        /// point is currently held.
        /// </summary>
        public void add_BeforeModifyMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyMismatchSolution registration and releases the connection point
        /// if no other helper remains.
        /// </summary>
        public void remove_BeforeModifyMismatchSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeModifyMismatchSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeModifyMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a BeforeModifyProblemSolution handler by advising a new helper and keeping it
        /// in the list for later removal or disposal.
        /// </summary>
        public void add_BeforeModifyProblemSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first helper whose BeforeModifyProblemSolution delegate equals the
        /// handler; with no list or no match it returns without changes.
        /// </summary>
        public void remove_BeforeModifyProblemSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeModifyProblemSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches a BeforeModifyReallocateDeferedResourcesSolution handler through its own
        /// helper, cookie and Advise call.
        /// </summary>
        public void add_BeforeModifyReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeModifyReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper = new IReallocateDeferedResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyReallocateDeferedResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching BeforeModifyReallocateDeferedResourcesSolution helper and,
        /// when it was the only one, releases the connection point and clears the list.
        /// </summary>
        public void remove_BeforeModifyReallocateDeferedResourcesSolution(IReallocateDeferedResourcesSolutionsEvents_BeforeModifyReallocateDeferedResourcesSolutionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperIndex = 0;
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    while ((helperIndex < sinkCount))
                    {
                        IReallocateDeferedResourcesSolutionsEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = ((IReallocateDeferedResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((eventSinkHelper.m_BeforeModifyReallocateDeferedResourcesSolutionDelegate != null) 
                                    && eventSinkHelper.m_BeforeModifyReallocateDeferedResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((sinkCount > 1))
                            {
                                break;
                            }
                            else
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                        helperIndex = (helperIndex + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the object; no COM call happens until the first add_ runs Init. The cast
        /// throws InvalidCastException when the object does not expose IConnectionPointContainer.
        /// </summary>
        public IReallocateDeferedResourcesSolutionsEvents_EventProvider(object con)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(con));
        }
        
        /// <summary>
        /// Unadvises every helper still in the list by its cookie and then releases the connection
        /// point, all under the same instance lock as the add_ and remove_ methods. Any exception
        /// is caught and discarded, so a failing Unadvise stops the loop and skips the release
        /// without reaching the caller.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null point means no handler is attached, so there are no cookies to
                    // unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because Init and the last-removal branch set
                        // or clear both fields together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IReallocateDeferedResourcesSolutionsEvents_SinkHelper helper = (IReallocateDeferedResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released after the loop because each Unadvise call goes through this
                        // connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks, which unadvises every sink and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            // All remaining connections are ended here, so handlers stop receiving events through
            // this provider once Dispose returns normally.
            this.ReleaseEventSinks();
            // Finalization is suppressed once the sinks and connection point are released.
            GC.SuppressFinalize(this);
        }
    }
}
