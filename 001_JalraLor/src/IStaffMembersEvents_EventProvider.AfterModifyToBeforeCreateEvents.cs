/*
 * Connects .NET event handlers to a COM connection point, with one add/remove pair for each event
 * kind. Each add takes the lock on this object, calls Init if there is no connection point yet,
 * and advises a new sink helper that holds the handler and the cookie returned by Advise. Each
 * remove looks through the one helper list, which all event kinds share, for the first helper
 * whose delegate for that event equals the handler. It unadvises that helper by its cookie. When
 * the list held only that helper, the remove also releases the connection point and clears both
 * fields, so the next add calls Init again.
 */
namespace JalraLor
{
	/// <summary>
	/// IStaffMembersEvents_EventProvider.
	/// </summary>

	internal sealed partial class IStaffMembersEvents_EventProvider : System.IDisposable
	{
		/// <summary>
		/// Detaches one handler from the AfterModifyObjectWithTags event. It undoes the matching
		/// add by cookie and leaves every other subscription in place.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(IStaffMembersEvents_AfterModifyObjectWithTagsEventHandler handler)
		{
			// Locking on this instance serializes every add and remove in this class, so the list
			// and the connection point are never changed by two threads at once.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed, either because no add has run or
				// because the last helper was removed earlier. In that case the call does nothing.
				if(m_aEventSinkHelpers != null)
				{
					// The count is read before any removal, so it holds the size of the list
					// before this call. The value 1 checked below therefore means the helper being
					// removed is the only one.
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						// A helper made for another event kind leaves this field unset, so it is
						// skipped. Delegate equality compares the target and method, which lets an
						// equal delegate built later remove a handler added earlier. A null
						// handler never matches.
						if(pHelper.m_AfterModifyObjectWithTagsDelegate != null && (pHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler)))
						{
							// The helper leaves the list before Unadvise runs, so an exception
							// thrown by Unadvise still leaves it out of the list.
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie saved at add time tells the connection point which of its
							// sinks to disconnect.
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							// The list is shared by every event kind, so the connection point is
							// kept while any helper remains. For example, with one Zone helper and
							// one Tags helper, removing the Tags handler sees a count of 2 and
							// keeps the connection. A later Zone removal sees 1 and releases it.
							if(nEventSinkHelpers == 1)
							{
								// This drops the runtime callable wrapper's reference to the COM
								// connection point once no sink uses it.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Setting both fields to null restores the state that makes the
								// next add call Init, and makes the next remove return at once.
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed. A handler added twice has two
							// helpers and needs two removes, one for each cookie.
							break;
						}
					}
				}
			}
			finally
			{
				// Exit sits in finally so the lock is released even if Unadvise or
				// ReleaseComObject throws.
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a handler to AfterModifyObjectWithTimePreferences. Each call makes its own
		/// sink and its own Advise, so adding the same handler twice gives two deliveries and two
		/// cookies.
		/// </summary>
		public void add_AfterModifyObjectWithTimePreferences(IStaffMembersEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The lines below use both m_ConnectionPoint and m_aEventSinkHelpers, so this path
				// relies on Init leaving both set. Only the connection point is tested, because
				// remove always clears the two fields together.
				if(m_ConnectionPoint == null)
					Init();
				// A fresh helper per subscription gives each handler its own cookie, so it can be
				// unadvised alone.
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				// Advise runs before the helper goes into the list. If Advise throws, the list is
				// unchanged and finally still releases the lock.
				m_ConnectionPoint.Advise(pHelper, out cookie);
				// The cookie is kept on the helper because the remove methods have no other way to
				// find it.
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyObjectWithTimePreferencesDelegate = handler;
				// Only this event's delegate field is set on the helper, and the remove methods
				// use that field to find it.
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				// As in every method here, Exit in finally pairs with the Enter at the top,
				// whatever path the try block takes.
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithTimePreferences handler. A handler that was never
		/// added, or was already removed, leaves the list and connection unchanged.
		/// </summary>
		public void remove_AfterModifyObjectWithTimePreferences(IStaffMembersEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						// The null test comes first because a helper made for a different event
						// kind leaves this field unset.
						if(pHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null && (pHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							// With two helpers left, the count read earlier is 2, so the
							// connection stays open after this removal.
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyObjectWithUserText by advising a new sink on the
		/// shared connection point.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(IStaffMembersEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The first add after construction, or after the last remove, reaches Init here.
				// Later adds reuse the existing connection point.
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithUserText handler by finding the first helper whose
		/// UserText delegate equals it.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(IStaffMembersEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					// The loop never runs past the removal, because break follows right after it.
					// The count taken before RemoveAt therefore never indexes past the shortened
					// list.
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyObjectWithUserTextDelegate != null && (pHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyObjectWithWeekPattern. The steps are the same as the
		/// other adds, and only the delegate field that is filled in differs.
		/// </summary>
		public void add_AfterModifyObjectWithWeekPattern(IStaffMembersEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithWeekPattern handler and releases the connection
		/// point if it was the last helper of any kind.
		/// </summary>
		public void remove_AfterModifyObjectWithWeekPattern(IStaffMembersEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && (pHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							// For example, if one WeekPattern helper is the whole list, the count
							// is 1. The helper is unadvised, the connection point is released, and
							// both fields become null.
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyObjectWithZone, adding one helper and one connection
		/// to the shared list.
		/// </summary>
		public void add_AfterModifyObjectWithZone(IStaffMembersEvents_AfterModifyObjectWithZoneEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyObjectWithZoneDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithZone handler. It searches the list in insertion
		/// order, so the earliest matching subscription goes first.
		/// </summary>
		public void remove_AfterModifyObjectWithZone(IStaffMembersEvents_AfterModifyObjectWithZoneEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyObjectWithZoneDelegate != null && (pHelper.m_AfterModifyObjectWithZoneDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyResource. The lock is held across Init and Advise, so
		/// two threads cannot both see a null connection point and call Init twice.
		/// </summary>
		public void add_AfterModifyResource(IStaffMembersEvents_AfterModifyResourceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyResourceDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyResource handler by its cookie and unadvises only that
		/// helper.
		/// </summary>
		public void remove_AfterModifyResource(IStaffMembersEvents_AfterModifyResourceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyResourceDelegate != null && (pHelper.m_AfterModifyResourceDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyResourceWithConcurrencyAvoidance through a new sink
		/// helper.
		/// </summary>
		public void add_AfterModifyResourceWithConcurrencyAvoidance(IStaffMembersEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyResourceWithConcurrencyAvoidance handler. Helpers of other
		/// event kinds in the list are not touched.
		/// </summary>
		public void remove_AfterModifyResourceWithConcurrencyAvoidance(IStaffMembersEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null && (pHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyResourceWithNonContactPeriods and records its cookie
		/// for later removal.
		/// </summary>
		public void add_AfterModifyResourceWithNonContactPeriods(IStaffMembersEvents_AfterModifyResourceWithNonContactPeriodsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyResourceWithNonContactPeriodsDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyResourceWithNonContactPeriods handler, or does nothing if no
		/// helper carries an equal delegate.
		/// </summary>
		public void remove_AfterModifyResourceWithNonContactPeriods(IStaffMembersEvents_AfterModifyResourceWithNonContactPeriodsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyResourceWithNonContactPeriodsDelegate != null && (pHelper.m_AfterModifyResourceWithNonContactPeriodsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyResourceWithSharing. The helper is added to the list
		/// only after Advise has returned a cookie.
		/// </summary>
		public void add_AfterModifyResourceWithSharing(IStaffMembersEvents_AfterModifyResourceWithSharingEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyResourceWithSharingDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyResourceWithSharing handler from the shared list.
		/// </summary>
		public void remove_AfterModifyResourceWithSharing(IStaffMembersEvents_AfterModifyResourceWithSharingEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyResourceWithSharingDelegate != null && (pHelper.m_AfterModifyResourceWithSharingDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyResourceWithSuitabilities with its own Advise call.
		/// </summary>
		public void add_AfterModifyResourceWithSuitabilities(IStaffMembersEvents_AfterModifyResourceWithSuitabilitiesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyResourceWithSuitabilitiesDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyResourceWithSuitabilities handler, and releases the
		/// connection if this was the last helper.
		/// </summary>
		public void remove_AfterModifyResourceWithSuitabilities(IStaffMembersEvents_AfterModifyResourceWithSuitabilitiesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyResourceWithSuitabilitiesDelegate != null && (pHelper.m_AfterModifyResourceWithSuitabilitiesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyResourceWithTimeConstraints, creating the connection
		/// through Init if none exists.
		/// </summary>
		public void add_AfterModifyResourceWithTimeConstraints(IStaffMembersEvents_AfterModifyResourceWithTimeConstraintsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyResourceWithTimeConstraintsDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyResourceWithTimeConstraints handler by matching delegate
		/// equality and then unadvising the stored cookie.
		/// </summary>
		public void remove_AfterModifyResourceWithTimeConstraints(IStaffMembersEvents_AfterModifyResourceWithTimeConstraintsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyResourceWithTimeConstraintsDelegate != null && (pHelper.m_AfterModifyResourceWithTimeConstraintsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifySchedulableObject through a new helper and Advise.
		/// </summary>
		public void add_AfterModifySchedulableObject(IStaffMembersEvents_AfterModifySchedulableObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifySchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifySchedulableObject handler. Only the first equal delegate in
		/// list order is removed.
		/// </summary>
		public void remove_AfterModifySchedulableObject(IStaffMembersEvents_AfterModifySchedulableObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifySchedulableObjectDelegate != null && (pHelper.m_AfterModifySchedulableObjectDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to AfterModifyStaffMember under the same lock as every other add
		/// and remove.
		/// </summary>
		public void add_AfterModifyStaffMember(IStaffMembersEvents_AfterModifyStaffMemberEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_AfterModifyStaffMemberDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyStaffMember handler and clears the connection state when the
		/// list held only this helper.
		/// </summary>
		public void remove_AfterModifyStaffMember(IStaffMembersEvents_AfterModifyStaffMemberEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_AfterModifyStaffMemberDelegate != null && (pHelper.m_AfterModifyStaffMemberDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to BeforeCreateObjectWithConstraintProfile. It shares the same
		/// connection point and list as the AfterModify events.
		/// </summary>
		public void add_BeforeCreateObjectWithConstraintProfile(IStaffMembersEvents_BeforeCreateObjectWithConstraintProfileEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_BeforeCreateObjectWithConstraintProfileDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes a BeforeCreateObjectWithConstraintProfile handler. While a helper of any
		/// other kind remains, the connection point stays open.
		/// </summary>
		public void remove_BeforeCreateObjectWithConstraintProfile(IStaffMembersEvents_BeforeCreateObjectWithConstraintProfileEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_BeforeCreateObjectWithConstraintProfileDelegate != null && (pHelper.m_BeforeCreateObjectWithConstraintProfileDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to BeforeCreateObjectWithDictionary via a dedicated sink helper.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(IStaffMembersEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes a BeforeCreateObjectWithDictionary handler, doing nothing when the list is
		/// null.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(IStaffMembersEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && (pHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to BeforeCreateObjectWithEmail and stores the cookie that Advise
		/// returns.
		/// </summary>
		public void add_BeforeCreateObjectWithEmail(IStaffMembersEvents_BeforeCreateObjectWithEmailEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_BeforeCreateObjectWithEmailDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes a BeforeCreateObjectWithEmail handler by finding its helper, unadvising it
		/// and dropping it from the list.
		/// </summary>
		public void remove_BeforeCreateObjectWithEmail(IStaffMembersEvents_BeforeCreateObjectWithEmailEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nEventSinkHelpers = m_aEventSinkHelpers.Count;
					for(int i = 0; i < nEventSinkHelpers; i++)
					{
						IStaffMembersEvents_SinkHelper pHelper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if(pHelper.m_BeforeCreateObjectWithEmailDelegate != null && (pHelper.m_BeforeCreateObjectWithEmailDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
							if(nEventSinkHelpers == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Subscribes a handler to BeforeCreateObjectWithId. Like every add here, it calls Init if
		/// the connection point is null and then advises a new helper carrying only this delegate.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IStaffMembersEvents_BeforeCreateObjectWithIdEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				IStaffMembersEvents_SinkHelper pHelper = new IStaffMembersEvents_SinkHelper();
				System.Int32 cookie; 
				m_ConnectionPoint.Advise(pHelper, out cookie);
				pHelper.m_dwCookie = cookie;
				pHelper.m_BeforeCreateObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(pHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
	}
}
