/*
 * Connects .NET delegates to a COM event source. The object given to the constructor is used as a
 * connection point container, and the first handler added for any of the eighteen events looks up
 * one connection point for a fixed outgoing interface. Each add creates a new sink helper, advises
 * it on that connection point, records the returned cookie and the one delegate on it, and appends
 * it to a single list shared by every event. Each remove finds the first helper holding an equal
 * delegate for its event, unadvises that cookie and drops the helper; if that helper was the last
 * one, the connection point is released and both fields are reset, so the next add starts again
 * from the lookup. Dispose unadvises whatever remains, and add, remove and Dispose all lock on the
 * instance.
 */
#pragma warning disable 108
#pragma warning disable 114


namespace JalraLor
{
    
    
#region Event Provider Wrapper class for JalraLor.ISetSuggestedTimeSolutionsEvents
    
    internal sealed partial class ISetSuggestedTimeSolutionsEvents_EventProvider : ISetSuggestedTimeSolutionsEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Holds one helper per successful add, across all eighteen events, in the order they were
        /// added. It is null until Init runs and is set back to null whenever the connection point
        /// is released, so it is non-null exactly when m_ConnectionPoint is.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained from the container by Init. Every sink helper is advised and
        /// unadvised on it, and the cookies only identify connections on this object. It is
        /// released and cleared only when the last helper is removed or when Dispose runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared. Because it is kept, Init can run again to
        /// fetch a new connection point after the previous one has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Called only from the add methods, while the lock is held and m_ConnectionPoint is null.
        /// It asks the container for the connection point of one outgoing interface and starts an
        /// empty helper list. If the lookup throws, neither field changes, so the provider stays
        /// uninitialised and the next add tries again.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface identifier of the event interface whose connection point is requested. The
            // sixteen bytes are read in the byte order that the Guid byte-array constructor
            // defines, so their order matters.
            global::System.Guid tempGUID = new global::System.Guid(new byte[] {
                            170,
                            181,
                            112,
                            116,
                            53,
                            191,
                            74,
                            64,
                            155,
                            247,
                            11,
                            99,
                            15,
                            24,
                            186,
                            20});
            // FindConnectionPoint takes the identifier by reference and returns the connection
            // point through the out argument. With the ComTypes declaration, a failing HRESULT
            // arrives as an exception, not as a null result.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            // The cast is to the type the out variable already has, so it cannot fail. This
            // assignment marks the provider as initialised for later add calls.
            m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // Replacing the list here drops no advised helper, because Init only runs when the
            // connection point is null, and the list is set to null at the same points.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation of the event interface. Subscribing with += through that
        /// interface calls the public add method below, and -= calls the matching remove method, so
        /// all locking and COM work happens there.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        /// <summary>
        /// Subscribing the same delegate here twice advises two helpers, and each later -= removes
        /// only one of them.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterCreateSetSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.AfterCreateSetSuggestedTimeSolution
        {
            add { add_AfterCreateSetSuggestedTimeSolution(value); }
            remove { remove_AfterCreateSetSuggestedTimeSolution(value); }
        }

        /// <summary>
        /// A handler subscribed through this event is kept in a helper field of its own. Removing
        /// it therefore never matches a helper created for a different event.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.AfterCreateSuggestedTimeSolution
        {
            add { add_AfterCreateSuggestedTimeSolution(value); }
            remove { remove_AfterCreateSuggestedTimeSolution(value); }
        }

        /// <summary>
        /// A -= through this event when no handler was subscribed to it leaves the list and the
        /// connection point unchanged.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        /// <summary>
        /// Because all events share one helper list, the first subscription to this event triggers
        /// the connection point lookup only if no other event has a live subscription.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterDeleteSetSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.AfterDeleteSetSuggestedTimeSolution
        {
            add { add_AfterDeleteSetSuggestedTimeSolution(value); }
            remove { remove_AfterDeleteSetSuggestedTimeSolution(value); }
        }

        /// <summary>
        /// A -= with a handler that was subscribed to a different event of this interface finds no
        /// match here and has no effect.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.AfterDeleteSuggestedTimeSolution
        {
            add { add_AfterDeleteSuggestedTimeSolution(value); }
            remove { remove_AfterDeleteSuggestedTimeSolution(value); }
        }

