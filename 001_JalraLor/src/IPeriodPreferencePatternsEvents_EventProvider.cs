/*
 * Connects managed delegates to twelve events of a COM object through one shared connection point,
 * looked up from the container given to the constructor. The first add_ call, under a lock on the
 * provider, runs Init to fetch the connection point and create the helper list. It then advises a
 * new sink helper that holds just that one delegate and keeps the helper with its cookie. Every
 * remove_ method scans for the first helper whose field for its own event equals the given
 * delegate and unadvises it. After the last one it releases the connection point and nulls both
 * fields, so the next add_ for any event reconnects, and Dispose attempts to unadvise whatever
 * remains.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace JalraLor
{
	internal sealed partial class IPeriodPreferencePatternsEvents_EventProvider : IPeriodPreferencePatternsEvents_Event, IDisposable
	{
		/// <summary>
		/// One entry per successful add_ across all twelve events, in insertion order; null until
		/// Init runs and again once the last entry is removed, which the remove_ methods check
		/// first.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared by every event, so one COM connection point carries all subscriptions; null here
		/// is the signal for the next add_ call to run Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set only by the constructor and never cleared, which lets Init look the connection point
		/// up again after a full release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			// Fixed interface id that selects which outgoing interface FindConnectionPoint
			// returns.
			Guid iidInterface = new Guid(0x34CC010D, 0xFE03, 0x470F, 0xA1, 0xB0, 0x54, 0x47, 0x33, 0x10, 0x31, 0xBE);
			// Should this throw, m_ConnectionPoint stays null and the list is not created, so the
			// calling add_ fails without advising anything.
			m_ConnectionPointContainer.FindConnectionPoint(ref iidInterface, out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			// Created only here, right after the connection point is assigned, so a non-null
			// connection point always comes with a list.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each explicit event forwards += and -= to the matching public add_ or remove_ method, so
		/// both ways of subscribing share the same lock and bookkeeping.
		/// </summary>
		event IPeriodPreferencePatternsEvents_AfterCreatePeriodPreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.AfterCreatePeriodPreferencePattern
		{
			add { add_AfterCreatePeriodPreferencePattern(value); }
			remove { remove_AfterCreatePeriodPreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.AfterCreatePreferencePattern
		{
			add { add_AfterCreatePreferencePattern(value); }
			remove { remove_AfterCreatePreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_AfterDeletePeriodPreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.AfterDeletePeriodPreferencePattern
		{
			add { add_AfterDeletePeriodPreferencePattern(value); }
			remove { remove_AfterDeletePeriodPreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.AfterDeletePreferencePattern
		{
			add { add_AfterDeletePreferencePattern(value); }
			remove { remove_AfterDeletePreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_AfterModifyPeriodPreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.AfterModifyPeriodPreferencePattern
		{
			add { add_AfterModifyPeriodPreferencePattern(value); }
			remove { remove_AfterModifyPeriodPreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.AfterModifyPreferencePattern
		{
			add { add_AfterModifyPreferencePattern(value); }
			remove { remove_AfterModifyPreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_BeforeCreatePeriodPreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.BeforeCreatePeriodPreferencePattern
		{
			add { add_BeforeCreatePeriodPreferencePattern(value); }
			remove { remove_BeforeCreatePeriodPreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.BeforeCreatePreferencePattern
		{
			add { add_BeforeCreatePreferencePattern(value); }
			remove { remove_BeforeCreatePreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_BeforeDeletePeriodPreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.BeforeDeletePeriodPreferencePattern
		{
			add { add_BeforeDeletePeriodPreferencePattern(value); }
			remove { remove_BeforeDeletePeriodPreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.BeforeDeletePreferencePattern
		{
			add { add_BeforeDeletePreferencePattern(value); }
			remove { remove_BeforeDeletePreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_BeforeModifyPeriodPreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.BeforeModifyPeriodPreferencePattern
		{
			add { add_BeforeModifyPeriodPreferencePattern(value); }
			remove { remove_BeforeModifyPeriodPreferencePattern(value); }
		}

		event IPeriodPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler IPeriodPreferencePatternsEvents_Event.BeforeModifyPreferencePattern
		{
			add { add_BeforeModifyPreferencePattern(value); }
			remove { remove_BeforeModifyPreferencePattern(value); }
		}

		public void add_AfterCreatePeriodPreferencePattern(IPeriodPreferencePatternsEvents_AfterCreatePeriodPreferencePatternEventHandler value)
		{
			// The lock makes the null check, Init and list update one step, so two threads
			// subscribing at the same moment cannot both run Init.
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Only one delegate field of the new helper is filled, which is how the remove_
				// methods tell helpers for different events apart in the shared list.
				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				// The cookie is the only handle Unadvise accepts later, so it is copied onto the
				// helper before the helper is listed.
				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterCreatePeriodPreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterCreatePeriodPreferencePattern(IPeriodPreferencePatternsEvents_AfterCreatePeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				// A null list means no subscription exists for any event, so removing a handler
				// that was never added, or removing after the last removal, returns without doing
				// anything.
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					// Delegate Equals matches same type, method and target rather than the same
					// instance; for example, a new delegate built from the same method removes the
					// earlier subscription.
					if (eventSinkHelper.m_AfterCreatePeriodPreferencePatternDelegate != null && eventSinkHelper.m_AfterCreatePeriodPreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						// Example: with three helpers listed, count is 3, so after this removal
						// two remain and the shared connection point stays open for them.
						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_AfterCreatePreferencePattern(IPeriodPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				// If Advise throws, the new helper is dropped and the list keeps its earlier
				// entries, though Init may already have run for this call.
				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterCreatePreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterCreatePreferencePattern(IPeriodPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				// The loop bound is the count read before any change; the break after the single
				// removal keeps it from indexing past the shortened list.
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					if (eventSinkHelper.m_AfterCreatePreferencePatternDelegate != null && eventSinkHelper.m_AfterCreatePreferencePatternDelegate.Equals(value))
					{
						// The entry leaves the list before Unadvise runs, so an exception from
						// Unadvise still leaves it removed from the list.
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_AfterDeletePeriodPreferencePattern(IPeriodPreferencePatternsEvents_AfterDeletePeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Subscribing the same handler twice here makes two helpers with different
				// cookies; each later remove_ call takes out just one of them.
				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterDeletePeriodPreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterDeletePeriodPreferencePattern(IPeriodPreferencePatternsEvents_AfterDeletePeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					// Helpers created by the other add_ methods leave this field null and are
					// skipped, even when they wrap the very same handler method.
					if (eventSinkHelper.m_AfterDeletePeriodPreferencePatternDelegate != null && eventSinkHelper.m_AfterDeletePeriodPreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						// Only when this was the sole helper are the connection point released and
						// both fields nulled; the next add_ for any event then reconnects through
						// Init.
						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_AfterDeletePreferencePattern(IPeriodPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterDeletePreferencePatternDelegate = value;
				// Appended at the end, so a later scan finds the oldest subscription of an equal
				// delegate before any newer one.
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterDeletePreferencePattern(IPeriodPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler value)
		{
			lock(this)
			{
				// Returning here also covers a freshly constructed provider, before any add_ has
				// run Init.
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					if (eventSinkHelper.m_AfterDeletePreferencePatternDelegate != null && eventSinkHelper.m_AfterDeletePreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						// Example: subscribe X, then Y, then remove X: count is 2, so only X's
						// cookie is unadvised; removing Y next sees count 1 and releases the
						// connection point.
						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_AfterModifyPeriodPreferencePattern(IPeriodPreferencePatternsEvents_AfterModifyPeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				// Init runs both on first use and after a full release, since the last removal
				// nulls this field.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyPeriodPreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterModifyPeriodPreferencePattern(IPeriodPreferencePatternsEvents_AfterModifyPeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					// Passing null matches nothing: entries reaching Equals hold a non-null
					// delegate, which never equals null, so nothing is removed.
					if (eventSinkHelper.m_AfterModifyPeriodPreferencePatternDelegate != null && eventSinkHelper.m_AfterModifyPeriodPreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						// Breaking after one removal means a handler added twice needs two remove
						// calls before both of its connections are unadvised.
						break;
					}
				}
			}
		}

		public void add_AfterModifyPreferencePattern(IPeriodPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				// A new helper is created per call even when an equal handler is already listed;
				// the source calls the helper, not the provider itself.
				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyPreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterModifyPreferencePattern(IPeriodPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					if (eventSinkHelper.m_AfterModifyPreferencePatternDelegate != null && eventSinkHelper.m_AfterModifyPreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						// count holds the size before RemoveAt, so a value of 1 here means the
						// list has just become empty.
						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_BeforeCreatePeriodPreferencePattern(IPeriodPreferencePatternsEvents_BeforeCreatePeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				// Only this field is filled; remove_BeforeCreatePeriodPreferencePattern looks at
				// nothing else when it searches the list.
				eventSinkHelper.m_BeforeCreatePeriodPreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeCreatePeriodPreferencePattern(IPeriodPreferencePatternsEvents_BeforeCreatePeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					if (eventSinkHelper.m_BeforeCreatePeriodPreferencePatternDelegate != null && eventSinkHelper.m_BeforeCreatePeriodPreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						// Cookies always belong to the current connection point, because a full
						// release also drops the list that held older cookies.
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_BeforeCreatePreferencePattern(IPeriodPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				// Advise runs while the lock is held, so no remove_ call can release the
				// connection point between Init and this call.
				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreatePreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeCreatePreferencePattern(IPeriodPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					if (eventSinkHelper.m_BeforeCreatePreferencePatternDelegate != null && eventSinkHelper.m_BeforeCreatePreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						// Any remaining helper for another event keeps count above 1, so removing
						// this handler then leaves the connection open.
						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_BeforeDeletePeriodPreferencePattern(IPeriodPreferencePatternsEvents_BeforeDeletePeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				// The helper reaches the list with its cookie and delegate already set, so a scan
				// never sees a half-filled entry.
				eventSinkHelper.m_BeforeDeletePeriodPreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeDeletePeriodPreferencePattern(IPeriodPreferencePatternsEvents_BeforeDeletePeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					// If no helper matches, the loop simply ends and the list and connection point
					// stay as they were.
					if (eventSinkHelper.m_BeforeDeletePeriodPreferencePatternDelegate != null && eventSinkHelper.m_BeforeDeletePeriodPreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_BeforeDeletePreferencePattern(IPeriodPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler value)
		{
			// A remove_ on another thread waits here, so it cannot null the list between this Init
			// check and the Add below.
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeDeletePreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeDeletePreferencePattern(IPeriodPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					if (eventSinkHelper.m_BeforeDeletePreferencePatternDelegate != null && eventSinkHelper.m_BeforeDeletePreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						// The cookie identifies this one helper's connection; other helpers
						// advised for the same event keep receiving calls.
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_BeforeModifyPeriodPreferencePattern(IPeriodPreferencePatternsEvents_BeforeModifyPeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				// After Init, m_ConnectionPoint here is the same object every other add_ advises
				// on.
				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeModifyPeriodPreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeModifyPeriodPreferencePattern(IPeriodPreferencePatternsEvents_BeforeModifyPeriodPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					if (eventSinkHelper.m_BeforeModifyPeriodPreferencePatternDelegate != null && eventSinkHelper.m_BeforeModifyPeriodPreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							// Nulling the list is what makes later remove_ calls return early
							// until an add_ runs Init again.
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_BeforeModifyPreferencePattern(IPeriodPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = new IPeriodPreferencePatternsEvents_SinkHelper();
				int cookie = 0;

				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				// Stored after Advise succeeds; if Advise throws, this delegate is never recorded
				// and a matching remove finds nothing.
				eventSinkHelper.m_BeforeModifyPreferencePatternDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeModifyPreferencePattern(IPeriodPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler value)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				// Scans from index 0, so when equal delegates are subscribed more than once the
				// oldest helper is removed first.
				for (int index = 0; index < count; ++index)
				{
					IPeriodPreferencePatternsEvents_SinkHelper eventSinkHelper = (IPeriodPreferencePatternsEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					if (eventSinkHelper.m_BeforeModifyPreferencePatternDelegate != null && eventSinkHelper.m_BeforeModifyPreferencePatternDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public IPeriodPreferencePatternsEvents_EventProvider(object pConnectionPointContainer)
		{
			// The cast runs at construction, so an object that is not a connection point container
			// fails here rather than at the first add_.
			m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
		}

		/// <summary>
		/// Unadvises every listed cookie and releases the connection point, under the same lock the
		/// add_ and remove_ methods take.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Any exception is swallowed: if one Unadvise fails, later cookies and the release
				// are skipped, yet Dispose still returns normally and goes on to SuppressFinalize.
				try
				{
					if (m_ConnectionPoint != null)
					{
						// Each remaining cookie is unadvised in list order before the single
						// release below.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IPeriodPreferencePatternsEvents_SinkHelper helper = (IPeriodPreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Runs ReleaseEventSinks, which unadvises every sink and releases the connection point,
		/// then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}
}
