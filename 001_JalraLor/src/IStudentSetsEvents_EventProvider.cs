using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace JalraLor
{
	internal sealed partial class IStudentSetsEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Runs lazily on the first subscription and again after the last listener is removed,
		/// because removal releases the connection point and nulls both fields.
		/// m_ConnectionPointContainer must already be set before any add_ call.
		/// </summary>
		private void Init()
		{

				System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
				// The interface ID is fixed by the server's type library and must match exactly,
				// or FindConnectionPoint fails and no add_ call can proceed.
				Guid CorDrivingGuid = new Guid(new byte[] { 0xec, 0x8a, 0x8d, 0xf9, 0x18, 0x5b, 0x3b, 0x4c, 0x9a, 0xb5, 0xd1, 0x5f, 0x2, 0x95, 0x39, 0x2e });
				m_ConnectionPointContainer.FindConnectionPoint(ref CorDrivingGuid, out tempConnectionPoint);
				m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
				// A fresh list is created on every Init, so no sink entries survive from an
				// earlier connection; their cookies would not be valid on the new connection
				// point.
				m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribing to a server-side event with its own sink. Each call adds one listener, even
		/// if the same handler is already attached.
		/// </summary>
		public void add_BeforeCreateResourceWithConcurrencyAvoidance(IStudentSetsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			// Every add and remove locks the same instance, because Init, the list, and the
			// connection point are shared across all events and must change together.
			lock (this)
			{
				// Checking the connection point rather than the list works because Init sets both
				// fields and the last removal clears both.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Each subscription gets its own sink and its own Advise call, even for the same
				// event, so the server holds one connection per handler. The helper stays alive
				// through the list entry as well as the server's reference.
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				// Advise comes before the helper is added to the list. If it throws, nothing is
				// recorded and no orphaned entry is left for a later remove to find.
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				// The delegate is assigned after Advise returns. A notification arriving in
				// between would reach a helper with no handler set for it.
				newSink.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Detaches one listener for this event. A handler that was never added is ignored.
		/// </summary>
		public void remove_BeforeCreateResourceWithConcurrencyAvoidance(IStudentSetsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			lock (this)
			{
				// A null list means nothing is subscribed, either before the first add or after
				// the last remove, so removing then does nothing and raises no error.
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Only helpers whose delegate for this event is set are matched, so a
						// handler attached to a different event with the same target and method is
						// never removed here. Delegate equality compares target and method, so an
						// equal but separately created delegate still matches.
						if ((helper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null) && (helper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate.Equals(handler)))
						{
							// Removing the entry before Unadvise keeps the list from holding a
							// helper the server may already have dropped if Unadvise throws.
							// Because the loop breaks right after, the index shift caused by
							// RemoveAt never matters.
							m_aEventSinkHelpers.RemoveAt(index);
							// The cookie stored at Advise time is the only handle the server
							// accepts for this sink; passing any other value leaves the server
							// still calling the helper.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// helperCount was read before RemoveAt, so a value of 1 means the list
							// is now empty. Only then is the COM connection released and both
							// fields nulled, letting the next add_ call reconnect through Init.
							if (helperCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first matching helper is removed. A handler added twice
							// needs two remove calls, each of which unadvises one sink.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Works like add_BeforeCreateResourceWithConcurrencyAvoidance, but fills the
		/// non-contact-periods slot of the helper.
		/// </summary>
		public void add_BeforeCreateResourceWithNonContactPeriods(IStudentSetsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeCreateResourceWithNonContactPeriodsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Matches only helpers whose non-contact-periods delegate is set, and releases the
		/// connection when the last helper of any kind is removed.
		/// </summary>
		public void remove_BeforeCreateResourceWithNonContactPeriods(IStudentSetsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeCreateResourceWithNonContactPeriodsDelegate != null) && (helper.m_BeforeCreateResourceWithNonContactPeriodsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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
		/// Adds one sink per call; the handler goes into the time-constraints slot.
		/// </summary>
		public void add_BeforeCreateResourceWithTimeConstraints(IStudentSetsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeCreateResourceWithTimeConstraintsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// The shared list holds helpers for every event, so the final helper count covers all
		/// subscriptions, not just this event's.
		/// </summary>
		public void remove_BeforeCreateResourceWithTimeConstraints(IStudentSetsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeCreateResourceWithTimeConstraintsDelegate != null) && (helper.m_BeforeCreateResourceWithTimeConstraintsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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
		/// A separate sink is advised even if helpers for other events already exist on the
		/// connection point.
		/// </summary>
		public void add_BeforeCreateSchedulableObject(IStudentSetsEvents_BeforeCreateSchedulableObjectEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeCreateSchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeCreateSchedulableObject(IStudentSetsEvents_BeforeCreateSchedulableObjectEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeCreateSchedulableObjectDelegate != null) && (helper.m_BeforeCreateSchedulableObjectDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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
		/// The same single-slot sink pattern applies to student set creation.
		/// </summary>
		public void add_BeforeCreateStudentSet(IStudentSetsEvents_BeforeCreateStudentSetEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeCreateStudentSetDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removing the last student set handler releases the connection only if no helpers for
		/// other events remain.
		/// </summary>
		public void remove_BeforeCreateStudentSet(IStudentSetsEvents_BeforeCreateStudentSetEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeCreateStudentSetDelegate != null) && (helper.m_BeforeCreateStudentSetDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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
		/// Each delete notification has its own handler type and helper slot, so handlers are not
		/// shared between delete variants.
		/// </summary>
		public void add_BeforeDeleteObjectWithConstraintProfile(IStudentSetsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithConstraintProfileDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeDeleteObjectWithConstraintProfile(IStudentSetsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithConstraintProfileDelegate != null) && (helper.m_BeforeDeleteObjectWithConstraintProfileDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		public void add_BeforeDeleteObjectWithDictionary(IStudentSetsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeDeleteObjectWithDictionary(IStudentSetsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && (helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		public void add_BeforeDeleteObjectWithId(IStudentSetsEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Matching uses delegate equality, so a lambda recreated at the call site does not match
		/// the one originally added, and the remove does nothing.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId(IStudentSetsEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithIdDelegate != null) && (helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		public void add_BeforeDeleteObjectWithName(IStudentSetsEvents_BeforeDeleteObjectWithNameEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeDeleteObjectWithName(IStudentSetsEvents_BeforeDeleteObjectWithNameEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithNameDelegate != null) && (helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		public void add_BeforeDeleteObjectWithProblems(IStudentSetsEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithProblemsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeDeleteObjectWithProblems(IStudentSetsEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithProblemsDelegate != null) && (helper.m_BeforeDeleteObjectWithProblemsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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
		/// Advise failures from the server surface as exceptions out of this method while the lock
		/// is held, and the list is left unchanged.
		/// </summary>
		public void add_BeforeDeleteObjectWithSize(IStudentSetsEvents_BeforeDeleteObjectWithSizeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithSizeDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeDeleteObjectWithSize(IStudentSetsEvents_BeforeDeleteObjectWithSizeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithSizeDelegate != null) && (helper.m_BeforeDeleteObjectWithSizeDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		public void add_BeforeDeleteObjectWithTags(IStudentSetsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeDeleteObjectWithTags(IStudentSetsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithTagsDelegate != null) && (helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		public void add_BeforeDeleteObjectWithTimePreferences(IStudentSetsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeDeleteObjectWithTimePreferences(IStudentSetsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null) && (helper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		public void add_BeforeDeleteObjectWithUserText(IStudentSetsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeDeleteObjectWithUserText(IStudentSetsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) && (helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		public void add_BeforeDeleteObjectWithWeekPattern(IStudentSetsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		public void remove_BeforeDeleteObjectWithWeekPattern(IStudentSetsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteObjectWithWeekPatternDelegate != null) && (helper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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
		/// Only the add accessor appears here for this event, so no helper in this listing clears
		/// the zone slot.
		/// </summary>
		public void add_BeforeDeleteObjectWithZone(IStudentSetsEvents_BeforeDeleteObjectWithZoneEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithZoneDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
	}
}