        /// <summary>
        /// The accessors take no lock themselves; the public methods they forward to do.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        event ISetSuggestedTimeSolutionsEvents_AfterModifySetSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.AfterModifySetSuggestedTimeSolution
        {
            add { add_AfterModifySetSuggestedTimeSolution(value); }
            remove { remove_AfterModifySetSuggestedTimeSolution(value); }
        }

        /// <summary>
        /// Subscribing through this interface event or calling the matching public add method
        /// directly reaches the same code and the same shared list.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.AfterModifySuggestedTimeSolution
        {
            add { add_AfterModifySuggestedTimeSolution(value); }
            remove { remove_AfterModifySuggestedTimeSolution(value); }
        }

        /// <summary>
        /// The Before and After events use the same subscription mechanism; in this class they
        /// differ only in which helper field stores the delegate.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        event ISetSuggestedTimeSolutionsEvents_BeforeCreateSetSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.BeforeCreateSetSuggestedTimeSolution
        {
            add { add_BeforeCreateSetSuggestedTimeSolution(value); }
            remove { remove_BeforeCreateSetSuggestedTimeSolution(value); }
        }

        event ISetSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.BeforeCreateSuggestedTimeSolution
        {
            add { add_BeforeCreateSuggestedTimeSolution(value); }
            remove { remove_BeforeCreateSuggestedTimeSolution(value); }
        }

        event ISetSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        event ISetSuggestedTimeSolutionsEvents_BeforeDeleteSetSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.BeforeDeleteSetSuggestedTimeSolution
        {
            add { add_BeforeDeleteSetSuggestedTimeSolution(value); }
            remove { remove_BeforeDeleteSetSuggestedTimeSolution(value); }
        }

        /// <summary>
        /// Unsubscribing here ends only the one connection whose helper matches, not the whole
        /// connection point, unless that helper was the last entry in the shared list.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.BeforeDeleteSuggestedTimeSolution
        {
            add { add_BeforeDeleteSuggestedTimeSolution(value); }
            remove { remove_BeforeDeleteSuggestedTimeSolution(value); }
        }

        event ISetSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }

        event ISetSuggestedTimeSolutionsEvents_BeforeModifySetSuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.BeforeModifySetSuggestedTimeSolution
        {
            add { add_BeforeModifySetSuggestedTimeSolution(value); }
            remove { remove_BeforeModifySetSuggestedTimeSolution(value); }
        }

        /// <summary>
        /// This is the last of the eighteen forwarding events, and it follows the same pattern as
        /// the others.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler ISetSuggestedTimeSolutionsEvents_Event.BeforeModifySuggestedTimeSolution
        {
            add { add_BeforeModifySuggestedTimeSolution(value); }
            remove { remove_BeforeModifySuggestedTimeSolution(value); }
        }
        
