/*
 * Forwards COM connection-point callbacks for journey and blocking-activity-detail changes to .NET
 * delegates. IJourneysEvents_EventProvider wraps an object that must implement
 * IConnectionPointContainer and looks up one connection point on the first subscription. Each
 * subscription gets its own sink helper, which is advised on that point and remembered with its
 * cookie. The COM source then calls the helper's interface methods, which pass the call to the
 * helper's single stored delegate. Removing a handler unadvises its helper, and removing the last
 * one releases the connection point so a later add starts over; Dispose unadvises whatever helpers
 * remain.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Threading;

namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IJourneysEvents_SinkHelper : IJourneysEvents
	{
		/// <summary>
		/// Cookie that IConnectionPoint.Advise returned for this helper; the provider passes it
		/// back to Unadvise to detach exactly this helper and no other.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// In the provider below, each add_ method fills exactly one of these twelve delegate
		/// fields on a fresh helper and leaves the rest null. A helper therefore answers only one
		/// kind of event, and its other interface methods do nothing.
		/// </summary>
		public IJourneysEvents_AfterCreateJourneyEventHandler m_AfterCreateJourneyDelegate;
		public IJourneysEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public IJourneysEvents_AfterDeleteJourneyEventHandler m_AfterDeleteJourneyDelegate;
		public IJourneysEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public IJourneysEvents_AfterModifyJourneyEventHandler m_AfterModifyJourneyDelegate;
		public IJourneysEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public IJourneysEvents_BeforeCreateJourneyEventHandler m_BeforeCreateJourneyDelegate;
		public IJourneysEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public IJourneysEvents_BeforeDeleteJourneyEventHandler m_BeforeDeleteJourneyDelegate;
		public IJourneysEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public IJourneysEvents_BeforeModifyJourneyEventHandler m_BeforeModifyJourneyDelegate;
		public IJourneysEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

		/// <summary>
		/// The COM source calls this on every advised helper. The null check turns the call into a
		/// no-op on helpers that were created for a different event.
		/// </summary>
		public void AfterCreateJourney(Journey journey)
		{
			if (m_AfterCreateJourneyDelegate != null)
			{
				m_AfterCreateJourneyDelegate(journey);
			}
		}

		/// <summary>
		/// Same forwarding rule: a helper without this handler ignores the call.
		/// </summary>
		public void AfterCreateObjectWithId(IObjectWithId item)
		{
			if (m_AfterCreateObjectWithIdDelegate != null)
			{
				m_AfterCreateObjectWithIdDelegate(item);
			}
		}

		/// <summary>
		/// The two strings are handed to the delegate unchanged and in the same order; this method
		/// does not read them.
		/// </summary>
		public void AfterDeleteJourney(string first, string second)
		{
			if (m_AfterDeleteJourneyDelegate != null)
			{
				m_AfterDeleteJourneyDelegate(first, second);
			}
		}

		/// <summary>
		/// Same two-string pass-through as AfterDeleteJourney, using the object-with-id delegate.
		/// </summary>
		public void AfterDeleteObjectWithId(string first, string second)
		{
			if (m_AfterDeleteObjectWithIdDelegate != null)
			{
				m_AfterDeleteObjectWithIdDelegate(first, second);
			}
		}

		/// <summary>
		/// Passes the journey and the text straight to the handler when one is set.
		/// </summary>
		public void AfterModifyJourney(Journey journey, string text)
		{
			if (m_AfterModifyJourneyDelegate != null)
			{
				m_AfterModifyJourneyDelegate(journey, text);
			}
		}

		/// <summary>
		/// Forwards the item and the text only to a helper created for this event.
		/// </summary>
		public void AfterModifyObjectWithId(IObjectWithId item, string text)
		{
			if (m_AfterModifyObjectWithIdDelegate != null)
			{
				m_AfterModifyObjectWithIdDelegate(item, text);
			}
		}

		/// <summary>
		/// Returns without effect when this helper was not created for BeforeCreateJourney.
		/// </summary>
		public void BeforeCreateJourney(Journey journey)
		{
			if (m_BeforeCreateJourneyDelegate != null)
			{
				m_BeforeCreateJourneyDelegate(journey);
			}
		}

		/// <summary>
		/// Same null-guarded forwarding for the object-with-id form.
		/// </summary>
		public void BeforeCreateObjectWithId(IObjectWithId item)
		{
			if (m_BeforeCreateObjectWithIdDelegate != null)
			{
				m_BeforeCreateObjectWithIdDelegate(item);
			}
		}

		/// <summary>
		/// Unlike the after-delete callback, which receives two strings, this one receives the
		/// Journey object itself.
		/// </summary>
		public void BeforeDeleteJourney(Journey journey)
		{
			if (m_BeforeDeleteJourneyDelegate != null)
			{
				m_BeforeDeleteJourneyDelegate(journey);
			}
		}

		/// <summary>
		/// Receives the item itself, whereas the after-delete form receives two strings.
		/// </summary>
		public void BeforeDeleteObjectWithId(IObjectWithId item)
		{
			if (m_BeforeDeleteObjectWithIdDelegate != null)
			{
				m_BeforeDeleteObjectWithIdDelegate(item);
			}
		}

		/// <summary>
		/// Forwards the journey and the text when the helper holds this handler.
		/// </summary>
		public void BeforeModifyJourney(Journey journey, string text)
		{
			if (m_BeforeModifyJourneyDelegate != null)
			{
				m_BeforeModifyJourneyDelegate(journey, text);
			}
		}

		/// <summary>
		/// Last of the twelve callbacks; it follows the same null-guarded pattern.
		/// </summary>
		public void BeforeModifyObjectWithId(IObjectWithId item, string text)
		{
			if (m_BeforeModifyObjectWithIdDelegate != null)
			{
				m_BeforeModifyObjectWithIdDelegate(item, text);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates helpers. The cookie stays 0 until the
		/// provider stores the value returned by Advise.
		/// </summary>
		internal IJourneysEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterCreateJourneyDelegate = null;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterDeleteJourneyDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterModifyJourneyDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_BeforeCreateJourneyDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeDeleteJourneyDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeModifyJourneyDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
		}
	}
	internal sealed partial class IJourneysEvents_EventProvider : IJourneysEvents_Event, IDisposable
	{
		/// <summary>
		/// One helper per live subscription, kept in subscription order. The list is null before
		/// the first add and is set back to null when the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no connection exists yet or the last handler was removed; every add_ method
		/// checks for null to decide whether to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can run again after a full
		/// teardown.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point for a fixed event interface id and starts a new, empty
		/// helper list. If FindConnectionPoint reports failure, the .NET interop layer throws,
		/// m_ConnectionPoint stays null, and the next add tries again.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The 16 bytes are the id of the event interface whose connection point is requested;
			// the Guid constructor requires an array of exactly 16 bytes.
			Guid guid = new Guid(new byte[16]
			{
				140,
				182,
				140,
				252,
				251,
				116,
				179,
				64,
				155,
				226,
				119,
				188,
				89,
				144,
				97,
				206
			});
			// The out parameter is copied into the field only after the call returns, so a failed
			// lookup leaves the field unchanged.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// A new list replaces any earlier one; this is reached only when m_ConnectionPoint is
			// null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each explicit event accessor calls the matching public add_ or remove_ method, so
		/// subscribing through IJourneysEvents_Event goes through the same locking and sink
		/// bookkeeping.
		/// </summary>
		event IJourneysEvents_AfterCreateJourneyEventHandler IJourneysEvents_Event.AfterCreateJourney
		{
			add { add_AfterCreateJourney(value); }
			remove { remove_AfterCreateJourney(value); }
		}

		event IJourneysEvents_AfterCreateObjectWithIdEventHandler IJourneysEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		event IJourneysEvents_AfterDeleteJourneyEventHandler IJourneysEvents_Event.AfterDeleteJourney
		{
			add { add_AfterDeleteJourney(value); }
			remove { remove_AfterDeleteJourney(value); }
		}

		event IJourneysEvents_AfterDeleteObjectWithIdEventHandler IJourneysEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		event IJourneysEvents_AfterModifyJourneyEventHandler IJourneysEvents_Event.AfterModifyJourney
		{
			add { add_AfterModifyJourney(value); }
			remove { remove_AfterModifyJourney(value); }
		}

		event IJourneysEvents_AfterModifyObjectWithIdEventHandler IJourneysEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		event IJourneysEvents_BeforeCreateJourneyEventHandler IJourneysEvents_Event.BeforeCreateJourney
		{
			add { add_BeforeCreateJourney(value); }
			remove { remove_BeforeCreateJourney(value); }
		}

		event IJourneysEvents_BeforeCreateObjectWithIdEventHandler IJourneysEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		event IJourneysEvents_BeforeDeleteJourneyEventHandler IJourneysEvents_Event.BeforeDeleteJourney
		{
			add { add_BeforeDeleteJourney(value); }
			remove { remove_BeforeDeleteJourney(value); }
		}

		event IJourneysEvents_BeforeDeleteObjectWithIdEventHandler IJourneysEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		event IJourneysEvents_BeforeModifyJourneyEventHandler IJourneysEvents_Event.BeforeModifyJourney
		{
			add { add_BeforeModifyJourney(value); }
			remove { remove_BeforeModifyJourney(value); }
		}

		event IJourneysEvents_BeforeModifyObjectWithIdEventHandler IJourneysEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		/// <summary>
		/// Connects the connection point on first use, advises a new helper that carries only this
		/// handler, and records the helper so a later remove can unadvise it by its cookie.
		/// </summary>
		public void add_AfterCreateJourney(IJourneysEvents_AfterCreateJourneyEventHandler handler)
		{
			// Locks the provider instance itself; ReleaseEventSinks locks the same object with
			// lock(this), so adds, removes and disposal never overlap.
			Monitor.Enter(this);
			try
			{
				// A null connection point means there has been no subscription yet, or the
				// previous last handler was removed, so the lookup must be done again.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				// If Advise throws, the helper is never added to the list and the finally block
				// still releases the lock.
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				// The cookie is stored before the helper goes into the list, so a later remove
				// always finds a valid cookie to unadvise.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateJourneyDelegate = handler;
				// Adding the same handler twice creates two helpers and two COM connections; each
				// remove call then detaches only one of them.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Scans the helpers in order for the first one whose AfterCreateJourney delegate equals
		/// the handler, then unadvises it. If the list is null or no helper matches, the method
		/// does nothing.
		/// </summary>
		public void remove_AfterCreateJourney(IJourneysEvents_AfterCreateJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null before any add and after the last remove, so removing a handler
				// in those states is a no-op.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					// The do-while runs only when the list is non-empty; with a count of 0 the
					// loop body never executes.
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate.Equals compares the target and the method, so a new
							// delegate created over the same method and instance still matches.
							// Helpers made for other events fail the null check.
							if (sinkHelper.m_AfterCreateJourneyDelegate != null && sinkHelper.m_AfterCreateJourneyDelegate.Equals(handler))
							{
								// The helper is removed from the list before it is unadvised. If
								// Unadvise throws, the helper is already gone from the list while
								// its COM connection stays in place.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was read before RemoveAt, so count <= 1 means the list is
								// now empty. Example: with one helper, count is 1, the connection
								// point is released and both fields are nulled; with three
								// helpers, count is 3 and only the one matching helper is
								// unadvised.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Stops after the first match, so only one subscription is removed
								// per call; the index would also be out of step with the list
								// after RemoveAt.
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern as add_AfterCreateJourney, but the handler goes into the object-with-id
		/// create slot.
		/// </summary>
		public void add_AfterCreateObjectWithId(IJourneysEvents_AfterCreateObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper whose AfterCreateObjectWithId delegate equals the handler, and
		/// releases the connection point when that helper was the last one.
		/// </summary>
		public void remove_AfterCreateObjectWithId(IJourneysEvents_AfterCreateObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_AfterCreateObjectWithIdDelegate != null && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// As in remove_AfterCreateJourney, this count is taken before the
								// removal.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Advises a new helper that carries only the after-delete journey handler.
		/// </summary>
		public void add_AfterDeleteJourney(IJourneysEvents_AfterDeleteJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteJourneyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only helpers whose after-delete journey slot matches are considered; others are skipped
		/// even if they hold the same method under a different event.
		/// </summary>
		public void remove_AfterDeleteJourney(IJourneysEvents_AfterDeleteJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_AfterDeleteJourneyDelegate != null && sinkHelper.m_AfterDeleteJourneyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern for the object-with-id after-delete event.
		/// </summary>
		public void add_AfterDeleteObjectWithId(IJourneysEvents_AfterDeleteObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvises one matching helper; the list and connection point are cleared only when it
		/// was the sole helper.
		/// </summary>
		public void remove_AfterDeleteObjectWithId(IJourneysEvents_AfterDeleteObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern for the after-modify journey event.
		/// </summary>
		public void add_AfterModifyJourney(IJourneysEvents_AfterModifyJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyJourneyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// First match wins; a handler added twice needs two remove calls.
		/// </summary>
		public void remove_AfterModifyJourney(IJourneysEvents_AfterModifyJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_AfterModifyJourneyDelegate != null && sinkHelper.m_AfterModifyJourneyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern for the after-modify object-with-id event.
		/// </summary>
		public void add_AfterModifyObjectWithId(IJourneysEvents_AfterModifyObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same removal and teardown rules as the other remove_ methods, keyed on the after-modify
		/// object-with-id slot.
		/// </summary>
		public void remove_AfterModifyObjectWithId(IJourneysEvents_AfterModifyObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_AfterModifyObjectWithIdDelegate != null && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern for the before-create journey event; the lock and lazy Init work as in
		/// add_AfterCreateJourney.
		/// </summary>
		public void add_BeforeCreateJourney(IJourneysEvents_BeforeCreateJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateJourneyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper holding this before-create journey handler.
		/// </summary>
		public void remove_BeforeCreateJourney(IJourneysEvents_BeforeCreateJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_BeforeCreateJourneyDelegate != null && sinkHelper.m_BeforeCreateJourneyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern for the before-create object-with-id event.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IJourneysEvents_BeforeCreateObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Searches the before-create object-with-id slot; a null or unknown handler matches
		/// nothing.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(IJourneysEvents_BeforeCreateObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_BeforeCreateObjectWithIdDelegate != null && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern for the before-delete journey event.
		/// </summary>
		public void add_BeforeDeleteJourney(IJourneysEvents_BeforeDeleteJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteJourneyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one matching before-delete journey helper and releases the connection point if
		/// the list held only that helper.
		/// </summary>
		public void remove_BeforeDeleteJourney(IJourneysEvents_BeforeDeleteJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_BeforeDeleteJourneyDelegate != null && sinkHelper.m_BeforeDeleteJourneyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern for the before-delete object-with-id event.
		/// </summary>
		public void add_BeforeDeleteObjectWithId(IJourneysEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same removal rules, keyed on the before-delete object-with-id slot.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId(IJourneysEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern for the before-modify journey event.
		/// </summary>
		public void add_BeforeModifyJourney(IJourneysEvents_BeforeModifyJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyJourneyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper holding this before-modify journey handler.
		/// </summary>
		public void remove_BeforeModifyJourney(IJourneysEvents_BeforeModifyJourneyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_BeforeModifyJourneyDelegate != null && sinkHelper.m_BeforeModifyJourneyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same add pattern for the last of the twelve events.
		/// </summary>
		public void add_BeforeModifyObjectWithId(IJourneysEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IJourneysEvents_SinkHelper sinkHelper = new IJourneysEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same removal and last-helper teardown, keyed on the before-modify object-with-id slot.
		/// </summary>
		public void remove_BeforeModifyObjectWithId(IJourneysEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						do
						{
							IJourneysEvents_SinkHelper sinkHelper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_BeforeModifyObjectWithIdDelegate != null && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// No COM connection is made here; it is deferred until the first handler is added.
		/// </summary>
		public IJourneysEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException at construction if the object does not
			// implement IConnectionPointContainer.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Unadvises every recorded helper by its cookie and then releases the connection point. It
		/// does nothing when no connection exists.
		/// </summary>
		private void ReleaseEventSinks()
		{
			// Uses the same monitor as the add_ and remove_ methods, so teardown cannot interleave
			// with a subscription change.
			lock (this)
			{
				// Any exception from Unadvise or ReleaseComObject is caught and discarded, so
				// Dispose completes. Helpers after one that fails to unadvise are left advised.
				try
				{
					// A non-null connection point implies Init has run, so the helper list is
					// non-null here.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IJourneysEvents_SinkHelper helper = (IJourneysEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Runs only after every helper has been unadvised, and only when the
						// connection point exists.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Finalization is suppressed after ReleaseEventSinks has unadvised every sink and released
		/// the connection point.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IBlockingActivityDetailsEvents_SinkHelper : IBlockingActivityDetailsEvents
	{
		/// <summary>
		/// Cookie from Advise for this helper; it identifies the helper's connection when Unadvise
		/// is called.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Six delegate slots, one for each interface method; a null slot makes the matching
		/// callback a no-op.
		/// </summary>
		public IBlockingActivityDetailsEvents_AfterCreateBlockingActivityDetailEventHandler m_AfterCreateBlockingActivityDetailDelegate;
		public IBlockingActivityDetailsEvents_AfterDeleteBlockingActivityDetailEventHandler m_AfterDeleteBlockingActivityDetailDelegate;
		public IBlockingActivityDetailsEvents_AfterModifyBlockingActivityDetailEventHandler m_AfterModifyBlockingActivityDetailDelegate;
		public IBlockingActivityDetailsEvents_BeforeCreateBlockingActivityDetailEventHandler m_BeforeCreateBlockingActivityDetailDelegate;
		public IBlockingActivityDetailsEvents_BeforeDeleteBlockingActivityDetailEventHandler m_BeforeDeleteBlockingActivityDetailDelegate;
		public IBlockingActivityDetailsEvents_BeforeModifyBlockingActivityDetailEventHandler m_BeforeModifyBlockingActivityDetailDelegate;

		/// <summary>
		/// Calls the handler only when this helper holds one for this event.
		/// </summary>
		public void AfterCreateBlockingActivityDetail(BlockingActivityDetail detail)
		{
			if (m_AfterCreateBlockingActivityDetailDelegate != null)
			{
				m_AfterCreateBlockingActivityDetailDelegate(detail);
			}
		}

		/// <summary>
		/// Passes both strings on unchanged; this method does not read them.
		/// </summary>
		public void AfterDeleteBlockingActivityDetail(string first, string second)
		{
			if (m_AfterDeleteBlockingActivityDetailDelegate != null)
			{
				m_AfterDeleteBlockingActivityDetailDelegate(first, second);
			}
		}

		/// <summary>
		/// Forwards the detail and the text together.
		/// </summary>
		public void AfterModifyBlockingActivityDetail(BlockingActivityDetail detail, string text)
		{
			if (m_AfterModifyBlockingActivityDetailDelegate != null)
			{
				m_AfterModifyBlockingActivityDetailDelegate(detail, text);
			}
		}

		/// <summary>
		/// Same null-guarded forwarding for the before-create callback.
		/// </summary>
		public void BeforeCreateBlockingActivityDetail(BlockingActivityDetail detail)
		{
			if (m_BeforeCreateBlockingActivityDetailDelegate != null)
			{
				m_BeforeCreateBlockingActivityDetailDelegate(detail);
			}
		}

		/// <summary>
		/// Receives the detail object itself, while the after-delete callback receives two strings.
		/// </summary>
		public void BeforeDeleteBlockingActivityDetail(BlockingActivityDetail detail)
		{
			if (m_BeforeDeleteBlockingActivityDetailDelegate != null)
			{
				m_BeforeDeleteBlockingActivityDetailDelegate(detail);
			}
		}

		/// <summary>
		/// Last callback; it follows the same null-guarded pattern.
		/// </summary>
		public void BeforeModifyBlockingActivityDetail(BlockingActivityDetail detail, string text)
		{
			if (m_BeforeModifyBlockingActivityDetailDelegate != null)
			{
				m_BeforeModifyBlockingActivityDetailDelegate(detail, text);
			}
		}

		/// <summary>
		/// Internal constructor; the cookie stays 0 and every slot stays null until a caller in
		/// this assembly fills them.
		/// </summary>
		internal IBlockingActivityDetailsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterCreateBlockingActivityDetailDelegate = null;
			m_AfterDeleteBlockingActivityDetailDelegate = null;
			m_AfterModifyBlockingActivityDetailDelegate = null;
			m_BeforeCreateBlockingActivityDetailDelegate = null;
			m_BeforeDeleteBlockingActivityDetailDelegate = null;
			m_BeforeModifyBlockingActivityDetailDelegate = null;
		}
	}
}
