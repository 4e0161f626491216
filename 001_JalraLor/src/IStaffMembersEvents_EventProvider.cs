using System;
using System.Runtime.InteropServices;

namespace JalraLor
{ 
	#region Preview Event Handler Support

	internal sealed partial class IStaffMembersEvents_EventProvider : IDisposable
	{
		#region Helper Functions
		/// <summary>
		/// Connects to the component's event source. It runs only while m_ConnectionPoint is null:
		/// on the first subscription, or on the next one after the last handler was removed.
		/// Callers hold the monitor on this object, so two threads cannot both connect.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;

			// The 16 bytes build the interface id of the outgoing event interface. The connection
			// point is looked up by this id, so it must match the interface that
			// IStaffMembersEvents_SinkHelper implements, or the component will not call the sinks.
			Guid eventsId;
			eventsId = new Guid(new byte[16]{
													
													0x94,
													0x8c,
													0x4c,
													0xcb,
													0x3f,
													0xe8,
													0xb6,
													0x40,
													0xb2,
													0x7a,
													0x9a,
													0x25,
													0x9d,
													0xe6,
													0x1b,
													0x55
												}
											);

            // If the container has no connection point for this id, the call fails and the
            // exception passes out through the caller's finally. m_aEventSinkHelpers then stays
            // unset, so the remove methods keep returning early.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
			// The list is created here, not in a constructor, so it exists exactly when a
			// connection point is held. The remove methods use a null list to mean "not
			// connected".
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#endregion
        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithTags()</c> allows users to hook  a Preview
        /// event handler to the WITH TAGS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithTags(IStaffMembersEvents_BeforeCreateObjectWithTagsEventHandler d) 
        { 
			// All add and remove methods lock on this same object. Init, Advise and the list
			// updates therefore never interleave with a removal that is releasing the connection
			// point.
			System.Threading.Monitor.Enter(this);
			try
			{
				// The connection point is null before the first subscription and again after the
				// last handler is removed, so this check reconnects in both cases.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Each handler gets its own sink and its own Advise cookie. Adding the same
				// delegate twice creates two sinks, and it is then raised twice until it is
				// removed twice.
				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise runs before the helper is filled in and listed. If it throws, nothing is
				// added, and the list only ever holds sinks the component accepted.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				// The cookie is kept on the sink because Unadvise needs it to detach exactly this
				// sink and no other.
				pSinkHelper.m_dwCookie = nCookie;
				// Only this event's delegate field is set on the helper. The other remove methods
				// test their own field for null, so they skip this helper.
				pSinkHelper.m_BeforeCreateObjectWithTagsDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				// Releasing the lock in finally keeps it from being held forever when Init or
				// Advise throws.
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithTags()</c> allows users to unhook  a Preview
        /// event handler from the WITH TAGS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithTags(IStaffMembersEvents_BeforeCreateObjectWithTagsEventHandler d) 
		{ 
			// This uses the same lock as the add methods, so the list and connection point cannot
			// change during the search.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing was ever added, or the last handler was already
				// removed. Removing is then a no-op rather than an error.
				if (m_aEventSinkHelpers == null)
					return;
			
				// The count is read before any removal. The nCount == 1 test below therefore means
				// "this was the last sink", not "one sink is left".
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					// The null test skips sinks that were registered for other events. Delegate
					// equality compares target and method, so a newly created delegate for the
					// same method still matches. A delegate that was never added matches nothing
					// and the call does nothing.
					if (pSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && pSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(d) == true)
					{
						// The sink leaves the list before Unadvise. If Unadvise throws, the list
						// no longer refers to it.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// With the last sink gone, the connection point is released and both
						// fields are cleared. The next add then runs Init again and gets a fresh
						// connection point.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						// Only the first matching sink is removed per call, matching one add per
						// remove. Stopping here also avoids reading shifted indices after
						// RemoveAt.
						break;
					}
				}
			}
			finally
			{
				// The lock is released even if Unadvise or ReleaseComObject throws.
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithTimePreferences()</c> allows users to hook  a Preview
        /// event handler to the WITH TIME PREFERENCES constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithTimePreferences(IStaffMembersEvents_BeforeCreateObjectWithTimePreferencesEventHandler d) 
        { 
			// The add steps match add_BeforeCreateObjectWithTags: lock, connect on first use,
			// advise a dedicated sink, then store its cookie and delegate.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// There is one sink per handler, so each subscription has its own cookie.
				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The sink is listed only after Advise succeeds.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithTimePreferences()</c> allows users to unhook  a Preview
        /// event handler from the WITH TIME PREFERENCES constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithTimePreferences(IStaffMembersEvents_BeforeCreateObjectWithTimePreferencesEventHandler d) 
		{ 
			// The remove steps match remove_BeforeCreateObjectWithTags. A null list returns at
			// once.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				// The count is taken before removal, so nCount == 1 marks removal of the last
				// sink.
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Sinks for other events have this field null and are skipped.
					if (pSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null && pSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink is gone, so the connection point is released and the next
						// add reconnects.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						// One sink is removed per call.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithUserText()</c> allows users to hook  a Preview
        /// event handler to the WITH USER TEXT constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithUserText(IStaffMembersEvents_BeforeCreateObjectWithUserTextEventHandler d) 
        { 
			// Same lock-and-connect pattern as the other add methods.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// A new sink is advised for this handler. Its cookie is needed later to Unadvise
				// it.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithUserText()</c> allows users to unhook  a Preview
        /// event handler from the WITH USER TEXT constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithUserText(IStaffMembersEvents_BeforeCreateObjectWithUserTextEventHandler d) 
		{ 
			// Same matching and teardown rules as the other remove methods.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				// nCount is the count before removal.
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && pSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// This was the last sink overall, so the connection is released and both
						// fields are cleared.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithWeekPattern()</c> allows users to hook  a Preview
        /// event handler to the WITH WEEK PATTERN constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithWeekPattern(IStaffMembersEvents_BeforeCreateObjectWithWeekPatternEventHandler d) 
        { 
			// Same pattern: Init runs only when no connection point is held.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise happens first, so a failed Advise leaves the list unchanged.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithWeekPattern()</c> allows users to unhook  a Preview
        /// event handler from the WITH WEEK PATTERN constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithWeekPattern(IStaffMembersEvents_BeforeCreateObjectWithWeekPatternEventHandler d) 
		{ 
			// A null list means no subscriptions, and the call returns without error.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					// The comparison uses delegate equality, and only this event's field is
					// tested.
					if (pSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && pSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The connection is torn down when the removed sink was the only one.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithZone()</c> allows users to hook  a Preview
        /// event handler to the WITH ZONE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithZone(IStaffMembersEvents_BeforeCreateObjectWithZoneEventHandler d) 
        { 
			// Lock, connect if needed, then advise a dedicated sink for this handler.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The cookie identifies this sink for the later Unadvise.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateObjectWithZoneDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithZone()</c> allows users to unhook  a Preview
        /// event handler from the WITH ZONE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithZone(IStaffMembersEvents_BeforeCreateObjectWithZoneEventHandler d) 
		{ 
			// Same removal rules; a handler that is not found is ignored.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateObjectWithZoneDelegate != null && pSinkHelper.m_BeforeCreateObjectWithZoneDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The count before removal was 1, so nothing remains subscribed.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResource()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResource(IStaffMembersEvents_BeforeCreateResourceEventHandler d) 
        { 
			// Same add pattern; duplicate registrations get separate sinks.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The sink joins the list only after the component accepts it.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResource()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResource(IStaffMembersEvents_BeforeCreateResourceEventHandler d) 
		{ 
			// Same removal pattern under the shared lock.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceDelegate != null && pSinkHelper.m_BeforeCreateResourceDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The connection point is released only when the last sink of any event
						// goes.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithConcurrencyAvoidance()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH CONCURRENCY AVOIDANCE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithConcurrencyAvoidance(IStaffMembersEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler d) 
        { 
			// Same add pattern as the other events.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Each call advises a separate sink and cookie.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithConcurrencyAvoidance()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH CONCURRENCY AVOIDANCE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithConcurrencyAvoidance(IStaffMembersEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler d) 
		{ 
			// Same removal pattern; only the first matching sink is removed.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null && pSinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// Clearing both fields puts the provider back in the not-connected state.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithNonContactPeriods()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH NON CONTACT PERIODS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithNonContactPeriods(IStaffMembersEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler d) 
        { 
			// Lock and connect on first use.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise must succeed before the sink is recorded.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithNonContactPeriodsDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithNonContactPeriods()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH NON CONTACT PERIODS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithNonContactPeriods(IStaffMembersEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler d) 
		{ 
			// Returns early when nothing is subscribed.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithNonContactPeriodsDelegate != null && pSinkHelper.m_BeforeCreateResourceWithNonContactPeriodsDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink was removed, so the connection is released.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithSharing()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH SHARING constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithSharing(IStaffMembersEvents_BeforeCreateResourceWithSharingEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// There is one cookie per sink, kept for Unadvise.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithSharingDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithSharing()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH SHARING constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithSharing(IStaffMembersEvents_BeforeCreateResourceWithSharingEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithSharingDelegate != null && pSinkHelper.m_BeforeCreateResourceWithSharingDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The count before removal was 1, so the teardown runs.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithSuitabilities()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH SUITABILITIES constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithSuitabilities(IStaffMembersEvents_BeforeCreateResourceWithSuitabilitiesEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The sink is recorded only after a successful Advise.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithSuitabilities()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH SUITABILITIES constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithSuitabilities(IStaffMembersEvents_BeforeCreateResourceWithSuitabilitiesEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate != null && pSinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// Release and clear, so the next add reconnects.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithTimeConstraints()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH TIME CONSTRAINTS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithTimeConstraints(IStaffMembersEvents_BeforeCreateResourceWithTimeConstraintsEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// A separate sink and cookie are created for this handler.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithTimeConstraints()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH TIME CONSTRAINTS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithTimeConstraints(IStaffMembersEvents_BeforeCreateResourceWithTimeConstraintsEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate != null && pSinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink is gone, so the connection is released.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateSchedulableObject()</c> allows users to hook  a Preview
        /// event handler to the SCHEDULABLE OBJECT constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateSchedulableObject(IStaffMembersEvents_BeforeCreateSchedulableObjectEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise happens before the sink is recorded.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateSchedulableObjectDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateSchedulableObject()</c> allows users to unhook  a Preview
        /// event handler from the SCHEDULABLE OBJECT constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateSchedulableObject(IStaffMembersEvents_BeforeCreateSchedulableObjectEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateSchedulableObjectDelegate != null && pSinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// Teardown runs on removal of the final sink.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateStaffMember()</c> allows users to hook  a Preview
        /// event handler to the STAFF_MEMBER constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateStaffMember(IStaffMembersEvents_BeforeCreateStaffMemberEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// One sink per handler; each needs its own cookie.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateStaffMemberDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateStaffMember()</c> allows users to unhook  a Preview
        /// event handler from the STAFF_MEMBER constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateStaffMember(IStaffMembersEvents_BeforeCreateStaffMemberEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateStaffMemberDelegate != null && pSinkHelper.m_BeforeCreateStaffMemberDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink was removed, so the connection is released and both fields
						// are cleared.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeDeleteObjectWithConstraintProfile()</c> allows users to hook  a Preview
        /// event handler to the DELETE ASSOCIATED OBJECTS WITH CONSTRAINT PROFILE property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeDeleteObjectWithConstraintProfile(IStaffMembersEvents_BeforeDeleteObjectWithConstraintProfileEventHandler d) 
        { 
			// The delete events share the same connection point and sink list as the create
			// events.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The sink is recorded only after Advise succeeds.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeDeleteObjectWithConstraintProfile()</c> allows users to unhook  a Preview
        /// event handler from the DELETE ASSOCIATED OBJECTS WITH CONSTRAINT PROFILE property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeDeleteObjectWithConstraintProfile(IStaffMembersEvents_BeforeDeleteObjectWithConstraintProfileEventHandler d) 
		{ 
			// Same removal pattern as the create events.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate != null && pSinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// Teardown runs only when no sink for any event remains.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeDeleteObjectWithDictionary()</c> allows users to hook  a Preview
        /// event handler to the DELETE ASSOCIATED OBJECTS WITH DICTIONARY property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeDeleteObjectWithDictionary(IStaffMembersEvents_BeforeDeleteObjectWithDictionaryEventHandler d) 
        { 
			// Same add pattern on the shared connection point.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// A separate sink and cookie are created for this handler.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeDeleteObjectWithDictionary()</c> allows users to unhook  a Preview
        /// event handler from the DELETE ASSOCIATED OBJECTS WITH DICTIONARY property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeDeleteObjectWithDictionary(IStaffMembersEvents_BeforeDeleteObjectWithDictionaryEventHandler d) 
		{ 
			// Same removal pattern; a handler that is not found is ignored.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && pSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink was removed, so the connection is released.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeDeleteObjectWithEmail()</c> allows users to hook  a Preview
        /// event handler to the DELETE ASSOCIATED OBJECTS WITH EMAIL property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeDeleteObjectWithEmail(IStaffMembersEvents_BeforeDeleteObjectWithEmailEventHandler d) 
        { 
			// Same add pattern: lock, connect on first use, advise a dedicated sink.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise must succeed before the sink is listed.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeDeleteObjectWithEmailDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
    }
	#endregion
}
