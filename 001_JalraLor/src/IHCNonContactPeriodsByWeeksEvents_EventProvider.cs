/*
 * Bridges .NET events to a COM connection point: each handler added to one of the eighteen events
 * gets its own sink helper object, advised on one connection point that is looked up lazily from
 * the container passed to the constructor. An add runs Init on first use, calls Advise, stores the
 * returned cookie on the helper and the helper in a shared list. A remove finds the first helper
 * whose field for that event equals the handler, unadvises its cookie, and, if it was the last
 * helper, releases the connection point and clears the list, so the next add starts again with
 * Init. Dispose unadvises every helper at once, and every path runs under a lock on the provider.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace JalraLor
{
	/// <summary>
	/// Handlers from any thread share the list and the connection point, so each accessor and
	/// Dispose lock on this same instance; a change to one accessor should keep that lock around
	/// every read and write of the three fields below.
	/// </summary>
	[CLSCompliant(false)]
	internal sealed class IHCNonContactPeriodsByWeeksEvents_EventProvider : 
		IHCNonContactPeriodsByWeeksEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so it stays usable after the connection
		/// point is released and lets Init be run again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null before the first add, after the last helper is removed, and after Dispose; every
		/// add accessor tests this field to decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Holds one helper per successful add, in the order they were added; it is created and
		/// nulled together with the connection point, so both are null or both are set.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Only casts the object it is given; no COM call happens here, so a container that lacks
		/// the wanted connection point is not noticed until the first handler is added.
		/// </summary>
		public IHCNonContactPeriodsByWeeksEvents_EventProvider(Object RCWObject) {
			m_ConnectionPointContainer = ((IConnectionPointContainer)RCWObject);
		}

		/// <summary>
		/// Called only from the add accessors, inside their lock, and only while the connection
		/// point is null; it also replaces the helper list with a new empty one.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp;
			// The 16 bytes form the interface id passed to FindConnectionPoint, and every event of
			// this provider goes through the connection point found for this one id.
			Guid g = new Guid(new Byte[] { 200, 169, 91, 64, 43, 80, 92, 77, 128, 38, 44, 156, 7, 189, 99, 62 });

			// The id is passed by ref because the interop signature of FindConnectionPoint
			// declares it that way; the connection point comes back through tmp.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = (IConnectionPoint) tmp;
			// A fresh list here matters because the last remove and Dispose set the list to null;
			// without it a later add would fail at the list's Add call.
			m_aEventSinkHelpers = new ArrayList();
		}

		#region Events

		/// <summary>
		/// Each add creates a new helper and a new COM subscription, even for a handler that is
		/// already subscribed, so adding the same handler twice yields two helpers and two cookies.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_AfterCreateConstraintEventHandler AfterCreateConstraint {
			add {
				// Holding the lock across Init, Advise and the list update keeps two concurrent
				// adds from both seeing a null connection point and running Init twice.
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					// The helper is the sink object handed to the connection point; one helper
					// serves exactly one handler of one event.
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					// Advise runs before the helper enters the list, so if Advise throws, the list
					// and cookie are left as they were and no helper is recorded.
					m_ConnectionPoint.Advise(helper, out cookie);
					// The cookie is what the remove accessor and Dispose later pass to Unadvise;
					// each helper keeps its own.
					helper.m_dwCookie = cookie;
					// The helper's field starts out null and Delegate.Combine of null and value
					// returns value, so the field ends up holding just this handler, which is what
					// the remove accessor compares against.
					helper.m_AfterCreateConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_AfterCreateConstraintEventHandler)Delegate.Combine(helper.m_AfterCreateConstraintDelegate, value);
					// Added last, after the helper is fully set up, so the list only ever holds
					// advised helpers that carry their cookie.
					m_aEventSinkHelpers.Add(helper);
				}
			}
			// Removes at most one helper per call: the first one, in list order, whose field for
			// this event equals the given handler.
			remove {
				lock (this) {
					// A null list means nothing is subscribed, either because no handler was ever
					// added or the last one was removed, or Dispose ran; the call then returns
					// quietly.
					if (m_aEventSinkHelpers == null) return;

					// Count is taken before any removal; this is safe for the loop only because
					// the loop breaks right after the one RemoveAt it performs.
					Int32 count = m_aEventSinkHelpers.Count;
					// Delegate equality compares target and method, so passing a new delegate
					// built from the same method and target still matches a stored one.
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						// Helpers created for other events leave this field null and are skipped,
						// and a null handler never matches because of the null test, so removing
						// null changes nothing.
						if ((((helper.m_AfterCreateConstraintDelegate != null) && helper.m_AfterCreateConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							// The helper leaves the list before Unadvise is called; if Unadvise
							// throws, the helper is already gone from the list.
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie stored at add time to end this helper's
							// subscription on the connection point.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Count still holds the size before the removal, so count > 1 means
							// helpers remain and the connection point stays open; for example with
							// 3 helpers, removing one leaves 2 and the loop stops here.
							if (count > 1) break;
							// Reached only when count was 1, so the list is now empty; the runtime
							// wrapper of the connection point is released and the next add will
							// run Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Nulling the list too keeps it in step with the connection point, and
							// makes later removes return at the null check.
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add and remove pattern as the event above, but the handler is stored in and matched
		/// against the helper's field for this event.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_AfterCreateHCNonContactPeriodsByWeekEventHandler AfterCreateHCNonContactPeriodsByWeek {
			add {
				lock (this) {
					// As in every add accessor, the first handler for any event triggers Init,
					// because all events share one connection point.
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterCreateHCNonContactPeriodsByWeekDelegate = (IHCNonContactPeriodsByWeeksEvents_AfterCreateHCNonContactPeriodsByWeekEventHandler)Delegate.Combine(helper.m_AfterCreateHCNonContactPeriodsByWeekDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_AfterCreateHCNonContactPeriodsByWeekDelegate != null) && helper.m_AfterCreateHCNonContactPeriodsByWeekDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// With a single helper left (count 1), removing it here releases the
							// connection point even if other events had been subscribed earlier
							// and removed.
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes and unsubscribes through the same shared list; a helper added here is matched
		/// only by this event's remove, since the other events' fields are left null on it.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterCreateHardConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_AfterCreateHardConstraintEventHandler)Delegate.Combine(helper.m_AfterCreateHardConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_AfterCreateHardConstraintDelegate != null) && helper.m_AfterCreateHardConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same steps; if the handler passed to remove was never added to this event,
		/// the loop finds no match and nothing changes.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterDeleteConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_AfterDeleteConstraintEventHandler)Delegate.Combine(helper.m_AfterDeleteConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_AfterDeleteConstraintDelegate != null) && helper.m_AfterDeleteConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Count 2 before removal leaves 1 helper afterward, so the connection
							// point is kept for that remaining subscription.
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; adding a handler here after every handler was removed first recreates the
		/// list and finds the connection point again through Init.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_AfterDeleteHCNonContactPeriodsByWeekEventHandler AfterDeleteHCNonContactPeriodsByWeek {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterDeleteHCNonContactPeriodsByWeekDelegate = (IHCNonContactPeriodsByWeeksEvents_AfterDeleteHCNonContactPeriodsByWeekEventHandler)Delegate.Combine(helper.m_AfterDeleteHCNonContactPeriodsByWeekDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_AfterDeleteHCNonContactPeriodsByWeekDelegate != null) && helper.m_AfterDeleteHCNonContactPeriodsByWeekDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; if this handler was added twice, one remove ends only the first
		/// subscription and a second remove is needed for the other.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterDeleteHardConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_AfterDeleteHardConstraintEventHandler)Delegate.Combine(helper.m_AfterDeleteHardConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_AfterDeleteHardConstraintDelegate != null) && helper.m_AfterDeleteHardConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern with this event's field on the helper; the lock is held for the whole add
		/// or remove.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_AfterModifyConstraintEventHandler AfterModifyConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterModifyConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_AfterModifyConstraintEventHandler)Delegate.Combine(helper.m_AfterModifyConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_AfterModifyConstraintDelegate != null) && helper.m_AfterModifyConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; two different handlers for this event live in two separate helpers with
		/// separate cookies.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_AfterModifyHCNonContactPeriodsByWeekEventHandler AfterModifyHCNonContactPeriodsByWeek {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterModifyHCNonContactPeriodsByWeekDelegate = (IHCNonContactPeriodsByWeeksEvents_AfterModifyHCNonContactPeriodsByWeekEventHandler)Delegate.Combine(helper.m_AfterModifyHCNonContactPeriodsByWeekDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_AfterModifyHCNonContactPeriodsByWeekDelegate != null) && helper.m_AfterModifyHCNonContactPeriodsByWeekDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; the cookie stored on the helper ties the list entry to its COM
		/// subscription.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterModifyHardConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_AfterModifyHardConstraintEventHandler)Delegate.Combine(helper.m_AfterModifyHardConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_AfterModifyHardConstraintDelegate != null) && helper.m_AfterModifyHardConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add and remove steps, applied to this event's field on the helper.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeCreateConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_BeforeCreateConstraintEventHandler)Delegate.Combine(helper.m_BeforeCreateConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_BeforeCreateConstraintDelegate != null) && helper.m_BeforeCreateConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; a remove that finds its list null returns without touching the connection
		/// point.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_BeforeCreateHCNonContactPeriodsByWeekEventHandler BeforeCreateHCNonContactPeriodsByWeek {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeCreateHCNonContactPeriodsByWeekDelegate = (IHCNonContactPeriodsByWeeksEvents_BeforeCreateHCNonContactPeriodsByWeekEventHandler)Delegate.Combine(helper.m_BeforeCreateHCNonContactPeriodsByWeekDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_BeforeCreateHCNonContactPeriodsByWeekDelegate != null) && helper.m_BeforeCreateHCNonContactPeriodsByWeekDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; Advise happens inside the lock, so a slow Advise delays every other add,
		/// remove and Dispose on this provider.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeCreateHardConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_BeforeCreateHardConstraintEventHandler)Delegate.Combine(helper.m_BeforeCreateHardConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_BeforeCreateHardConstraintDelegate != null) && helper.m_BeforeCreateHardConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; only the first matching helper in list order is removed, counting from
		/// index 0.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeDeleteConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_BeforeDeleteConstraintEventHandler)Delegate.Combine(helper.m_BeforeDeleteConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_BeforeDeleteConstraintDelegate != null) && helper.m_BeforeDeleteConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern for this event; its helpers share the one list with helpers of every other
		/// event.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHCNonContactPeriodsByWeekEventHandler BeforeDeleteHCNonContactPeriodsByWeek {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeDeleteHCNonContactPeriodsByWeekDelegate = (IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHCNonContactPeriodsByWeekEventHandler)Delegate.Combine(helper.m_BeforeDeleteHCNonContactPeriodsByWeekDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_BeforeDeleteHCNonContactPeriodsByWeekDelegate != null) && helper.m_BeforeDeleteHCNonContactPeriodsByWeekDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; after the last helper of any event goes, the connection point is released
		/// here or in any other remove.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeDeleteHardConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHardConstraintEventHandler)Delegate.Combine(helper.m_BeforeDeleteHardConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_BeforeDeleteHardConstraintDelegate != null) && helper.m_BeforeDeleteHardConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern, storing and matching the handler through this event's field.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeModifyConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_BeforeModifyConstraintEventHandler)Delegate.Combine(helper.m_BeforeModifyConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_BeforeModifyConstraintDelegate != null) && helper.m_BeforeModifyConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; removing a handler that is subscribed only to a different event does not
		/// match here, because this field is null on those helpers.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_BeforeModifyHCNonContactPeriodsByWeekEventHandler BeforeModifyHCNonContactPeriodsByWeek {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeModifyHCNonContactPeriodsByWeekDelegate = (IHCNonContactPeriodsByWeeksEvents_BeforeModifyHCNonContactPeriodsByWeekEventHandler)Delegate.Combine(helper.m_BeforeModifyHCNonContactPeriodsByWeekDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_BeforeModifyHCNonContactPeriodsByWeekDelegate != null) && helper.m_BeforeModifyHCNonContactPeriodsByWeekDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern, and the final event; Dispose below ends its subscriptions together with
		/// those of every other event.
		/// </summary>
		public event IHCNonContactPeriodsByWeeksEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint {
			add {
				lock (this) {
					if (m_ConnectionPoint == null) Init();
					IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = new IHCNonContactPeriodsByWeeksEvents_SinkHelper();
					Int32 cookie;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeModifyHardConstraintDelegate = (IHCNonContactPeriodsByWeeksEvents_BeforeModifyHardConstraintEventHandler)Delegate.Combine(helper.m_BeforeModifyHardConstraintDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				lock (this) {
					if (m_aEventSinkHelpers == null) return;

					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if ((((helper.m_BeforeModifyHardConstraintDelegate != null) && helper.m_BeforeModifyHardConstraintDelegate.Equals(value)) ? 1 : 0) != 0) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Dispose unadvises every remaining helper and releases the connection point, returning
		/// the provider to its initial state, then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			// Takes the same lock as the accessors, so a Dispose cannot interleave with an add or
			// remove.
			lock (this) {
				// A null connection point means no subscriptions exist, so a second Dispose, or
				// one after the last remove, does nothing here.
				if (m_ConnectionPoint != null) {
					// Within this branch the list is never null, because Init sets both fields and
					// every path that clears one clears the other.
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; ++index) {
						IHCNonContactPeriodsByWeeksEvents_SinkHelper helper = ((IHCNonContactPeriodsByWeeksEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						// Helpers are not taken out of the list one by one; the whole list is
						// dropped after the loop.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					// Releases the connection point's runtime wrapper once, after all cookies are
					// unadvised; the container reference is kept.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// Because the container is kept and the fields are reset as by Init's
					// preconditions, a later add would run Init and subscribe again.
					m_aEventSinkHelpers = null;
				}
			}
			// Runs outside the lock and on every call, including calls that found nothing to
			// release.
			GC.SuppressFinalize(this);
		}

		#endregion

	}
}
