/*
 * Registers and unregisters managed handlers for a set of before-delete COM events by connecting
 * each handler to a connection point through its own sink helper object. Every add method takes
 * the instance lock and calls Init when no connection point is held yet. It then creates a fresh
 * IStaffMembersEvents_SinkHelper, calls Advise with it to get a cookie, stores the cookie and the
 * handler on the helper, and appends the helper to m_aEventSinkHelpers. Every remove method, under
 * the same lock, scans that list for the first helper whose delegate for that event equals the
 * handler, removes it and calls Unadvise with its cookie. When the removed helper was the last
 * one, the connection point is released and both shared fields are set to null, so the next add
 * goes through Init again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace JalraLor
{
	[ComVisible(false)]
	internal sealed partial class IStaffMembersEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Unsubscribes one handler from the object-with-email event. A handler that was never
		/// added, or a null handler, matches no helper and leaves everything unchanged.
		/// </summary>
		public void remove_BeforeDeleteObjectWithEmail(IStaffMembersEvents_BeforeDeleteObjectWithEmailEventHandler handler)
		{
			// Every add and remove method in this class locks on the same instance. This keeps the
			// list, the cookies and the connection point consistent when handlers are attached and
			// detached from several threads.
			Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed, or the last subscription has already
				// been removed, so the method returns without touching the connection point.
				if (this.m_aEventSinkHelpers != null)
				{
					// The count is read once, before any removal. Later it is the size the list
					// had when the search began, not its current size.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// Only helpers whose email delegate is set can match. A helper created
							// by a different add method has only its own event's field set, so it
							// is skipped here. Delegate equality compares target and method, so a
							// newly built delegate for the same method on the same object still
							// matches.
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithEmailDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithEmailDelegate.Equals(handler))
							{
								// The helper leaves the list before Unadvise is called. The cookie
								// has already been read into the local helper variable, so
								// removing the entry first does not lose it.
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								// Because count holds the size from before RemoveAt, a value of 1
								// means the list is now empty. For example, with one helper: count
								// = 1, the match at i = 0 is removed, and the connection point is
								// torn down. With three helpers, count = 3, so the connection
								// point stays.
								if (count <= 1)
								{
									// This releases the runtime callable wrapper's reference to
									// the connection point once no sink is advised on it any more.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									// Both fields are cleared together. The next add then sees a
									// null connection point and calls Init, and the next remove
									// sees a null list and does nothing.
									this.m_aEventSinkHelpers = null;
								}
								// Only the first matching helper is removed. If the same handler
								// was added twice, it has two helpers and two cookies, and it
								// takes two remove calls to detach both.
								break;
							}
							i++;
							// When the scan reaches the original count with no match, the method
							// exits without any change.
							if (i >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				// The lock is released in finally, so an exception from Unadvise or
				// ReleaseComObject cannot leave other subscribers blocked.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a handler to the object-with-id event through a new, separately advised sink
		/// helper.
		/// </summary>
		public void add_BeforeDeleteObjectWithId(IStaffMembersEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The connection point is created lazily on the first subscription, or after the
				// last removal has cleared it. Init is expected to leave both the connection point
				// and the helper list ready for use.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Each subscription gets its own helper, even for the same handler. As a result,
				// each registration owns one cookie that its matching remove can revoke on its
				// own.
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				// Advise runs before the helper is stored. If it throws, the helper never reaches
				// the list, the finally block releases the lock, and nothing has to be undone.
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				// The cookie is the only way the remove method can identify this advise when it
				// calls Unadvise.
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				// Only this event's delegate field is set, so the remove methods for other events
				// never treat this helper as a match.
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
				// This line relies on Init having created the list whenever the connection point
				// was null. The list only becomes null in a remove, and only at the same moment
				// the connection point does.
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper carrying this id-event handler and revokes its advise. The same
		/// search, teardown and lock rules apply as for the email event.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId(IStaffMembersEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// The check for null comes before Equals, so helpers registered for
							// other events, whose id field is null, are skipped instead of
							// compared.
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								// The pre-removal count decides whether to tear down. For example,
								// two helpers give count = 2, so after this removal one sink
								// remains advised and the connection point is kept.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the object-with-name event. As in every add method, Advise has
		/// to succeed before the helper is recorded.
		/// </summary>
		public void add_BeforeDeleteObjectWithName(IStaffMembersEvents_BeforeDeleteObjectWithNameEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// A connection point released by an earlier remove is rebuilt here, so subscribing
				// again after everything was removed works the same as the first time.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				// Advise hands the helper itself to the connection point as the sink, so the
				// helper, not this provider, receives the calls for this subscription.
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one name-event handler. Other subscriptions, whether for this event or for
		/// other events, keep their helpers and cookies.
		/// </summary>
		public void remove_BeforeDeleteObjectWithName(IStaffMembersEvents_BeforeDeleteObjectWithNameEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// The match uses delegate equality, not reference identity, so the
							// caller does not need to keep the exact delegate instance it passed
							// to add.
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								// An empty list leads to the connection point being released in
								// the same locked step, so no window exists where the list is
								// empty but the connection point is still held.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the object-with-problems event with its own sink helper and
		/// cookie.
		/// </summary>
		public void add_BeforeDeleteObjectWithProblems(IStaffMembersEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				// The handler is stored only after the cookie. Both are set before the helper is
				// published in the list, which happens under the lock.
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithProblemsDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a problems-event handler. It returns quietly when the list is null or no
		/// helper holds an equal delegate.
		/// </summary>
		public void remove_BeforeDeleteObjectWithProblems(IStaffMembersEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithProblemsDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithProblemsDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								// Unadvise uses the cookie saved by the add method, so only this
								// one subscription is revoked on the connection point.
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the object-with-tags event. Adding the same handler twice
		/// creates two helpers, so the handler is called for each registration.
		/// </summary>
		public void add_BeforeDeleteObjectWithTags(IStaffMembersEvents_BeforeDeleteObjectWithTagsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one tags-event registration, searching from the start of the list so that the
		/// oldest equal registration is removed first.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTags(IStaffMembersEvents_BeforeDeleteObjectWithTagsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								// At this point the helper has already left the list, so a later
								// call with the same handler moves on to the next equal
								// registration, if any.
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the object-with-time-preferences event. Init is called only when
		/// the connection point is null.
		/// </summary>
		public void add_BeforeDeleteObjectWithTimePreferences(IStaffMembersEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one time-preferences handler, following the same first-match and teardown rules
		/// as the other remove methods.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTimePreferences(IStaffMembersEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								// The teardown condition counts helpers for all events, not just
								// this one. The connection point therefore stays alive while any
								// other event still has a subscriber.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the object-with-user-text event through a newly advised helper.
		/// </summary>
		public void add_BeforeDeleteObjectWithUserText(IStaffMembersEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one user-text handler. A null handler never equals a stored delegate, so
		/// passing null is a no-op.
		/// </summary>
		public void remove_BeforeDeleteObjectWithUserText(IStaffMembersEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the object-with-week-pattern event. The list grows by one helper
		/// per successful call.
		/// </summary>
		public void add_BeforeDeleteObjectWithWeekPattern(IStaffMembersEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first week-pattern helper whose delegate equals the handler and revokes its
		/// cookie.
		/// </summary>
		public void remove_BeforeDeleteObjectWithWeekPattern(IStaffMembersEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									// After this assignment, the remove methods for every event
									// find a null list and return, until an add calls Init again.
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the object-with-zone event with its own cookie.
		/// </summary>
		public void add_BeforeDeleteObjectWithZone(IStaffMembersEvents_BeforeDeleteObjectWithZoneEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithZoneDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one zone-event handler. When none matches, the loop ends when i reaches the
		/// count read at entry.
		/// </summary>
		public void remove_BeforeDeleteObjectWithZone(IStaffMembersEvents_BeforeDeleteObjectWithZoneEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithZoneDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteObjectWithZoneDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the delete-resource event. The connection point is shared with
		/// all the other events in this class.
		/// </summary>
		public void add_BeforeDeleteResource(IStaffMembersEvents_BeforeDeleteResourceEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteResourceDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one delete-resource handler, releasing the shared connection point only if
		/// this was the last helper of any kind.
		/// </summary>
		public void remove_BeforeDeleteResource(IStaffMembersEvents_BeforeDeleteResourceEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteResourceDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteResourceDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the resource-with-concurrency-avoidance event through a fresh
		/// helper.
		/// </summary>
		public void add_BeforeDeleteResourceWithConcurrencyAvoidance(IStaffMembersEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper holding an equal concurrency-avoidance delegate. Only one
		/// registration is removed per call.
		/// </summary>
		public void remove_BeforeDeleteResourceWithConcurrencyAvoidance(IStaffMembersEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the resource-with-non-contact-periods event. If Advise fails,
		/// the exception propagates after the lock is released.
		/// </summary>
		public void add_BeforeDeleteResourceWithNonContactPeriods(IStaffMembersEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one non-contact-periods handler and revokes its advise by cookie.
		/// </summary>
		public void remove_BeforeDeleteResourceWithNonContactPeriods(IStaffMembersEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the resource-with-sharing event, with the same lazy Init and
		/// per-handler cookie as the other add methods.
		/// </summary>
		public void add_BeforeDeleteResourceWithSharing(IStaffMembersEvents_BeforeDeleteResourceWithSharingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithSharingDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one sharing-event handler. Helpers for other events stay in place and keep
		/// their position in the list.
		/// </summary>
		public void remove_BeforeDeleteResourceWithSharing(IStaffMembersEvents_BeforeDeleteResourceWithSharingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithSharingDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithSharingDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the resource-with-suitabilities event.
		/// </summary>
		public void add_BeforeDeleteResourceWithSuitabilities(IStaffMembersEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithSuitabilitiesDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one suitabilities-event registration under the instance lock.
		/// </summary>
		public void remove_BeforeDeleteResourceWithSuitabilities(IStaffMembersEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithSuitabilitiesDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithSuitabilitiesDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the resource-with-time-constraints event through a newly advised
		/// helper.
		/// </summary>
		public void add_BeforeDeleteResourceWithTimeConstraints(IStaffMembersEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithTimeConstraintsDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first matching time-constraints handler. Removing the last helper of any
		/// event releases the connection point.
		/// </summary>
		public void remove_BeforeDeleteResourceWithTimeConstraints(IStaffMembersEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithTimeConstraintsDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteResourceWithTimeConstraintsDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the schedulable-object event with its own sink helper and
		/// cookie.
		/// </summary>
		public void add_BeforeDeleteSchedulableObject(IStaffMembersEvents_BeforeDeleteSchedulableObjectEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteSchedulableObjectDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one schedulable-object handler, following the same search, Unadvise and
		/// teardown order as the other remove methods.
		/// </summary>
		public void remove_BeforeDeleteSchedulableObject(IStaffMembersEvents_BeforeDeleteSchedulableObjectEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						while (true)
						{
							IStaffMembersEvents_SinkHelper staffMembersEvents_SinkHelper = (IStaffMembersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (staffMembersEvents_SinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null && staffMembersEvents_SinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(staffMembersEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
							if (i >= count)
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
		/// Subscribes a handler to the staff-member event. The helper is advised before it is
		/// recorded, and Init is called only when no connection point is held.
		/// </summary>
		public void add_BeforeDeleteStaffMember(IStaffMembersEvents_BeforeDeleteStaffMemberEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IStaffMembersEvents_SinkHelper iStaffMembersEvents_SinkHelper = new IStaffMembersEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iStaffMembersEvents_SinkHelper, out dwCookie);
				iStaffMembersEvents_SinkHelper.m_dwCookie = dwCookie;
				iStaffMembersEvents_SinkHelper.m_BeforeDeleteStaffMemberDelegate = handler;
				this.m_aEventSinkHelpers.Add(iStaffMembersEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