#region ISetSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventProvider Members
        
        /// <summary>
        /// Subscribes a handler by giving it its own advised sink. The connection point is fetched
        /// on first use, then a new helper is advised, and its cookie and delegate are recorded
        /// before it joins the shared list. The whole sequence runs under the instance lock, so a
        /// concurrent remove or Dispose never sees the list and the connection point out of step.
        /// </summary>
        public void add_AfterCreateProblemSolution(ISetSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            // Monitor.Enter on this serialises every add, remove and Dispose of the instance. The
            // matching Exit sits in the finally block, so an exception from Init or Advise still
            // releases the lock.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Null means one of three things: no handler has been added yet, the last helper
                // was removed, or Dispose ran. In each case a fresh lookup is needed.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own helper object and its own connection; handlers
                // never share one sink.
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                // Advise registers the helper as a sink and returns the cookie for this
                // connection. If it throws, the helper is never stored, so nothing needs to be
                // undone.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                // The cookie is kept on the helper because Unadvise, in remove and Dispose, needs
                // exactly this value to end this one connection.
                tempSinkHelper.m_dwCookie = tempInt;
                // Only this event's delegate field is assigned on this helper, and the remove
                // method for this event matches on that field.
                tempSinkHelper.m_AfterCreateProblemSolutionDelegate = handler;
                // The helper is appended only after Advise has succeeded, so every entry in the
                // list has a live cookie that remove and Dispose can unadvise.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                // Runs on both the normal path and the exception path, so the lock never stays
                // held.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one handler. It scans the shared list for the first helper whose field for
        /// this event holds a delegate equal to handler, where delegate equality means the same
        /// target and method. It then drops that helper from the list and ends its connection.
        /// Duplicate subscriptions need one call each, and a handler that was never added leaves
        /// everything unchanged. A null handler never matches, because the null test rejects an
        /// empty field and a stored delegate is never equal to null.
        /// </summary>
        public void remove_AfterCreateProblemSolution(ISetSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means nothing is subscribed: never initialised, already released, or
                // disposed. The call then returns without touching the connection point.
                if ((m_aEventSinkHelpers != null))
                {
                    // Reading the count once works because the loop exits right after its single
                    // RemoveAt, so it never reads past the shortened list.
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        // The null test skips helpers created for other events, whose field for
                        // this event was not set by their add method. Only then is the stored
                        // delegate compared with handler.
                        if (((sinkHelper.m_AfterCreateProblemSolutionDelegate != null) 
                                    && sinkHelper.m_AfterCreateProblemSolutionDelegate.Equals(handler)))
                        {
                            // The entry is taken out of the list before Unadvise is called. If
                            // Unadvise throws, the helper is already gone from the list, and the
                            // finally block still releases the lock.
                            m_aEventSinkHelpers.RemoveAt(counter);
                            // The cookie saved by the add method identifies only this helper's
                            // connection, so other helpers keep their connections.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // tempLength is the count before removal. With 3 helpers and a match
                            // at index 1, 3 > 1, so the list keeps 2 entries and the connection
                            // point stays. With 1 helper, the list is now empty and the else
                            // branch tears everything down.
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                // With no helpers left, this decrements the runtime callable
                                // wrapper's reference count for the connection point, so this
                                // provider no longer holds it.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Setting both fields to null together restores the uninitialised
                                // state. The next add then calls Init and looks up a new
                                // connection point from the container.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so each call removes one helper even
                            // when the same handler was subscribed more than once.
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_AfterCreateSetSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// Follows the same subscription sequence, but stores the handler in this event's field.
        /// The helper joins the list shared by all events. For example, one handler here and one on
        /// another event give a list of two helpers with two separate cookies.
        /// </summary>
        public void add_AfterCreateSetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterCreateSetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterCreateSetSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Trace with helpers [A for another event, B holding handler here]: the scan skips A
        /// because its field for this event is null, removes B at index 1 and unadvises its cookie.
        /// tempLength was 2, so A and the connection point remain.
        /// </summary>
        public void remove_AfterCreateSetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterCreateSetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_AfterCreateSetSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_AfterCreateSetSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// If Init throws because the container cannot supply the connection point, the exception
        /// leaves this method after the lock is released. No helper is created or advised.
        /// </summary>
        public void add_AfterCreateSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing the only remaining helper here releases the connection point used by every
        /// event. No other helper is left to need it, and a later add to any event performs a fresh
        /// lookup.
        /// </summary>
        public void remove_AfterCreateSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventProvider Members
        
        /// <summary>
        /// Adding the same delegate twice here advises two helpers with two cookies on the
        /// connection point. Two remove calls are then needed to end both connections.
        /// </summary>
        public void add_AfterDeleteProblemSolution(ISetSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterDeleteProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// When the list holds helpers but none has a delegate for this event equal to handler, the
        /// loop runs to tempLength and exits. The list, the connection point and every cookie stay
        /// unchanged.
        /// </summary>
        public void remove_AfterDeleteProblemSolution(ISetSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_AfterDeleteProblemSolutionDelegate != null) 
                                    && sinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_AfterDeleteSetSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// All add, remove and Dispose calls enter the same monitor. A handler added here is
        /// therefore visible to any later remove or Dispose on the same instance.
        /// </summary>
        public void add_AfterDeleteSetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterDeleteSetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterDeleteSetSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each remove looks only at its own delegate field, yet they share one list. Whichever
        /// remove takes out the final helper also releases the connection point for all events.
        /// </summary>
        public void remove_AfterDeleteSetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterDeleteSetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_AfterDeleteSetSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_AfterDeleteSetSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// Add never reuses an existing helper, so the list grows by exactly one per successful
        /// call. With n handlers across all events, n connections are open on the connection point.
        /// </summary>
        public void add_AfterDeleteSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matching uses delegate equality, not reference identity. A separately created delegate
        /// for the same method and target finds the helper that was added with an earlier instance.
        /// </summary>
        public void remove_AfterDeleteSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventProvider Members
        
        /// <summary>
        /// After Dispose has run, this method finds the connection point null, calls Init again
        /// with the container kept by the constructor, and starts a new list. The provider can
        /// therefore be subscribed to again.
        /// </summary>
        public void add_AfterModifyProblemSolution(ISetSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterModifyProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The matching helper is unadvised while the lock is held. No add on another thread can
        /// append to the list between the RemoveAt and the possible teardown.
        /// </summary>
        public void remove_AfterModifyProblemSolution(ISetSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_AfterModifyProblemSolutionDelegate != null) 
                                    && sinkHelper.m_AfterModifyProblemSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_AfterModifySetSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// The order Init, Advise, then Add is required. Advise needs the connection point that
        /// Init sets, and on first use the list that receives the helper is also created by Init.
        /// </summary>
        public void add_AfterModifySetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterModifySetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterModifySetSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Trace with one helper B holding handler: tempLength is 1, B is removed at index 0 and
        /// unadvised, and 1 &gt; 1 is false. The connection point is released and both fields
        /// become null. A second identical remove then finds the list null and returns at once.
        /// </summary>
        public void remove_AfterModifySetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterModifySetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_AfterModifySetSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_AfterModifySetSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// The cookie is written to the helper only after Advise returns it through tempInt. The
        /// initial 0 never reaches a listed helper, because a failing Advise leaves by exception
        /// before the list is touched.
        /// </summary>
        public void add_AfterModifySuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterModifySuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The remove methods differ only in which delegate field they test. Changing the teardown
        /// rule means changing all eighteen copies together.
        /// </summary>
        public void remove_AfterModifySuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_AfterModifySuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_AfterModifySuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventProvider Members
        
        /// <summary>
        /// Under the lock, the helper is advised, then its delegate field is assigned, and only
        /// then is it added to the list. Remove and Dispose therefore only ever see helpers that
        /// carry both a cookie and a delegate.
        /// </summary>
        public void add_BeforeCreateProblemSolution(ISetSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeCreateProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only helpers whose field for this event is set are candidates. For a list [X, Y, Z]
        /// where only Z holds handler, indices 0 and 1 are skipped and Z is removed at index 2.
        /// Since 3 &gt; 1, the loop ends with two helpers left.
        /// </summary>
        public void remove_BeforeCreateProblemSolution(ISetSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_BeforeCreateProblemSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_BeforeCreateSetSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// The int passed to Advise is an out argument, so its initial zero is always overwritten
        /// when Advise returns normally.
        /// </summary>
        public void add_BeforeCreateSetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeCreateSetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeCreateSetSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Nothing is returned to say whether a match was found. A caller that needs to know must
        /// track its own subscriptions.
        /// </summary>
        public void remove_BeforeCreateSetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeCreateSetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_BeforeCreateSetSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeCreateSetSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// Every add takes the same instance lock as Dispose. A subscription either completes
        /// before Dispose unadvises everything, or starts after it and reinitialises.
        /// </summary>
        public void add_BeforeCreateSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only the first equal delegate in list order is removed, and list order is add order.
        /// With duplicates, the oldest subscription of this handler to this event ends first.
        /// </summary>
        public void remove_BeforeCreateSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventProvider Members
        
        /// <summary>
        /// When other events already have helpers, adding here reuses the existing connection
        /// point, because m_ConnectionPoint is non-null and Init is skipped.
        /// </summary>
        public void add_BeforeDeleteProblemSolution(ISetSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeDeleteProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The count test looks at the size of the whole shared list, not at how many helpers
        /// belong to this event. Removing the last handler of this event keeps the connection point
        /// open while any other event still has one.
        /// </summary>
        public void remove_BeforeDeleteProblemSolution(ISetSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_BeforeDeleteProblemSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_BeforeDeleteSetSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// If Advise fails right after Init has run, the connection point and the empty list stay
        /// set. The next add skips Init and advises on the same connection point.
        /// </summary>
        public void add_BeforeDeleteSetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeDeleteSetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeDeleteSetSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The connection point is released at most once per Init, either by a remove that empties
        /// the list or by Dispose. Both set the fields to null afterwards, and each checks its
        /// field before acting.
        /// </summary>
        public void remove_BeforeDeleteSetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeDeleteSetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_BeforeDeleteSetSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteSetSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// An exception from Advise leaves the new helper unreferenced. The caller sees the
        /// exception, and no subscription is recorded.
        /// </summary>
        public void add_BeforeDeleteSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// When the list is null after Dispose, this returns without error, so unsubscribing after
        /// disposal does nothing.
        /// </summary>
        public void remove_BeforeDeleteSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventProvider Members
        
        /// <summary>
        /// Two different handlers added here get two helpers. Removing one leaves the other's
        /// helper and cookie untouched, because the match compares whole delegates.
        /// </summary>
        public void add_BeforeModifyProblemSolution(ISetSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeModifyProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The lock is held across the Unadvise and ReleaseComObject calls. Other threads calling
        /// add, remove or Dispose wait until the connection has ended.
        /// </summary>
        public void remove_BeforeModifyProblemSolution(ISetSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_BeforeModifyProblemSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_BeforeModifySetSuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// When no handler is subscribed to any event, this add performs the container lookup and
        /// one Advise, and leaves a list of one helper.
        /// </summary>
        public void add_BeforeModifySetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeModifySetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeModifySetSuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing an entry shifts every later entry down by one. The loop stops immediately
        /// afterwards, so the shift never makes it skip or reread an entry.
        /// </summary>
        public void remove_BeforeModifySetSuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeModifySetSuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_BeforeModifySetSuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeModifySetSuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
#region ISetSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventProvider Members
        
        /// <summary>
        /// Every list entry was advised on the current connection point. Init creates a new list
        /// whenever it obtains a new connection point, so cookies from an earlier connection point
        /// never mix with current ones.
        /// </summary>
        public void add_BeforeModifySuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ISetSuggestedTimeSolutionsEvents_SinkHelper tempSinkHelper = new ISetSuggestedTimeSolutionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the same rule as every remove: the first matching helper is unadvised and, if it
        /// was the only entry, the connection point is released and the provider returns to its
        /// uninitialised state.
        /// </summary>
        public void remove_BeforeModifySuggestedTimeSolution(ISetSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tempLength = m_aEventSinkHelpers.Count;
                    int counter = 0;
                    for (
                    ; (counter < tempLength); 
                    counter = (counter + 1))
                    {
                        ISetSuggestedTimeSolutionsEvents_SinkHelper sinkHelper = ((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter]));
                        if (((sinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(counter);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((tempLength > 1))
                            {
                                break;
                            }
                            else
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
#endregion
        
        /// <summary>
        /// Only stores the container; no COM call is made until the first handler is added. The
        /// cast checks the interface at construction, so an object that does not implement the
        /// container interface fails here with an InvalidCastException instead of on the first add.
        /// </summary>
        public ISetSuggestedTimeSolutionsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every live helper and releases the connection point, then calls
        /// SuppressFinalize, so the runtime does not run the finalizer for this object as well.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as add and remove, so no subscription can change while the
            // helpers are being unadvised.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised. A repeated Dispose, or Dispose
                // on a provider that never had a handler, skips to SuppressFinalize.
                if ((m_ConnectionPoint != null))
                {
                    // The list is non-null whenever the connection point is, since Init sets both
                    // and they are cleared together. Helpers are not removed one by one; the whole
                    // list is dropped afterwards.
                    for (int counter = 0; (counter < m_aEventSinkHelpers.Count); counter = (counter + 1))
                    {
                        // Each helper's own cookie ends its connection. With three helpers, three
                        // Unadvise calls are made in list order.
                        this.m_ConnectionPoint.Unadvise(((ISetSuggestedTimeSolutionsEvents_SinkHelper)(m_aEventSinkHelpers[counter])).m_dwCookie);
                    }
                    // Released only after all the Unadvise calls, because those calls go to this
                    // same connection point.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null, a later add reinitialises from the container kept by
                    // the constructor, and a later remove does nothing.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
            global::System.GC.SuppressFinalize(this);
        }
    }
#endregion
}
