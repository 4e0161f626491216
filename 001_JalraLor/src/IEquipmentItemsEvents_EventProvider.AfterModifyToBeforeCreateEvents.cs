/*
 * Connects .NET delegates to a COM connection point for IEquipmentItemsEvents, with one add/remove
 * pair per event. Each add method takes the lock on this object and calls Init if no connection
 * point is held. It then advises a new IEquipmentItemsEvents_SinkHelper on the connection point
 * and keeps the returned cookie, with the one delegate it was given, in m_aEventSinkHelpers. Each
 * remove method finds the first helper whose field for the same event equals the handler,
 * unadvises its cookie and drops it. Removing the last helper releases the connection point and
 * nulls both fields, so the next add runs Init again.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics.CodeAnalysis;
namespace JalraLor{
	internal sealed partial class IEquipmentItemsEvents_EventProvider : System.IDisposable
	{
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithTags handler. Only helpers whose
		/// m_AfterModifyObjectWithTagsDelegate is set are compared, so a helper registered for
		/// another event is skipped even if it carries the same handler object. A handler that
		/// matches nothing, or a call made when no list exists, leaves all state unchanged.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(IEquipmentItemsEvents_AfterModifyObjectWithTagsEventHandler a)
		{
			// Locks on this instance so that adds and removes for every event of this provider run
			// one at a time. The finally block releases the lock even when Unadvise or
			// ReleaseComObject throws.
			Monitor.Enter(this);
			try
			{
				// m_aEventSinkHelpers is null before the first add and again after the last helper
				// is removed, so there is nothing to unsubscribe then.
				if ((m_aEventSinkHelpers != null))
				{
					// The count is read once, before the loop. It stays valid because the loop
					// always breaks right after RemoveAt, so no index is read after the list
					// shrinks.
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyObjectWithTagsDelegate != null))
						{
							// Delegate equality compares the target and the method list, so a new
							// delegate built from the same method and instance matches. Only the
							// first match is removed, so a handler added twice needs two remove
							// calls.
							if (((sinkHelper.m_AfterModifyObjectWithTagsDelegate).Equals(a) == true))
							{
								// The helper leaves the list before Unadvise runs. If Unadvise
								// throws, the exception propagates after the lock is released, and
								// the helper is no longer in the list.
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// num1 is the count before removal. Example: with 3 helpers,
								// removing one leaves 2 and the connection point stays. With
								// exactly 1, the list is now empty and the else branch tears the
								// connection down.
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									// Releases this wrapper's reference to the connection point
									// once no helper is left. Nulling both fields afterward is
									// what makes the next add call Init again.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Subscribes an AfterModifyObjectWithTimePreferences handler by advising a fresh sink
		/// helper on the shared connection point. Each call creates its own helper and cookie, so
		/// adding the same handler twice gives two advises and two list entries.
		/// </summary>
		public void add_AfterModifyObjectWithTimePreferences(IEquipmentItemsEvents_AfterModifyObjectWithTimePreferencesEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				// The connection point is created lazily: it is null before the first add and
				// after the last remove. The code below relies on Init to set both
				// m_ConnectionPoint and m_aEventSinkHelpers before they are used.
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				// Advise hands the helper to the COM source and returns a cookie for this
				// subscription. The remove methods need that cookie for Unadvise, so it is stored
				// on the helper.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only this event's delegate field is set on the new helper and the others stay
				// null. That is why the remove methods null-check their own field before
				// comparing.
				sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate = a;
				// The helper is added to the list only after Advise succeeds. If Advise throws,
				// nothing is added and the finally block still releases the lock.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Follows the same unsubscribe path as the other remove methods, keyed on
		/// m_AfterModifyObjectWithTimePreferencesDelegate. Example: the list holds helpers A (Tags)
		/// and B (TimePreferences, handler h). Removing h skips A, removes B at index 1 and
		/// unadvises B's cookie. Because the count was 2, the connection point is kept.
		/// </summary>
		public void remove_AfterModifyObjectWithTimePreferences(IEquipmentItemsEvents_AfterModifyObjectWithTimePreferencesEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null))
						{
							if (((sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Registers an AfterModifyObjectWithUserText handler. The whole body runs under the
		/// provider lock, so two threads adding at once cannot both find m_ConnectionPoint null and
		/// both run Init, provided Init leaves it set.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(IEquipmentItemsEvents_AfterModifyObjectWithUserTextEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithUserTextDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first UserText helper whose delegate equals a. If a is null, Equals returns
		/// false for every non-null delegate, so the call changes nothing.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(IEquipmentItemsEvents_AfterModifyObjectWithUserTextEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null))
						{
							if (((sinkHelper.m_AfterModifyObjectWithUserTextDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									// After the release, the list is dropped as well rather than
									// kept empty, so the two fields go null together here.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Subscribes an AfterModifyObjectWithWeekPattern handler. The initial 0 in cookie is
		/// overwritten by the value Advise returns through its out parameter.
		/// </summary>
		public void add_AfterModifyObjectWithWeekPattern(IEquipmentItemsEvents_AfterModifyObjectWithWeekPatternEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes a WeekPattern handler. The loop walks the list from index 0, so when the
		/// same handler was added more than once, the oldest registration is the one removed.
		/// </summary>
		public void remove_AfterModifyObjectWithWeekPattern(IEquipmentItemsEvents_AfterModifyObjectWithWeekPatternEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null))
						{
							if (((sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Subscribes an AfterModifyObjectWithZone handler. Every event shares the one connection
		/// point and list, so a Zone subscription keeps the connection alive for handlers of the
		/// other events too.
		/// </summary>
		public void add_AfterModifyObjectWithZone(IEquipmentItemsEvents_AfterModifyObjectWithZoneEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithZoneDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: the list holds one Zone helper with cookie c. Removing the same handler sees
		/// num1 = 1, removes the helper and unadvises c. Taking the else branch, it releases the
		/// connection point and nulls both fields.
		/// </summary>
		public void remove_AfterModifyObjectWithZone(IEquipmentItemsEvents_AfterModifyObjectWithZoneEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyObjectWithZoneDelegate != null))
						{
							if (((sinkHelper.m_AfterModifyObjectWithZoneDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Adds an AfterModifyResource handler through its own sink helper, which is advised on the
		/// shared connection point and recorded with its cookie.
		/// </summary>
		public void add_AfterModifyResource(IEquipmentItemsEvents_AfterModifyResourceEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyResourceDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyResource handler. A helper registered for
		/// AfterModifyResourceWithSharing or another similarly named event sets a different
		/// delegate field, so it never matches here.
		/// </summary>
		public void remove_AfterModifyResource(IEquipmentItemsEvents_AfterModifyResourceEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyResourceDelegate != null))
						{
							if (((sinkHelper.m_AfterModifyResourceDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Registers an AfterModifyResourceWithConcurrencyAvoidance handler. The stored delegate is
		/// exactly the one passed in. Several handlers for one event are kept as separate helpers
		/// in the list, not combined into one delegate.
		/// </summary>
		public void add_AfterModifyResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Takes the lock before reading m_aEventSinkHelpers, so a concurrent add cannot append
		/// while the index loop is running.
		/// </summary>
		public void remove_AfterModifyResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null))
						{
							if (((sinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Subscribes an AfterModifyResourceWithSharing handler. A null a is accepted and still
		/// costs one Advise and one list entry.
		/// </summary>
		public void add_AfterModifyResourceWithSharing(IEquipmentItemsEvents_AfterModifyResourceWithSharingEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyResourceWithSharingDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A helper added with a null delegate is never matched here, because the null check on the
		/// field skips it.
		/// </summary>
		public void remove_AfterModifyResourceWithSharing(IEquipmentItemsEvents_AfterModifyResourceWithSharingEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyResourceWithSharingDelegate != null))
						{
							if (((sinkHelper.m_AfterModifyResourceWithSharingDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Registers an AfterModifyResourceWithSuitabilities handler. The cookie is set before the
		/// helper enters the list, so every helper a remove method sees already carries its cookie.
		/// </summary>
		public void add_AfterModifyResourceWithSuitabilities(IEquipmentItemsEvents_AfterModifyResourceWithSuitabilitiesEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyResourceWithSuitabilitiesDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Finds and unadvises the Suitabilities helper for a. The steps run in order: list
		/// removal, Unadvise, and then, for the last helper, ReleaseComObject. The release must
		/// come after Unadvise, which still calls through m_ConnectionPoint.
		/// </summary>
		public void remove_AfterModifyResourceWithSuitabilities(IEquipmentItemsEvents_AfterModifyResourceWithSuitabilitiesEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyResourceWithSuitabilitiesDelegate != null))
						{
							if (((sinkHelper.m_AfterModifyResourceWithSuitabilitiesDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Subscribes an AfterModifyResourceWithTimeConstraints handler. Each successful add, for
		/// any event, adds exactly one entry to the shared list.
		/// </summary>
		public void add_AfterModifyResourceWithTimeConstraints(IEquipmentItemsEvents_AfterModifyResourceWithTimeConstraintsEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes a TimeConstraints handler. While helpers for other events remain, num1
		/// stays above 1 and only this helper's cookie is unadvised.
		/// </summary>
		public void remove_AfterModifyResourceWithTimeConstraints(IEquipmentItemsEvents_AfterModifyResourceWithTimeConstraintsEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate != null))
						{
							if (((sinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Adds an AfterModifySchedulableObject handler. Like every add method, it can restart a
		/// connection that an earlier remove tore down, because a null m_ConnectionPoint sends it
		/// through Init.
		/// </summary>
		public void add_AfterModifySchedulableObject(IEquipmentItemsEvents_AfterModifySchedulableObjectEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifySchedulableObjectDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the matching SchedulableObject helper. Once the teardown branch has run, a later
		/// remove for any event finds m_aEventSinkHelpers null and returns without work.
		/// </summary>
		public void remove_AfterModifySchedulableObject(IEquipmentItemsEvents_AfterModifySchedulableObjectEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_AfterModifySchedulableObjectDelegate != null))
						{
							if (((sinkHelper.m_AfterModifySchedulableObjectDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Subscribes a BeforeCreateEquipmentItem handler. It uses the same helper type, list and
		/// connection point as the After events.
		/// </summary>
		public void add_BeforeCreateEquipmentItem(IEquipmentItemsEvents_BeforeCreateEquipmentItemEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateEquipmentItemDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes a BeforeCreateEquipmentItem handler by delegate equality. Example: in the
		/// list [X, Y, Z], Y matches at index 1. Y is removed and its cookie unadvised, and since
		/// num1 was 3 the loop breaks with X and Z still advised.
		/// </summary>
		public void remove_BeforeCreateEquipmentItem(IEquipmentItemsEvents_BeforeCreateEquipmentItemEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_BeforeCreateEquipmentItemDelegate != null))
						{
							if (((sinkHelper.m_BeforeCreateEquipmentItemDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Registers a BeforeCreateObjectWithConstraintProfile handler with a new helper and
		/// cookie, under the provider lock.
		/// </summary>
		public void add_BeforeCreateObjectWithConstraintProfile(IEquipmentItemsEvents_BeforeCreateObjectWithConstraintProfileEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes at most one ConstraintProfile helper per call and then stops. The teardown runs
		/// only when that helper was the only entry.
		/// </summary>
		public void remove_BeforeCreateObjectWithConstraintProfile(IEquipmentItemsEvents_BeforeCreateObjectWithConstraintProfileEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate != null))
						{
							if (((sinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Subscribes a BeforeCreateObjectWithDictionary handler. The helper holds the cookie that
		/// the remove method needs, so it must stay in the list while the subscription lasts.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(IEquipmentItemsEvents_BeforeCreateObjectWithDictionaryEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes a Dictionary handler. Each list entry is cast to
		/// IEquipmentItemsEvents_SinkHelper, the type every add method stores.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(IEquipmentItemsEvents_BeforeCreateObjectWithDictionaryEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null))
						{
							if (((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Registers a BeforeCreateObjectWithId handler. Adding the first handler of any event,
		/// this one included, triggers Init, and later adds reuse the connection point.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IEquipmentItemsEvents_BeforeCreateObjectWithIdEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithIdDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an Id handler. Removing a handler that was never added leaves the list, the
		/// cookies and the connection point untouched.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(IEquipmentItemsEvents_BeforeCreateObjectWithIdEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_BeforeCreateObjectWithIdDelegate != null))
						{
							if (((sinkHelper.m_BeforeCreateObjectWithIdDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Subscribes a BeforeCreateObjectWithName handler. If Init throws, the exception
		/// propagates after the lock is released and no helper is created.
		/// </summary>
		public void add_BeforeCreateObjectWithName(IEquipmentItemsEvents_BeforeCreateObjectWithNameEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithNameDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the Name helper for a, comparing only helpers whose
		/// m_BeforeCreateObjectWithNameDelegate is set.
		/// </summary>
		public void remove_BeforeCreateObjectWithName(IEquipmentItemsEvents_BeforeCreateObjectWithNameEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int num1 = m_aEventSinkHelpers.Count;
					for (int num2 = 0; (num2 < num1); num2 = (num2 + 1))
					{
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)(m_aEventSinkHelpers[num2]);
						if ((sinkHelper.m_BeforeCreateObjectWithNameDelegate != null))
						{
							if (((sinkHelper.m_BeforeCreateObjectWithNameDelegate).Equals(a) == true))
							{
								m_aEventSinkHelpers.RemoveAt(num2);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((num1 > 1))
								{
									break;
								}
								else
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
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
		/// Subscribes a BeforeCreateObjectWithProblems handler through the same steps as every add
		/// method above: the lock, lazy Init, Advise and the list entry.
		/// </summary>
		public void add_BeforeCreateObjectWithProblems(IEquipmentItemsEvents_BeforeCreateObjectWithProblemsEventHandler a)
		{
			Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithProblemsDelegate = a;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
