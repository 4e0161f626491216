using System;

namespace JalraLor {


    #region IIncludeStudentSetSCsEvents_EventProvider

    /// This class provides the Event functionality for the Interface IIncludeStudentSetSCsEvents
    internal sealed partial class IIncludeStudentSetSCsEvents_EventProvider : IIncludeStudentSetSCsEvents_Event, IDisposable 
    {
        #region Constructor


	    /// Constructor
	    public IIncludeStudentSetSCsEvents_EventProvider(Object RCWObj)
	    {
		    // Get the connection point container from the object being managed.
		    m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
	    }


        #endregion

        ~IIncludeStudentSetSCsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IIncludeStudentSetSCsEvents_SinkHelper helper = (IIncludeStudentSetSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// Dispose
        public void Dispose()
        {
            // Runs this instance's Finalize through reflection so disposal and finalization share
            // one cleanup path, then suppresses the finalizer so the GC does not run that cleanup
            // a second time.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_AfterModifyIncludeStudentSetSC(IIncludeStudentSetSCsEvents_AfterModifyIncludeStudentSetSCEventHandler value)
        {
            // Every add_ and remove_ method locks this same instance, so subscribing and
            // unsubscribing never interleave on the list or the connection point. Outside code
            // that locks this provider blocks them as well.
            System.Threading.Monitor.Enter(this);

            // Enter comes before the try, so Exit runs only once the lock is actually held.
            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    // Each subscription gets its own sink and its own Advise. The same delegate added
			    // twice is called twice per event and needs two removes.
			    IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = new IIncludeStudentSetSCsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie is the only handle Unadvise accepts, so it must be kept with the
			    // sink. The delegate is set after Advise, and an event arriving in between reaches
			    // a sink whose delegate is still null, which skips it.
			    eventSinkHelper.m_dwCookie                                      = cookie;
			    eventSinkHelper.m_AfterModifyIncludeStudentSetSCDelegate        = value;
			    // The sink is listed only after Advise succeeds. If Advise throws, nothing is
			    // added, and the list still holds only advised sinks.
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_AfterModifyIncludeStudentSetSC(IIncludeStudentSetSCsEvents_AfterModifyIncludeStudentSetSCEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // A null list means nothing was ever subscribed, or the last sink was removed.
                // Removing then does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once before RemoveAt. That is harmless, because the loop
                    // breaks right after the single removal.
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = (IIncludeStudentSetSCsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        // Delegate Equals compares target and method, so a new delegate built from
				        // the same method and instance still matches. Only the first matching sink
				        // is removed.
				        if (eventSinkHelper.m_AfterModifyIncludeStudentSetSCDelegate != null && 
					        eventSinkHelper.m_AfterModifyIncludeStudentSetSCDelegate.Equals(value) == true)
				        {
					        // The entry leaves the list before Unadvise. If Unadvise throws, the
					        // sink is already forgotten locally.
					        m_aEventSinkHelpers.RemoveAt(i);
                            // After Unadvise the server stops calling this sink.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // len was the count before removal, so len <= 1 means the list is
                                // now empty. For example, with one subscriber len is 1, and
                                // removing it releases the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        // Clearing both fields makes the next add_ run Init again and look
						        // up a fresh connection point.
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_BeforeDeleteIncludeStudentSetSC(IIncludeStudentSetSCsEvents_BeforeDeleteIncludeStudentSetSCEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as
            // add_AfterModifyIncludeStudentSetSC.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = new IIncludeStudentSetSCsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // Cookie first, then only this event's delegate. The other delegate fields stay
			    // null, so this sink answers only BeforeDelete.
			    eventSinkHelper.m_dwCookie                                      = cookie;
			    eventSinkHelper.m_BeforeDeleteIncludeStudentSetSCDelegate       = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_BeforeDeleteIncludeStudentSetSC(IIncludeStudentSetSCsEvents_BeforeDeleteIncludeStudentSetSCEventHandler value)
        {
            // Removes the first sink whose BeforeDelete delegate equals value. Sinks made for
            // other events have null here and never match.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = (IIncludeStudentSetSCsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_BeforeDeleteIncludeStudentSetSCDelegate != null && 
					        eventSinkHelper.m_BeforeDeleteIncludeStudentSetSCDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_BeforeCreateIncludeStudentSetSC(IIncludeStudentSetSCsEvents_BeforeCreateIncludeStudentSetSCEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as
            // add_AfterModifyIncludeStudentSetSC.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = new IIncludeStudentSetSCsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie must be stored before the sink is listed, because remove_ passes it
			    // to Unadvise.
			    eventSinkHelper.m_dwCookie                                      = cookie;
			    eventSinkHelper.m_BeforeCreateIncludeStudentSetSCDelegate       = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_BeforeCreateIncludeStudentSetSC(IIncludeStudentSetSCsEvents_BeforeCreateIncludeStudentSetSCEventHandler value)
        {
            // Removes only the first match. A delegate subscribed twice needs two calls.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = (IIncludeStudentSetSCsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_BeforeCreateIncludeStudentSetSCDelegate != null && 
					        eventSinkHelper.m_BeforeCreateIncludeStudentSetSCDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_AfterDeleteIncludeStudentSetSC(IIncludeStudentSetSCsEvents_AfterDeleteIncludeStudentSetSCEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as
            // add_AfterModifyIncludeStudentSetSC.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = new IIncludeStudentSetSCsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie must be stored before the sink is listed, because remove_ passes it
			    // to Unadvise.
			    eventSinkHelper.m_dwCookie                                      = cookie;
			    eventSinkHelper.m_AfterDeleteIncludeStudentSetSCDelegate        = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_AfterDeleteIncludeStudentSetSC(IIncludeStudentSetSCsEvents_AfterDeleteIncludeStudentSetSCEventHandler value)
        {
            // An unknown delegate matches nothing, so the list and the connection point are left
            // unchanged.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = (IIncludeStudentSetSCsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_AfterDeleteIncludeStudentSetSCDelegate != null && 
					        eventSinkHelper.m_AfterDeleteIncludeStudentSetSCDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_AfterCreateIncludeStudentSetSC(IIncludeStudentSetSCsEvents_AfterCreateIncludeStudentSetSCEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as
            // add_AfterModifyIncludeStudentSetSC.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = new IIncludeStudentSetSCsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie must be stored before the sink is listed, because remove_ passes it
			    // to Unadvise.
			    eventSinkHelper.m_dwCookie                                      = cookie;
			    eventSinkHelper.m_AfterCreateIncludeStudentSetSCDelegate        = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_AfterCreateIncludeStudentSetSC(IIncludeStudentSetSCsEvents_AfterCreateIncludeStudentSetSCEventHandler value)
        {
            // Removes only the first match, under the same lock as the add_ methods.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = (IIncludeStudentSetSCsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_AfterCreateIncludeStudentSetSCDelegate != null && 
					        eventSinkHelper.m_AfterCreateIncludeStudentSetSCDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_BeforeModifyIncludeStudentSetSC(IIncludeStudentSetSCsEvents_BeforeModifyIncludeStudentSetSCEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as
            // add_AfterModifyIncludeStudentSetSC.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = new IIncludeStudentSetSCsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie must be stored before the sink is listed, because remove_ passes it
			    // to Unadvise.
			    eventSinkHelper.m_dwCookie                                      = cookie;
			    eventSinkHelper.m_BeforeModifyIncludeStudentSetSCDelegate       = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_BeforeModifyIncludeStudentSetSC(IIncludeStudentSetSCsEvents_BeforeModifyIncludeStudentSetSCEventHandler value)
        {
            // Removes only the first match, under the same lock as the add_ methods.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IIncludeStudentSetSCsEvents_SinkHelper eventSinkHelper = (IIncludeStudentSetSCsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_BeforeModifyIncludeStudentSetSCDelegate != null && 
					        eventSinkHelper.m_BeforeModifyIncludeStudentSetSCDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Initializes the connection point.
        /// This is called on the first subscription so the client doesn't need to worry about it.
	    private void Init()
	    {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
		    // These 16 bytes are the interface id of the event interface. FindConnectionPoint
		    // matches it exactly, so a single changed byte means no connection point is found.
		    byte[] Guid_IIncludeStudentSetSCsEvents = new byte[]{103, 150, 73, 175, 112, 236, 117, 69, 150, 146, 195, 208, 221, 62, 145, 59};

		    System.Guid IIncludeStudentSetSCsEvents_GUID = new System.Guid(Guid_IIncludeStudentSetSCsEvents);

		    // The container looks up the connection point for this interface. If the server does
		    // not expose one, the call fails here, inside the first add_ call, and nothing is
		    // subscribed.
		    m_ConnectionPointContainer.FindConnectionPoint(ref IIncludeStudentSetSCsEvents_GUID, out connectionPoint);

		    m_ConnectionPoint = connectionPoint;

		    // The connection point and the sink list are created together here and cleared
		    // together in the remove_ methods. So either both are null or both are set, and the
		    // null checks in add_ and remove_ depend on that.
		    m_aEventSinkHelpers = new System.Collections.ArrayList();
	    }

        event IIncludeStudentSetSCsEvents_AfterModifyIncludeStudentSetSCEventHandler IIncludeStudentSetSCsEvents_Event.AfterModifyIncludeStudentSetSC
        {
            add { add_AfterModifyIncludeStudentSetSC(value); }
            remove { remove_AfterModifyIncludeStudentSetSC(value); }
        }

        event IIncludeStudentSetSCsEvents_BeforeDeleteIncludeStudentSetSCEventHandler IIncludeStudentSetSCsEvents_Event.BeforeDeleteIncludeStudentSetSC
        {
            add { add_BeforeDeleteIncludeStudentSetSC(value); }
            remove { remove_BeforeDeleteIncludeStudentSetSC(value); }
        }

        event IIncludeStudentSetSCsEvents_BeforeCreateIncludeStudentSetSCEventHandler IIncludeStudentSetSCsEvents_Event.BeforeCreateIncludeStudentSetSC
        {
            add { add_BeforeCreateIncludeStudentSetSC(value); }
            remove { remove_BeforeCreateIncludeStudentSetSC(value); }
        }

        event IIncludeStudentSetSCsEvents_AfterDeleteIncludeStudentSetSCEventHandler IIncludeStudentSetSCsEvents_Event.AfterDeleteIncludeStudentSetSC
        {
            add { add_AfterDeleteIncludeStudentSetSC(value); }
            remove { remove_AfterDeleteIncludeStudentSetSC(value); }
        }

        event IIncludeStudentSetSCsEvents_AfterCreateIncludeStudentSetSCEventHandler IIncludeStudentSetSCsEvents_Event.AfterCreateIncludeStudentSetSC
        {
            add { add_AfterCreateIncludeStudentSetSC(value); }
            remove { remove_AfterCreateIncludeStudentSetSC(value); }
        }

        event IIncludeStudentSetSCsEvents_BeforeModifyIncludeStudentSetSCEventHandler IIncludeStudentSetSCsEvents_Event.BeforeModifyIncludeStudentSetSC
        {
            add { add_BeforeModifyIncludeStudentSetSC(value); }
            remove { remove_BeforeModifyIncludeStudentSetSC(value); }
        }

	    /// Not part of COM Interface
        /// This is where the connection point object is maintained.
	    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	    /// Not part of COM Interface
        /// This is where the connection point container is maintained.
	    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	    /// Not part of COM Interface
        /// This is where the AdviseSink object is maintained.
	    private System.Collections.ArrayList m_aEventSinkHelpers;

    };
    #endregion //IIncludeStudentSetSCsEvents_EventProvider


    #region IMainWindowsEvents_EventProvider

    /// This class provides the Event functionality for the Interface IMainWindowsEvents
    internal sealed partial class IMainWindowsEvents_EventProvider : IMainWindowsEvents_Event, IDisposable 
    {
        #region Constructor


	    /// Constructor
	    public IMainWindowsEvents_EventProvider(Object RCWObj)
	    {
		    // Get the connection point container from the object being managed.
		    m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
	    }


        #endregion

        ~IMainWindowsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IMainWindowsEvents_SinkHelper helper = (IMainWindowsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// Dispose
        public void Dispose()
        {
            // Same pattern as the other provider: Finalize runs through reflection, then
            // finalization is suppressed so the cleanup runs once.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_AfterModifyMainWindow(IMainWindowsEvents_AfterModifyMainWindowEventHandler value)
        {
            // The lock on this instance serializes every add_ and remove_ call on this provider.
            System.Threading.Monitor.Enter(this);

            // Enter comes before the try, so Exit runs only once the lock is held.
            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    // One sink and one Advise per subscription. Adding the same delegate twice gives
			    // two callbacks per event.
			    IMainWindowsEvents_SinkHelper eventSinkHelper = new IMainWindowsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // Unadvise needs this cookie later. The delegate is set after Advise, and the
			    // sink's null check skips any event that arrives in between.
			    eventSinkHelper.m_dwCookie                          = cookie;
			    eventSinkHelper.m_AfterModifyMainWindowDelegate     = value;
			    // The sink is listed only if Advise did not throw.
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_AfterModifyMainWindow(IMainWindowsEvents_AfterModifyMainWindowEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // A null list means no sinks are active, so nothing is removed.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once. The loop breaks right after RemoveAt, so the stale count
                    // is never used to index.
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IMainWindowsEvents_SinkHelper eventSinkHelper = (IMainWindowsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        // Delegate Equals compares target and method. Sinks made for other events
				        // hold null here and are skipped.
				        if (eventSinkHelper.m_AfterModifyMainWindowDelegate != null && 
					        eventSinkHelper.m_AfterModifyMainWindowDelegate.Equals(value) == true)
				        {
					        // The entry is removed from the list before Unadvise, so a throwing
					        // Unadvise still leaves it out of the list.
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // len was the count before removal, so len <= 1 means no sinks
                                // remain. Releasing the connection point stops it holding the
                                // server object alive.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        // A null connection point makes the next add_ run Init again.
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_BeforeDeleteMainWindow(IMainWindowsEvents_BeforeDeleteMainWindowEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as add_AfterModifyMainWindow.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IMainWindowsEvents_SinkHelper eventSinkHelper = new IMainWindowsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie must be stored before the sink is listed, because remove_ passes it
			    // to Unadvise.
			    eventSinkHelper.m_dwCookie                          = cookie;
			    eventSinkHelper.m_BeforeDeleteMainWindowDelegate    = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_BeforeDeleteMainWindow(IMainWindowsEvents_BeforeDeleteMainWindowEventHandler value)
        {
            // Removes the first sink whose BeforeDelete delegate equals value, and nothing more.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IMainWindowsEvents_SinkHelper eventSinkHelper = (IMainWindowsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_BeforeDeleteMainWindowDelegate != null && 
					        eventSinkHelper.m_BeforeDeleteMainWindowDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_BeforeModifyMainWindow(IMainWindowsEvents_BeforeModifyMainWindowEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as add_AfterModifyMainWindow.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IMainWindowsEvents_SinkHelper eventSinkHelper = new IMainWindowsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie must be stored before the sink is listed, because remove_ passes it
			    // to Unadvise.
			    eventSinkHelper.m_dwCookie                          = cookie;
			    eventSinkHelper.m_BeforeModifyMainWindowDelegate    = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_BeforeModifyMainWindow(IMainWindowsEvents_BeforeModifyMainWindowEventHandler value)
        {
            // Removes only the first match, under the provider lock.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IMainWindowsEvents_SinkHelper eventSinkHelper = (IMainWindowsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_BeforeModifyMainWindowDelegate != null && 
					        eventSinkHelper.m_BeforeModifyMainWindowDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_BeforeCreateMainWindow(IMainWindowsEvents_BeforeCreateMainWindowEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as add_AfterModifyMainWindow.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IMainWindowsEvents_SinkHelper eventSinkHelper = new IMainWindowsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie must be stored before the sink is listed, because remove_ passes it
			    // to Unadvise.
			    eventSinkHelper.m_dwCookie                          = cookie;
			    eventSinkHelper.m_BeforeCreateMainWindowDelegate    = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_BeforeCreateMainWindow(IMainWindowsEvents_BeforeCreateMainWindowEventHandler value)
        {
            // Removes only the first match, under the provider lock.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IMainWindowsEvents_SinkHelper eventSinkHelper = (IMainWindowsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_BeforeCreateMainWindowDelegate != null && 
					        eventSinkHelper.m_BeforeCreateMainWindowDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_AfterCreateMainWindow(IMainWindowsEvents_AfterCreateMainWindowEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as add_AfterModifyMainWindow.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IMainWindowsEvents_SinkHelper eventSinkHelper = new IMainWindowsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie must be stored before the sink is listed, because remove_ passes it
			    // to Unadvise.
			    eventSinkHelper.m_dwCookie                          = cookie;
			    eventSinkHelper.m_AfterCreateMainWindowDelegate     = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_AfterCreateMainWindow(IMainWindowsEvents_AfterCreateMainWindowEventHandler value)
        {
            // Removes only the first match, under the provider lock.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IMainWindowsEvents_SinkHelper eventSinkHelper = (IMainWindowsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_AfterCreateMainWindowDelegate != null && 
					        eventSinkHelper.m_AfterCreateMainWindowDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Method that allows users to fill in the event stubs for Events that they are interested in.
        /// These will automatically get hooked up 
        public void add_AfterDeleteMainWindow(IMainWindowsEvents_AfterDeleteMainWindowEventHandler value)
        {
            // Same locking and one-sink-per-subscription rules as add_AfterModifyMainWindow.
            System.Threading.Monitor.Enter(this);

            try
            {
                // Check to see if initialization is needed.
			    if (m_ConnectionPoint == null)
				    Init();

			    IMainWindowsEvents_SinkHelper eventSinkHelper = new IMainWindowsEvents_SinkHelper();
			    int cookie = 0;

                // Attach the delegate to the connection point.
			    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
			    // The cookie must be stored before the sink is listed, because remove_ passes it
			    // to Unadvise.
			    eventSinkHelper.m_dwCookie                          = cookie;
			    eventSinkHelper.m_AfterDeleteMainWindowDelegate     = value;
			    m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// Method that allows the users to remove their disp interface implementation from the active Events list
        public void remove_AfterDeleteMainWindow(IMainWindowsEvents_AfterDeleteMainWindowEventHandler value)
        {
            // Removes only the first match, under the provider lock.
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < len; i++)
			        {
			            IMainWindowsEvents_SinkHelper eventSinkHelper = (IMainWindowsEvents_SinkHelper)(m_aEventSinkHelpers[i]);
				        if (eventSinkHelper.m_AfterDeleteMainWindowDelegate != null && 
					        eventSinkHelper.m_AfterDeleteMainWindowDelegate.Equals(value) == true)
				        {
					        m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

					        // When a connection point has no more sinks, it is a good idea to release it so that the object is not held alive for
					        // no reason.
					        if (len <= 1)
					        {
                                // Count was 1 before removal, so no sinks remain and the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						        m_ConnectionPoint = null;
						        m_aEventSinkHelpers = null;
					        }
					        // Since we found our match already just break out.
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

        /// Initializes the connection point.
        /// This is called on the first subscription so the client doesn't need to worry about it.
	    private void Init()
	    {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
		    // These 16 bytes are the interface id of the main window event interface. They must
		    // match exactly, or FindConnectionPoint finds nothing.
		    byte[] Guid_IMainWindowsEvents = new byte[]{157, 37, 222, 17, 164, 135, 228, 66, 182, 55, 20, 222, 159, 139, 50, 165};

		    System.Guid IMainWindowsEvents_GUID = new System.Guid(Guid_IMainWindowsEvents);

		    // On the first subscription, the connection point for this interface is looked up on
		    // the container.
		    m_ConnectionPointContainer.FindConnectionPoint(ref IMainWindowsEvents_GUID, out connectionPoint);

		    m_ConnectionPoint = connectionPoint;

		    // Created alongside the connection point. Both are cleared together when the last sink
		    // is removed.
		    m_aEventSinkHelpers = new System.Collections.ArrayList();
	    }

        event IMainWindowsEvents_AfterModifyMainWindowEventHandler IMainWindowsEvents_Event.AfterModifyMainWindow
        {
            add { add_AfterModifyMainWindow(value); }
            remove { remove_AfterModifyMainWindow(value); }
        }

        event IMainWindowsEvents_BeforeDeleteMainWindowEventHandler IMainWindowsEvents_Event.BeforeDeleteMainWindow
        {
            add { add_BeforeDeleteMainWindow(value); }
            remove { remove_BeforeDeleteMainWindow(value); }
        }

        event IMainWindowsEvents_BeforeModifyMainWindowEventHandler IMainWindowsEvents_Event.BeforeModifyMainWindow
        {
            add { add_BeforeModifyMainWindow(value); }
            remove { remove_BeforeModifyMainWindow(value); }
        }

        event IMainWindowsEvents_BeforeCreateMainWindowEventHandler IMainWindowsEvents_Event.BeforeCreateMainWindow
        {
            add { add_BeforeCreateMainWindow(value); }
            remove { remove_BeforeCreateMainWindow(value); }
        }

        event IMainWindowsEvents_AfterCreateMainWindowEventHandler IMainWindowsEvents_Event.AfterCreateMainWindow
        {
            add { add_AfterCreateMainWindow(value); }
            remove { remove_AfterCreateMainWindow(value); }
        }

        event IMainWindowsEvents_AfterDeleteMainWindowEventHandler IMainWindowsEvents_Event.AfterDeleteMainWindow
        {
            add { add_AfterDeleteMainWindow(value); }
            remove { remove_AfterDeleteMainWindow(value); }
        }

	    /// Not part of COM Interface
        /// This is where the connection point object is maintained.
	    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	    /// Not part of COM Interface
        /// This is where the connection point container is maintained.
	    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	    /// Not part of COM Interface
        /// This is where the AdviseSink object is maintained.
	    private System.Collections.ArrayList m_aEventSinkHelpers;

    };
    #endregion //IMainWindowsEvents_EventProvider


    /// Class implemented by the COM object that wants events to call the client implementation of specific events.
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IMainWindowsEvents_SinkHelper : IMainWindowsEvents
    {
        public int m_dwCookie;
        public IMainWindowsEvents_AfterCreateMainWindowEventHandler m_AfterCreateMainWindowDelegate;
        public IMainWindowsEvents_AfterDeleteMainWindowEventHandler m_AfterDeleteMainWindowDelegate;
        public IMainWindowsEvents_AfterModifyMainWindowEventHandler m_AfterModifyMainWindowDelegate;
        public IMainWindowsEvents_BeforeCreateMainWindowEventHandler m_BeforeCreateMainWindowDelegate;
        public IMainWindowsEvents_BeforeDeleteMainWindowEventHandler m_BeforeDeleteMainWindowDelegate;
        public IMainWindowsEvents_BeforeModifyMainWindowEventHandler m_BeforeModifyMainWindowDelegate;

        #region IMainWindowsEvents Members

	    /// Implementation of AfterCreateMainWindow
	    public void AfterCreateMainWindow(JalraLor.MainWindow MainWindow)
	    {
        // The server calls every event method on every advised sink. Each sink holds one delegate,
        // so this null check makes a sink answer only the event it was made for.
        if (m_AfterCreateMainWindowDelegate != null)
            m_AfterCreateMainWindowDelegate(MainWindow);
            return;
	    }

	    /// Implementation of AfterDeleteMainWindow
	    public void AfterDeleteMainWindow(string domain, string LogicalName)
	    {
        // This event passes the domain and logical name rather than a MainWindow object. Sinks
        // made for other events skip it.
        if (m_AfterDeleteMainWindowDelegate != null)
            m_AfterDeleteMainWindowDelegate(domain, LogicalName);
            return;
	    }

	    /// Implementation of AfterModifyMainWindow
	    public void AfterModifyMainWindow(JalraLor.MainWindow MainWindow, string OldDomain)
	    {
        // Runs only on a sink subscribed to AfterModifyMainWindow. Other sinks skip it.
        if (m_AfterModifyMainWindowDelegate != null)
            m_AfterModifyMainWindowDelegate(MainWindow, OldDomain);
            return;
	    }

	    /// Implementation of BeforeCreateMainWindow
	    public void BeforeCreateMainWindow(JalraLor.MainWindow MainWindow)
	    {
        // Runs only on a sink subscribed to BeforeCreateMainWindow. Other sinks skip it.
        if (m_BeforeCreateMainWindowDelegate != null)
            m_BeforeCreateMainWindowDelegate(MainWindow);
            return;
	    }

	    /// Implementation of BeforeDeleteMainWindow
	    public void BeforeDeleteMainWindow(JalraLor.MainWindow MainWindow)
	    {
        // Runs only on a sink subscribed to BeforeDeleteMainWindow. Other sinks skip it.
        if (m_BeforeDeleteMainWindowDelegate != null)
            m_BeforeDeleteMainWindowDelegate(MainWindow);
            return;
	    }

	    /// Implementation of BeforeModifyMainWindow
	    public void BeforeModifyMainWindow(JalraLor.MainWindow MainWindow, string NewDomain)
	    {
        // Runs only on a sink subscribed to BeforeModifyMainWindow. Other sinks skip it.
        if (m_BeforeModifyMainWindowDelegate != null)
            m_BeforeModifyMainWindowDelegate(MainWindow, NewDomain);
            return;
	    }

        #endregion

	    /// Constructor
	    internal IMainWindowsEvents_SinkHelper()
	    {
		    // Advise overwrites the cookie, and the provider sets exactly one delegate. All others
		    // stay null, so their events do nothing on this sink.
		    m_dwCookie = 0;
		    m_AfterCreateMainWindowDelegate = null;
		    m_AfterDeleteMainWindowDelegate = null;
		    m_AfterModifyMainWindowDelegate = null;
		    m_BeforeCreateMainWindowDelegate = null;
		    m_BeforeDeleteMainWindowDelegate = null;
		    m_BeforeModifyMainWindowDelegate = null;
	    }
    }


    /// Class implemented by the COM object that wants events to call the client implementation of specific events.
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IObjectWithZoneEvents_SinkHelper : IObjectWithZoneEvents
    {
        public int m_dwCookie;
        public IObjectWithZoneEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IObjectWithZoneEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        #region IObjectWithZoneEvents Members

	    /// Implementation of AfterModify
	    public void AfterModify(string LocalDomain)
	    {
        // The sink answers only if its AfterModify delegate was set. Otherwise the call is
        // ignored.
        if (m_AfterModifyDelegate != null)
            m_AfterModifyDelegate(LocalDomain);
            return;
	    }

	    /// Implementation of BeforeModify
	    public void BeforeModify(string NewDomain)
	    {
        // The sink answers only if its BeforeModify delegate was set. Otherwise the call is
        // ignored.
        if (m_BeforeModifyDelegate != null)
            m_BeforeModifyDelegate(NewDomain);
            return;
	    }

        #endregion

	    /// Constructor
	    internal IObjectWithZoneEvents_SinkHelper()
	    {
		    // The cookie is overwritten once the sink is advised. The delegates start null, so
		    // both events are ignored until one is set.
		    m_dwCookie = 0;
		    m_AfterModifyDelegate = null;
		    m_BeforeModifyDelegate = null;
	    }
    }

}
