/*
 * Subscribes and unsubscribes .NET delegates to COM connection-point events on a student-sets
 * event source, with one add_/remove_ pair per event kind. Each add_ method sets up the shared
 * connection point through Init when it is missing, creates a fresh IStudentSetsEvents_SinkHelper,
 * advises it to get a cookie, stores the cookie and the handler in one delegate slot, and appends
 * the helper to m_aEventSinkHelpers. Each remove_ method finds the first helper whose matching
 * slot equals the handler, drops it, and unadvises its cookie. If it was the last helper, the
 * method also releases the connection point and nulls both shared fields, so the next add_ starts
 * over. Every method runs under lock (this), so adds and removes on one provider never interleave.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	internal sealed partial class IStudentSetsEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Removes one subscription for the tags event. If the handler was never added, or the
		/// provider has no helpers yet, nothing changes.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(IStudentSetsEvents_AfterModifyObjectWithTagsEventHandler handler)
		{
			// Takes the same lock as every add_ and remove_, so the list and the connection point
			// cannot change between the scan and the removal.
			lock (this)
			{
				// Null means no add_ has run since construction or since the last teardown, so
				// there is nothing to unadvise.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read once before the loop. The break after RemoveAt means the loop
					// never indexes the shifted list with this stale bound.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						// Each helper holds exactly one handler in one slot. Helpers added for
						// other events have null here and are skipped by the null check.
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method, so a separately created but
						// equal delegate still matches. If the same handler was added twice, each
						// call removes only the first helper found.
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithTagsDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie that Advise returned in the matching add_ identifies this
							// sink to the connection point, so Unadvise stops notifications to
							// this helper alone.
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
							// count is the size before RemoveAt, so a value of 1 means the list is
							// now empty. For example, with two helpers count is 2, and the
							// connection point stays alive for the remaining one.
							if (count <= 1)
							{
								// Releases the runtime callable wrapper's reference once no sinks
								// remain advised on it.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling both fields returns the provider to its starting state,
								// which makes the next add_ call Init again.
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so one remove_ undoes exactly one add_.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds a time-preferences handler. Each call advises a new sink, so adding the same
		/// handler twice produces two helpers with two separate cookies.
		/// </summary>
		public void add_AfterModifyObjectWithTimePreferences(IStudentSetsEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock (this)
			{
				// The connection point is null on first use and after the last remove_ has torn it
				// down. The lines below rely on Init leaving both m_ConnectionPoint and
				// m_aEventSinkHelpers non-null.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// A new helper per handler gives each subscription its own cookie, so each one can
				// be unadvised independently.
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				// The sink is advised before it is added to the list. If Advise throws, the list
				// is left unchanged and no cookie is stored.
				m_ConnectionPoint.Advise(obj, out dwCookie);
				// The cookie is kept on the helper because the remove_ methods pass it to
				// Unadvise.
				obj.m_dwCookie = dwCookie;
				// Only this one slot is set, and remove_AfterModifyObjectWithTimePreferences
				// searches on this field alone.
				obj.m_AfterModifyObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Works like the tags removal but matches on the time-preferences slot. A handler
		/// registered through a different add_ method is not found here.
		/// </summary>
		public void remove_AfterModifyObjectWithTimePreferences(IStudentSetsEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						// The list is untyped, so each element is cast back to the helper type
						// that every add_ method stores.
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Runs only when this removal emptied the list, which leaves no
								// helper referring to the connection point.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers a user-text handler under the provider lock, creating the connection point
		/// first if none exists.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(IStudentSetsEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				// dwCookie starts at 0 only to satisfy definite assignment; Advise supplies the
				// real value through the out parameter.
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// The handler slot is filled only after Advise has succeeded and the cookie is
				// recorded.
				obj.m_AfterModifyObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a user-text handler. A handler that is absent causes no exception; the scan
		/// simply finds no match.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(IStudentSetsEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
							// With exactly one helper left (count 1), removing it empties the list
							// and triggers the full teardown below.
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
		}

		/// <summary>
		/// Registers a week-pattern handler. The helper is appended at the end, so removal scans
		/// helpers in subscription order.
		/// </summary>
		public void add_AfterModifyObjectWithWeekPattern(IStudentSetsEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				// Advising goes through the connection point that Init created or that an earlier
				// add_ left in place.
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				obj.m_AfterModifyObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a week-pattern handler. The earliest-added matching helper is the one
		/// removed.
		/// </summary>
		public void remove_AfterModifyObjectWithWeekPattern(IStudentSetsEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
							// For example, three week-pattern subscriptions give count 3 on the
							// first removal, so the connection point stays. Only the removal that
							// sees count 1 releases it.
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
		}

		/// <summary>
		/// Registers a zone handler on the shared connection point.
		/// </summary>
		public void add_AfterModifyObjectWithZone(IStudentSetsEvents_AfterModifyObjectWithZoneEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				// Each advised sink gets its own cookie, and this pair is what
				// remove_AfterModifyObjectWithZone later undoes.
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				obj.m_AfterModifyObjectWithZoneDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a zone handler, matching on the zone slot only.
		/// </summary>
		public void remove_AfterModifyObjectWithZone(IStudentSetsEvents_AfterModifyObjectWithZoneEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithZoneDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyObjectWithZoneDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise uses the connection point that issued the cookie. That
							// point is still set here because teardown happens only after this
							// call.
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers a resource handler. The list and the connection point are shared with every
		/// other event kind in this class.
		/// </summary>
		public void add_AfterModifyResource(IStudentSetsEvents_AfterModifyResourceEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				// Advise is called while the lock is held, so two concurrent adds cannot both see
				// a null connection point and both run Init.
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				obj.m_AfterModifyResourceDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a resource handler. Teardown depends on the total helper count across all
		/// event kinds, not on how many resource handlers remain.
		/// </summary>
		public void remove_AfterModifyResource(IStudentSetsEvents_AfterModifyResourceEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyResourceDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyResourceDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers a concurrency-avoidance handler in the same order: advise first, then record
		/// the cookie and delegate.
		/// </summary>
		public void add_AfterModifyResourceWithConcurrencyAvoidance(IStudentSetsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				// The provider does not check for duplicates, so every call produces another
				// advised sink.
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				obj.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a concurrency-avoidance handler.
		/// </summary>
		public void remove_AfterModifyResourceWithConcurrencyAvoidance(IStudentSetsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
							// For example, one resource handler and one concurrency-avoidance
							// handler give count 2 here, so removing the latter keeps the
							// connection point for the former.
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
		}

		/// <summary>
		/// Registers a non-contact-periods handler.
		/// </summary>
		public void add_AfterModifyResourceWithNonContactPeriods(IStudentSetsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				// Advise hands the helper itself to the connection point as the sink object.
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				obj.m_AfterModifyResourceWithNonContactPeriodsDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a non-contact-periods handler. Null slots on other helpers are skipped
		/// before Equals is called on them.
		/// </summary>
		public void remove_AfterModifyResourceWithNonContactPeriods(IStudentSetsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyResourceWithNonContactPeriodsDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyResourceWithNonContactPeriodsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Release happens only after Unadvise has run for this last
								// cookie.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers a time-constraints handler.
		/// </summary>
		public void add_AfterModifyResourceWithTimeConstraints(IStudentSetsEvents_AfterModifyResourceWithTimeConstraintsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// The delegate is stored in the time-constraints slot, which is the only slot
				// remove_AfterModifyResourceWithTimeConstraints inspects.
				obj.m_AfterModifyResourceWithTimeConstraintsDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a time-constraints handler.
		/// </summary>
		public void remove_AfterModifyResourceWithTimeConstraints(IStudentSetsEvents_AfterModifyResourceWithTimeConstraintsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers a schedulable-object handler.
		/// </summary>
		public void add_AfterModifySchedulableObject(IStudentSetsEvents_AfterModifySchedulableObjectEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// Only the schedulable-object slot is filled; every other slot on this helper
				// stays null.
				obj.m_AfterModifySchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a schedulable-object handler, leaving helpers for other events untouched
		/// unless this was the last helper overall.
		/// </summary>
		public void remove_AfterModifySchedulableObject(IStudentSetsEvents_AfterModifySchedulableObjectEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifySchedulableObjectDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers a student-set handler.
		/// </summary>
		public void add_AfterModifyStudentSet(IStudentSetsEvents_AfterModifyStudentSetEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// Storing the handler in its own slot is what lets remove_AfterModifyStudentSet
				// tell it apart from handlers of other event kinds that share the list.
				obj.m_AfterModifyStudentSetDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a student-set handler.
		/// </summary>
		public void remove_AfterModifyStudentSet(IStudentSetsEvents_AfterModifyStudentSetEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_AfterModifyStudentSetDelegate != null && iStudentSetsEvents_SinkHelper.m_AfterModifyStudentSetDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers a constraint-profile handler for the before-create event.
		/// </summary>
		public void add_BeforeCreateObjectWithConstraintProfile(IStudentSetsEvents_BeforeCreateObjectWithConstraintProfileEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// This sets the constraint-profile slot for the before-create event, which is
				// distinct from the after-modify slots above.
				obj.m_BeforeCreateObjectWithConstraintProfileDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a constraint-profile handler.
		/// </summary>
		public void remove_BeforeCreateObjectWithConstraintProfile(IStudentSetsEvents_BeforeCreateObjectWithConstraintProfileEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate != null && iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers a dictionary handler for the before-create event.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(IStudentSetsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// The dictionary slot is the one its remove_ method compares against.
				obj.m_BeforeCreateObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a dictionary handler.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(IStudentSetsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers an id handler for the before-create event.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IStudentSetsEvents_BeforeCreateObjectWithIdEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// The id slot receives the handler; the cookie stored on the line above pairs it
				// with its advised sink.
				obj.m_BeforeCreateObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes an id handler.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(IStudentSetsEvents_BeforeCreateObjectWithIdEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithIdDelegate != null && iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers a name handler for the before-create event.
		/// </summary>
		public void add_BeforeCreateObjectWithName(IStudentSetsEvents_BeforeCreateObjectWithNameEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// The name slot receives the handler before the helper becomes visible in the
				// list.
				obj.m_BeforeCreateObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a name handler.
		/// </summary>
		public void remove_BeforeCreateObjectWithName(IStudentSetsEvents_BeforeCreateObjectWithNameEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithNameDelegate != null && iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers a problems handler for the before-create event.
		/// </summary>
		public void add_BeforeCreateObjectWithProblems(IStudentSetsEvents_BeforeCreateObjectWithProblemsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// The problems slot is the one remove_BeforeCreateObjectWithProblems matches on.
				obj.m_BeforeCreateObjectWithProblemsDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}

		/// <summary>
		/// Unsubscribes a problems handler.
		/// </summary>
		public void remove_BeforeCreateObjectWithProblems(IStudentSetsEvents_BeforeCreateObjectWithProblemsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IStudentSetsEvents_SinkHelper iStudentSetsEvents_SinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithProblemsDelegate != null && iStudentSetsEvents_SinkHelper.m_BeforeCreateObjectWithProblemsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iStudentSetsEvents_SinkHelper.m_dwCookie);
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
		}

		/// <summary>
		/// Registers a size handler for the before-create event, following the same lazy Init,
		/// advise and record sequence.
		/// </summary>
		public void add_BeforeCreateObjectWithSize(IStudentSetsEvents_BeforeCreateObjectWithSizeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper obj = new IStudentSetsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(obj, out dwCookie);
				obj.m_dwCookie = dwCookie;
				// The handler goes into the size slot of a new helper, which is then appended to
				// the shared list.
				obj.m_BeforeCreateObjectWithSizeDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}
	}
}
