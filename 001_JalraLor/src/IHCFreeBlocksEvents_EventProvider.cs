/*
 * Connects a COM connection-point event source to .NET events. Each subscription made through
 * IHCFreeBlocksEvents_Event becomes its own IHCFreeBlocksEvents_SinkHelper, advised on one
 * connection point that is found through the container given to the constructor. Init creates the
 * connection point and the helper list on the first add, and every event shares them, so teardown
 * depends on the total number of helpers rather than on how many belong to one event. Each remove
 * method finds the first helper whose delegate for its event equals the handler and unadvises that
 * helper's cookie. When that helper was the only one left, the method releases the connection
 * point and resets both fields, so the next add starts again from Init, and all of this runs
 * inside lock (this).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace JalraLor
{
	internal sealed partial class IHCFreeBlocksEvents_EventProvider : IHCFreeBlocksEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds one IHCFreeBlocksEvents_SinkHelper per live subscription, in the order the
		/// subscriptions were made. Init creates it, and it is null before the first add and again
		/// after the last removal; the remove methods test it for null so they can return early.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The connection point that every helper is advised on. The add methods check it for null
		/// to decide whether Init must run: it is null before the first add and becomes null again
		/// when the last removal releases it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and read only by Init, so it stays usable through any number
		/// of teardown and re-initialisation cycles of the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Subscribes one handler to AfterCreateConstraint by giving it a dedicated sink helper
		/// advised on the shared connection point. Subscribing the same handler twice produces two
		/// helpers and two cookies, and each one needs its own remove.
		/// </summary>
		public void add_AfterCreateConstraint(IHCFreeBlocksEvents_AfterCreateConstraintEventHandler eventHandler)
		{
			// The lock turns the null test, Init, Advise and the list append into one step, so two
			// threads subscribing at the same time cannot both run Init.
			lock (this)
			{
				// A null connection point means nothing has been subscribed yet, or the last
				// handler was removed. In both cases Init looks the connection point up again and
				// starts an empty list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				// Advise registers the helper with the server and returns the cookie that
				// identifies this registration. If Advise throws, the helper is never appended, so
				// no cookie is recorded for it.
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				// The cookie is stored on the helper because the remove methods and
				// ReleaseEventSinks pass it to Unadvise to end exactly this registration.
				sinkHelper.m_dwCookie = cookie;
				// Only this event's delegate field is assigned. The remove methods for other
				// events skip this helper because their own field on it is not assigned here.
				sinkHelper.m_AfterCreateConstraintDelegate = eventHandler;
				// Appending keeps the list in subscription order, which is why a remove call faced
				// with duplicates takes the earliest matching helper.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one AfterCreateConstraint handler. A handler that was never added, or a
		/// null handler, matches no helper, and the call then does nothing.
		/// </summary>
		public void remove_AfterCreateConstraint(IHCFreeBlocksEvents_AfterCreateConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				// A null list means Init has not run yet or the last helper has already been
				// removed, so there is nothing to unadvise.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// count is the size of the whole list across all events, read before any removal.
				// The code below uses it to decide whether this helper is the last one of any
				// kind.
				int count = m_aEventSinkHelpers.Count;
				// This is a linear scan. The loop exits right after a removal, so the shift of
				// later entries caused by RemoveAt never throws the index off.
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Delegate.Equals matches on the same target and method, so a new delegate
					// built over the same method and object still finds the helper. The null test
					// skips helpers that were created for other events.
					if (sinkHelper.m_AfterCreateConstraintDelegate != null && sinkHelper.m_AfterCreateConstraintDelegate.Equals(eventHandler))
					{
						// Only the first match is removed. If the same handler was added twice,
						// one remove leaves the other helper advised.
						m_aEventSinkHelpers.RemoveAt(index);
						// Unadvise ends the server-side registration identified by the cookie that
						// the add method saved.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// With count 3, removing one helper leaves 2 and the connection point
						// stays. Only when count was 1 does control fall through to the teardown
						// below.
						if (count > 1)
						{
							break;
						}
						// ReleaseComObject drops the runtime callable wrapper's reference to the
						// connection point once no helper needs it any more.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Nulling both fields returns the provider to its state after
						// construction, so the next add of any event calls Init and gets a fresh
						// connection point and list.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as the other add methods and stores the handler in
		/// m_AfterCreateHCFreeBlockDelegate. Only the first subscription of any event pays for the
		/// Init lookup; later ones only call Advise.
		/// </summary>
		public void add_AfterCreateHCFreeBlock(IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateHCFreeBlockDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with one AfterCreateHCFreeBlock handler and one AfterCreateConstraint handler
		/// subscribed, count is 2 here. Removing this handler unadvises its helper but keeps the
		/// connection point for the other one.
		/// </summary>
		public void remove_AfterCreateHCFreeBlock(IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterCreateHCFreeBlockDelegate != null && sinkHelper.m_AfterCreateHCFreeBlockDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateHCTimeConstraint. Each call advises a separate helper, so
		/// subscribing three handlers makes three Advise calls and adds three list entries.
		/// </summary>
		public void add_AfterCreateHCTimeConstraint(IHCFreeBlocksEvents_AfterCreateHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateHCTimeConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removal looks only at m_AfterCreateHCTimeConstraintDelegate. If the same method is also
		/// subscribed to another event through that event's delegate type, it stays subscribed
		/// there.
		/// </summary>
		public void remove_AfterCreateHCTimeConstraint(IHCFreeBlocksEvents_AfterCreateHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterCreateHCTimeConstraintDelegate != null && sinkHelper.m_AfterCreateHCTimeConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateHCUserCreatable. If FindConnectionPoint inside Init fails, the
		/// exception leaves this method before any helper is created, and m_ConnectionPoint stays
		/// null for the next attempt.
		/// </summary>
		public void add_AfterCreateHCUserCreatable(IHCFreeBlocksEvents_AfterCreateHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateHCUserCreatableDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// If this handler is the only subscription of any kind, count is 1. The break is then
		/// skipped, and the connection point is released after the Unadvise.
		/// </summary>
		public void remove_AfterCreateHCUserCreatable(IHCFreeBlocksEvents_AfterCreateHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterCreateHCUserCreatableDelegate != null && sinkHelper.m_AfterCreateHCUserCreatableDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a helper for AfterCreateHardConstraint. The lock is held across the COM Advise
		/// call, so other subscribers on this provider wait until it returns.
		/// </summary>
		public void add_AfterCreateHardConstraint(IHCFreeBlocksEvents_AfterCreateHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateHardConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Once an earlier last removal has reset m_aEventSinkHelpers to null, this method returns
		/// at the null test without touching the released connection point.
		/// </summary>
		public void remove_AfterCreateHardConstraint(IHCFreeBlocksEvents_AfterCreateHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterCreateHardConstraintDelegate != null && sinkHelper.m_AfterCreateHardConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an AfterCreateObjectWithDictionary subscription. The cookie is written to the
		/// helper after Advise returns, and the list append that makes the helper visible to
		/// removal comes later, inside the same lock.
		/// </summary>
		public void add_AfterCreateObjectWithDictionary(IHCFreeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Finds the earliest helper whose AfterCreateObjectWithDictionary delegate equals the
		/// handler. Later duplicates stay advised until further calls remove them.
		/// </summary>
		public void remove_AfterCreateObjectWithDictionary(IHCFreeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithId through its own helper and cookie.
		/// m_aEventSinkHelpers is non-null here because either Init has just created it or an
		/// earlier add did.
		/// </summary>
		public void add_AfterCreateObjectWithId(IHCFreeBlocksEvents_AfterCreateObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Worked case: with helpers [A, B] and B matching, count is 2. Index 1 is removed and
		/// unadvised, and the break leaves [A] with the connection point still open.
		/// </summary>
		public void remove_AfterCreateObjectWithId(IHCFreeBlocksEvents_AfterCreateObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterCreateObjectWithIdDelegate != null && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers an AfterCreateObjectWithName handler. Passing null still advises a helper
		/// whose delegate field is null, and no remove call can match that helper because the null
		/// test skips it, so it stays until ReleaseEventSinks.
		/// </summary>
		public void add_AfterCreateObjectWithName(IHCFreeBlocksEvents_AfterCreateObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterCreateObjectWithName subscription. The teardown branch runs only when
		/// the list held exactly this one helper before RemoveAt.
		/// </summary>
		public void remove_AfterCreateObjectWithName(IHCFreeBlocksEvents_AfterCreateObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterCreateObjectWithNameDelegate != null && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithTags. The helper has its cookie and delegate set
		/// before it joins the list that the remove methods and ReleaseEventSinks walk.
		/// </summary>
		public void add_AfterCreateObjectWithTags(IHCFreeBlocksEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: subscribe h twice, then remove h once. The scan stops at the first helper and
		/// count was 2, so one helper with h stays advised.
		/// </summary>
		public void remove_AfterCreateObjectWithTags(IHCFreeBlocksEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterCreateObjectWithTagsDelegate != null && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an AfterCreateObjectWithUserText subscription. After a full teardown, this is where
		/// Init runs again and a new connection point is looked up.
		/// </summary>
		public void add_AfterCreateObjectWithUserText(IHCFreeBlocksEvents_AfterCreateObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Returns quietly when the handler is not found: the loop ends after count iterations and
		/// leaves the list and the connection point unchanged.
		/// </summary>
		public void remove_AfterCreateObjectWithUserText(IHCFreeBlocksEvents_AfterCreateObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a helper carrying an AfterDeleteConstraint handler. Helpers are created per
		/// subscription, so the server sees one sink for each handler rather than one sink for the
		/// whole provider.
		/// </summary>
		public void add_AfterDeleteConstraint(IHCFreeBlocksEvents_AfterDeleteConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches on m_AfterDeleteConstraintDelegate. Unadvise uses the cookie from that helper's
		/// own Advise, so the registrations of other helpers are untouched.
		/// </summary>
		public void remove_AfterDeleteConstraint(IHCFreeBlocksEvents_AfterDeleteConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteConstraintDelegate != null && sinkHelper.m_AfterDeleteConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteHCFreeBlock. The null test on m_ConnectionPoint, not on the
		/// list, decides whether Init runs; Init assigns both fields together, and the remove
		/// methods clear them together.
		/// </summary>
		public void add_AfterDeleteHCFreeBlock(IHCFreeBlocksEvents_AfterDeleteHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteHCFreeBlockDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// With a list of one helper holding this handler, count is 1. RemoveAt empties the list,
		/// Unadvise runs, and then the connection point is released and both fields are nulled.
		/// </summary>
		public void remove_AfterDeleteHCFreeBlock(IHCFreeBlocksEvents_AfterDeleteHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteHCFreeBlockDelegate != null && sinkHelper.m_AfterDeleteHCFreeBlockDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an AfterDeleteHCTimeConstraint handler. The lock object is the provider instance
		/// itself, so any outside code that locks on this instance also blocks subscriptions.
		/// </summary>
		public void add_AfterDeleteHCTimeConstraint(IHCFreeBlocksEvents_AfterDeleteHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteHCTimeConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Each call removes only one helper, even if several match, because every path out of the
		/// match branch ends in break.
		/// </summary>
		public void remove_AfterDeleteHCTimeConstraint(IHCFreeBlocksEvents_AfterDeleteHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteHCTimeConstraintDelegate != null && sinkHelper.m_AfterDeleteHCTimeConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteHCUserCreatable. The int cookie returned by Advise is stored
		/// unchanged on the helper for the later Unadvise.
		/// </summary>
		public void add_AfterDeleteHCUserCreatable(IHCFreeBlocksEvents_AfterDeleteHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteHCUserCreatableDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The removal decision uses the total helper count. With ten subscriptions spread over
		/// several events, nine removals of any kind keep the connection point and the tenth
		/// releases it.
		/// </summary>
		public void remove_AfterDeleteHCUserCreatable(IHCFreeBlocksEvents_AfterDeleteHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteHCUserCreatableDelegate != null && sinkHelper.m_AfterDeleteHCUserCreatableDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises an AfterDeleteHardConstraint helper. Each add grows the list by one, and nothing
		/// here checks whether an identical handler is already subscribed.
		/// </summary>
		public void add_AfterDeleteHardConstraint(IHCFreeBlocksEvents_AfterDeleteHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteHardConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes an AfterDeleteHardConstraint handler. Calling this before any add, or after
		/// the last helper is gone, hits the null-list return.
		/// </summary>
		public void remove_AfterDeleteHardConstraint(IHCFreeBlocksEvents_AfterDeleteHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteHardConstraintDelegate != null && sinkHelper.m_AfterDeleteHardConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithDictionary. A first call here can trigger Init, so it
		/// can fail if the container does not offer the connection point that Init looks up.
		/// </summary>
		public void add_AfterDeleteObjectWithDictionary(IHCFreeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Equals compares target and method, so a lambda recreated at removal time over a new
		/// closure object will not match the one that was added.
		/// </summary>
		public void remove_AfterDeleteObjectWithDictionary(IHCFreeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a helper for AfterDeleteObjectWithId. Both of its values are needed later: the
		/// cookie for Unadvise and the delegate for matching.
		/// </summary>
		public void add_AfterDeleteObjectWithId(IHCFreeBlocksEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with helpers [X for this event, Y for another] and the handler in X, count is
		/// 2. Index 0 is removed and unadvised, and the break leaves [Y] with the connection point
		/// open.
		/// </summary>
		public void remove_AfterDeleteObjectWithId(IHCFreeBlocksEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes an AfterDeleteObjectWithName handler on the shared connection point. Every
		/// event uses the same helper type; only the assigned field differs.
		/// </summary>
		public void add_AfterDeleteObjectWithName(IHCFreeBlocksEvents_AfterDeleteObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The cast of each list item to the sink helper type holds because only the add methods
		/// append to the list, and they append only sink helpers.
		/// </summary>
		public void remove_AfterDeleteObjectWithName(IHCFreeBlocksEvents_AfterDeleteObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteObjectWithNameDelegate != null && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers AfterDeleteObjectWithTags. Until the first add of any event, the provider
		/// holds no connection point at all, only the container.
		/// </summary>
		public void add_AfterDeleteObjectWithTags(IHCFreeBlocksEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches the first helper whose AfterDeleteObjectWithTags delegate equals the handler. If
		/// that helper is the last one overall, the connection point is released here.
		/// </summary>
		public void remove_AfterDeleteObjectWithTags(IHCFreeBlocksEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithUserText. The list grows by one entry per call and
		/// shrinks only through the remove methods.
		/// </summary>
		public void add_AfterDeleteObjectWithUserText(IHCFreeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removal order does not matter. Helpers can leave from any index, and the connection
		/// point survives until whichever removal finds count equal to 1.
		/// </summary>
		public void remove_AfterDeleteObjectWithUserText(IHCFreeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an AfterModifyConstraint subscription by advising a fresh helper. A helper is never
		/// reused for a second subscription.
		/// </summary>
		public void add_AfterModifyConstraint(IHCFreeBlocksEvents_AfterModifyConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The reliable way to unsubscribe is to pass a delegate equal to the one that was added,
		/// because matching uses delegate equality rather than the identity of the helper.
		/// </summary>
		public void remove_AfterModifyConstraint(IHCFreeBlocksEvents_AfterModifyConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyConstraintDelegate != null && sinkHelper.m_AfterModifyConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes an AfterModifyHCFreeBlock handler. Init is reached only from the add methods
		/// and never from removal, so a removal cannot create a connection point.
		/// </summary>
		public void add_AfterModifyHCFreeBlock(IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyHCFreeBlockDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: add h1, add h2, remove h1, remove h2. The first removal sees count 2 and keeps
		/// the connection point; the second sees count 1 and releases it.
		/// </summary>
		public void remove_AfterModifyHCFreeBlock(IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyHCFreeBlockDelegate != null && sinkHelper.m_AfterModifyHCFreeBlockDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a helper for AfterModifyHCTimeConstraint. The Init check just before, under the
		/// same lock, guarantees that m_ConnectionPoint is non-null when Advise is called.
		/// </summary>
		public void add_AfterModifyHCTimeConstraint(IHCFreeBlocksEvents_AfterModifyHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyHCTimeConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removing a handler from this event never affects helpers that carry a delegate for a
		/// different event, even when the same method sits behind both.
		/// </summary>
		public void remove_AfterModifyHCTimeConstraint(IHCFreeBlocksEvents_AfterModifyHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyHCTimeConstraintDelegate != null && sinkHelper.m_AfterModifyHCTimeConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyHCUserCreatable. The helper holds a reference to the handler,
		/// so the handler's target stays reachable for as long as the helper is in the list.
		/// </summary>
		public void add_AfterModifyHCUserCreatable(IHCFreeBlocksEvents_AfterModifyHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyHCUserCreatableDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterModifyHCUserCreatable helper. The early break for count greater than 1
		/// is what keeps the shared connection point alive for the remaining helpers.
		/// </summary>
		public void remove_AfterModifyHCUserCreatable(IHCFreeBlocksEvents_AfterModifyHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyHCUserCreatableDelegate != null && sinkHelper.m_AfterModifyHCUserCreatableDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an AfterModifyHardConstraint handler. Like every add method, it holds the lock
		/// across Init, Advise and the list append.
		/// </summary>
		public void add_AfterModifyHardConstraint(IHCFreeBlocksEvents_AfterModifyHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyHardConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// With the list [H], where H holds this handler, count 1 sends control past the break.
		/// With [H, K], count 2 stops at the break.
		/// </summary>
		public void remove_AfterModifyHardConstraint(IHCFreeBlocksEvents_AfterModifyHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyHardConstraintDelegate != null && sinkHelper.m_AfterModifyHardConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithDictionary. This code treats the cookie as opaque and
		/// only passes it back to Unadvise.
		/// </summary>
		public void add_AfterModifyObjectWithDictionary(IHCFreeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// When no helper matches, every helper stays advised and the connection point is left as
		/// it was. No exception signals that the handler was not found.
		/// </summary>
		public void remove_AfterModifyObjectWithDictionary(IHCFreeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises an AfterModifyObjectWithId helper. The event accessor further down forwards
		/// here, so += on the interface and a direct call to this method behave the same.
		/// </summary>
		public void add_AfterModifyObjectWithId(IHCFreeBlocksEvents_AfterModifyObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The loop bound is the count read before the scan. This is safe because the list changes
		/// at most once and the loop ends right after that change.
		/// </summary>
		public void remove_AfterModifyObjectWithId(IHCFreeBlocksEvents_AfterModifyObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyObjectWithIdDelegate != null && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithName. Init can run a second time only after the last
		/// helper has been removed, because that removal resets m_ConnectionPoint to null.
		/// </summary>
		public void add_AfterModifyObjectWithName(IHCFreeBlocksEvents_AfterModifyObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithName handler. Unadvise runs before any release, so
		/// the server drops the sink while the connection point is still held.
		/// </summary>
		public void remove_AfterModifyObjectWithName(IHCFreeBlocksEvents_AfterModifyObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyObjectWithNameDelegate != null && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an AfterModifyObjectWithTags subscription. Its list entry is what lets
		/// ReleaseEventSinks unadvise it later if the handler is never removed.
		/// </summary>
		public void add_AfterModifyObjectWithTags(IHCFreeBlocksEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with five helpers and this handler in the fourth, count is 5. Index 3 is
		/// removed, four helpers remain, and nothing is released.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(IHCFreeBlocksEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyObjectWithTagsDelegate != null && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithUserText. The helper must exist before Advise because
		/// the server is given that object as the sink; its cookie and delegate are filled in
		/// afterwards, still under the lock.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(IHCFreeBlocksEvents_AfterModifyObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first matching AfterModifyObjectWithUserText helper. The null test before
		/// Equals avoids calling Equals on an unassigned field of a helper made for another event.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(IHCFreeBlocksEvents_AfterModifyObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateConstraint. Before events and After events share one
		/// connection point and one helper list, so all of them count toward the same teardown.
		/// </summary>
		public void add_BeforeCreateConstraint(IHCFreeBlocksEvents_BeforeCreateConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with BeforeCreateConstraint handler h and AfterCreateConstraint handler g
		/// subscribed, removing h sees count 2 and keeps the connection point for g.
		/// </summary>
		public void remove_BeforeCreateConstraint(IHCFreeBlocksEvents_BeforeCreateConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateConstraintDelegate != null && sinkHelper.m_BeforeCreateConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a helper for BeforeCreateHCFreeBlock. On the first subscription of any kind,
		/// this also creates the list the helper is about to be appended to.
		/// </summary>
		public void add_BeforeCreateHCFreeBlock(IHCFreeBlocksEvents_BeforeCreateHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateHCFreeBlockDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper holding this BeforeCreateHCFreeBlock handler. The early
		/// return for a null list also covers removals made after a full teardown.
		/// </summary>
		public void remove_BeforeCreateHCFreeBlock(IHCFreeBlocksEvents_BeforeCreateHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateHCFreeBlockDelegate != null && sinkHelper.m_BeforeCreateHCFreeBlockDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateHCTimeConstraint. Nothing here limits how many helpers may be
		/// advised; each add costs one Advise.
		/// </summary>
		public void add_BeforeCreateHCTimeConstraint(IHCFreeBlocksEvents_BeforeCreateHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateHCTimeConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Count 1 triggers the release: RemoveAt(0), Unadvise, ReleaseComObject, and then both
		/// fields are set back to null.
		/// </summary>
		public void remove_BeforeCreateHCTimeConstraint(IHCFreeBlocksEvents_BeforeCreateHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateHCTimeConstraintDelegate != null && sinkHelper.m_BeforeCreateHCTimeConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a BeforeCreateHCUserCreatable handler through its own helper. Different handlers
		/// subscribed to this event each get a distinct cookie.
		/// </summary>
		public void add_BeforeCreateHCUserCreatable(IHCFreeBlocksEvents_BeforeCreateHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateHCUserCreatableDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Equals compares the stored delegate with the argument, so a combined multicast delegate
		/// matches only a helper that stored an equal multicast delegate.
		/// </summary>
		public void remove_BeforeCreateHCUserCreatable(IHCFreeBlocksEvents_BeforeCreateHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateHCUserCreatableDelegate != null && sinkHelper.m_BeforeCreateHCUserCreatableDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateHardConstraint. If another thread is already inside an add or
		/// remove method of this provider, it holds the lock and this call waits.
		/// </summary>
		public void add_BeforeCreateHardConstraint(IHCFreeBlocksEvents_BeforeCreateHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateHardConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes a BeforeCreateHardConstraint subscription. After the last removal, the next add
		/// must run Init again, which repeats the FindConnectionPoint lookup.
		/// </summary>
		public void remove_BeforeCreateHardConstraint(IHCFreeBlocksEvents_BeforeCreateHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateHardConstraintDelegate != null && sinkHelper.m_BeforeCreateHardConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a BeforeCreateObjectWithDictionary helper. Assigning the delegate field is what
		/// lets the matching remove method find this helper later.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(IHCFreeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with the list [a, b, c] and the match c at index 2, count is 3. c is removed
		/// and unadvised, and a and b stay advised.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(IHCFreeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithId. Init runs at most once between teardowns because
		/// the null test on m_ConnectionPoint guards it inside the lock.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IHCFreeBlocksEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeCreateObjectWithId handler. The match is made on this event's field
		/// only, so removing the handler through another event's remove method finds nothing.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(IHCFreeBlocksEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateObjectWithIdDelegate != null && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a BeforeCreateObjectWithName subscription. Its helper and cookie stay until a
		/// matching remove, or until ReleaseEventSinks unadvises the whole list.
		/// </summary>
		public void add_BeforeCreateObjectWithName(IHCFreeBlocksEvents_BeforeCreateObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// With duplicates [h, h] for this event, the first call removes index 0 with count 2. The
		/// second call finds the remaining helper with count 1 and releases the connection point.
		/// </summary>
		public void remove_BeforeCreateObjectWithName(IHCFreeBlocksEvents_BeforeCreateObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateObjectWithNameDelegate != null && sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithTags. The add methods only append, so entries keep
		/// their relative order until they are removed.
		/// </summary>
		public void add_BeforeCreateObjectWithTags(IHCFreeBlocksEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removing a BeforeCreateObjectWithTags handler unadvises only that helper's cookie; the
		/// other registrations stay in place.
		/// </summary>
		public void remove_BeforeCreateObjectWithTags(IHCFreeBlocksEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a BeforeCreateObjectWithUserText helper. The provider must have been built with
		/// an object that implements IConnectionPointContainer, or the constructor cast has already
		/// failed.
		/// </summary>
		public void add_BeforeCreateObjectWithUserText(IHCFreeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeCreateObjectWithUserText handler. A null argument never matches,
		/// because the stored delegate's Equals returns false for null, so nothing is removed.
		/// </summary>
		public void remove_BeforeCreateObjectWithUserText(IHCFreeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteConstraint. Whichever event is subscribed first performs the
		/// Init for all of them.
		/// </summary>
		public void add_BeforeDeleteConstraint(IHCFreeBlocksEvents_BeforeDeleteConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with the list [d] for this event, count is 1. After Unadvise the connection
		/// point is released, and a later add of any event calls Init again.
		/// </summary>
		public void remove_BeforeDeleteConstraint(IHCFreeBlocksEvents_BeforeDeleteConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteConstraintDelegate != null && sinkHelper.m_BeforeDeleteConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a BeforeDeleteHCFreeBlock handler. Because the helper is appended last, a failure
		/// in Advise leaves the list exactly as it was.
		/// </summary>
		public void add_BeforeDeleteHCFreeBlock(IHCFreeBlocksEvents_BeforeDeleteHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteHCFreeBlockDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// A handler subscribed both to this event and to others is removed only from this event,
		/// since only m_BeforeDeleteHCFreeBlockDelegate is compared.
		/// </summary>
		public void remove_BeforeDeleteHCFreeBlock(IHCFreeBlocksEvents_BeforeDeleteHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteHCFreeBlockDelegate != null && sinkHelper.m_BeforeDeleteHCFreeBlockDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteHCTimeConstraint. Helpers are never shared, so removing one
		/// subscription cannot disturb another subscription's cookie.
		/// </summary>
		public void add_BeforeDeleteHCTimeConstraint(IHCFreeBlocksEvents_BeforeDeleteHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteHCTimeConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The teardown branch depends on the count before removal. Count 1 means the list is empty
		/// after RemoveAt, so no helper is left that needs the connection point.
		/// </summary>
		public void remove_BeforeDeleteHCTimeConstraint(IHCFreeBlocksEvents_BeforeDeleteHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteHCTimeConstraintDelegate != null && sinkHelper.m_BeforeDeleteHCTimeConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a BeforeDeleteHCUserCreatable helper. Once the connection point has been found,
		/// this costs only the helper allocation, one Advise and one append.
		/// </summary>
		public void add_BeforeDeleteHCUserCreatable(IHCFreeBlocksEvents_BeforeDeleteHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteHCUserCreatableDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the earliest helper whose BeforeDeleteHCUserCreatable delegate equals the
		/// handler, then ends the scan.
		/// </summary>
		public void remove_BeforeDeleteHCUserCreatable(IHCFreeBlocksEvents_BeforeDeleteHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteHCUserCreatableDelegate != null && sinkHelper.m_BeforeDeleteHCUserCreatableDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteHardConstraint. The handler is stored only in this helper, not
		/// in any .NET event field on the provider.
		/// </summary>
		public void add_BeforeDeleteHardConstraint(IHCFreeBlocksEvents_BeforeDeleteHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteHardConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with two handlers for this event and none elsewhere, removing the second one
		/// first still works, because the scan matches by delegate and not by position.
		/// </summary>
		public void remove_BeforeDeleteHardConstraint(IHCFreeBlocksEvents_BeforeDeleteHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteHardConstraintDelegate != null && sinkHelper.m_BeforeDeleteHardConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a BeforeDeleteObjectWithDictionary subscription. Init replaces the list, and the
		/// null test lets it run only when the connection point is absent, which in the add and
		/// remove paths coincides with there being no helpers.
		/// </summary>
		public void add_BeforeDeleteObjectWithDictionary(IHCFreeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeDeleteObjectWithDictionary handler. The helper leaves the list
		/// here, so ReleaseEventSinks will not unadvise it a second time.
		/// </summary>
		public void remove_BeforeDeleteObjectWithDictionary(IHCFreeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithId. Concurrent subscribers on other threads are
		/// appended in the order in which they acquire the lock.
		/// </summary>
		public void add_BeforeDeleteObjectWithId(IHCFreeBlocksEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with the list [p, q], where q belongs to this event and p to another, count is
		/// 2. q is removed at index 1, and p keeps the connection point alive.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId(IHCFreeBlocksEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a BeforeDeleteObjectWithName helper. The same method can subscribe twice, and it
		/// then needs two removes to be fully detached.
		/// </summary>
		public void add_BeforeDeleteObjectWithName(IHCFreeBlocksEvents_BeforeDeleteObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteObjectWithName helper and stops. Any further equal handlers need
		/// their own remove calls.
		/// </summary>
		public void remove_BeforeDeleteObjectWithName(IHCFreeBlocksEvents_BeforeDeleteObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithTags. Adding never releases anything, so the
		/// connection point obtained by Init is kept until the last removal or ReleaseEventSinks.
		/// </summary>
		public void add_BeforeDeleteObjectWithTags(IHCFreeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The null-list guard matters here: without it, a removal after teardown would read Count
		/// on a null list and throw.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTags(IHCFreeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a BeforeDeleteObjectWithUserText handler. The helper is the sink object handed to
		/// the server, and the list keeps it referenced while it is advised.
		/// </summary>
		public void add_BeforeDeleteObjectWithUserText(IHCFreeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with the list [u] holding this handler, count is 1. RemoveAt leaves an empty
		/// list, which is then dropped by setting the field to null.
		/// </summary>
		public void remove_BeforeDeleteObjectWithUserText(IHCFreeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyConstraint. Every Create, Delete and Modify event, Before and
		/// After, goes through this same add pattern and differs only in the delegate field.
		/// </summary>
		public void add_BeforeModifyConstraint(IHCFreeBlocksEvents_BeforeModifyConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeModifyConstraint handler. The registration passed to Unadvise is
		/// identified by the stored cookie, not by the handler.
		/// </summary>
		public void remove_BeforeModifyConstraint(IHCFreeBlocksEvents_BeforeModifyConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyConstraintDelegate != null && sinkHelper.m_BeforeModifyConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a BeforeModifyHCFreeBlock helper. If the lookup in Init already succeeded
		/// earlier, no further FindConnectionPoint call is made here.
		/// </summary>
		public void add_BeforeModifyHCFreeBlock(IHCFreeBlocksEvents_BeforeModifyHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyHCFreeBlockDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with two helpers, both for this event but with different handlers, removing the
		/// second handler matches index 1 with count 2, so the first helper stays.
		/// </summary>
		public void remove_BeforeModifyHCFreeBlock(IHCFreeBlocksEvents_BeforeModifyHCFreeBlockEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyHCFreeBlockDelegate != null && sinkHelper.m_BeforeModifyHCFreeBlockDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyHCTimeConstraint. The new list entry makes count one larger
		/// for every later removal decision, whatever event that removal is for.
		/// </summary>
		public void add_BeforeModifyHCTimeConstraint(IHCFreeBlocksEvents_BeforeModifyHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyHCTimeConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeModifyHCTimeConstraint handler and releases the connection point
		/// only when no helper of any event is left.
		/// </summary>
		public void remove_BeforeModifyHCTimeConstraint(IHCFreeBlocksEvents_BeforeModifyHCTimeConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyHCTimeConstraintDelegate != null && sinkHelper.m_BeforeModifyHCTimeConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a BeforeModifyHCUserCreatable handler. The helper reaches the list only after its
		/// cookie and delegate are set, so removal code under the lock never sees it half set up.
		/// </summary>
		public void add_BeforeModifyHCUserCreatable(IHCFreeBlocksEvents_BeforeModifyHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyHCUserCreatableDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// A handler subscribed to this event after a full teardown is advised on the new
		/// connection point, and this removal unadvises it there.
		/// </summary>
		public void remove_BeforeModifyHCUserCreatable(IHCFreeBlocksEvents_BeforeModifyHCUserCreatableEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyHCUserCreatableDelegate != null && sinkHelper.m_BeforeModifyHCUserCreatableDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyHardConstraint. The cookie is set on the helper right after
		/// Advise, so the helper and its registration stay paired.
		/// </summary>
		public void add_BeforeModifyHardConstraint(IHCFreeBlocksEvents_BeforeModifyHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyHardConstraintDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with the list [r, s] and r holding this handler, count is 2. Index 0 is
		/// removed, s shifts to index 0, and the break ends the scan before s is visited.
		/// </summary>
		public void remove_BeforeModifyHardConstraint(IHCFreeBlocksEvents_BeforeModifyHardConstraintEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyHardConstraintDelegate != null && sinkHelper.m_BeforeModifyHardConstraintDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a BeforeModifyObjectWithDictionary helper. It can be removed only through
		/// remove_BeforeModifyObjectWithDictionary or the event's remove accessor.
		/// </summary>
		public void add_BeforeModifyObjectWithDictionary(IHCFreeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeModifyObjectWithDictionary handler. Passing a handler that is not
		/// subscribed changes nothing.
		/// </summary>
		public void remove_BeforeModifyObjectWithDictionary(IHCFreeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithId. Advise is called on the connection point that
		/// Init obtained from the container's FindConnectionPoint.
		/// </summary>
		public void add_BeforeModifyObjectWithId(IHCFreeBlocksEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The connection point is released only on the last removal and only after Unadvise, so
		/// the release never comes before the server drops this sink.
		/// </summary>
		public void remove_BeforeModifyObjectWithId(IHCFreeBlocksEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyObjectWithIdDelegate != null && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a BeforeModifyObjectWithName subscription. Its place at the end of the list makes
		/// it the last candidate when duplicates are matched.
		/// </summary>
		public void add_BeforeModifyObjectWithName(IHCFreeBlocksEvents_BeforeModifyObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with three BeforeModifyObjectWithName handlers and nothing else, the removals
		/// see counts 3, 2 and 1, and only the third one releases the connection point.
		/// </summary>
		public void remove_BeforeModifyObjectWithName(IHCFreeBlocksEvents_BeforeModifyObjectWithNameEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyObjectWithNameDelegate != null && sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithTags. A subscription made here after every other
		/// handler has been removed starts from Init with a new empty list.
		/// </summary>
		public void add_BeforeModifyObjectWithTags(IHCFreeBlocksEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeModifyObjectWithTags handler. Helpers for this event are found only
		/// through m_BeforeModifyObjectWithTagsDelegate.
		/// </summary>
		public void remove_BeforeModifyObjectWithTags(IHCFreeBlocksEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advises a BeforeModifyObjectWithUserText helper. Like the other add methods, it relies
		/// on Init having set both shared fields before Advise and the append.
		/// </summary>
		public void add_BeforeModifyObjectWithUserText(IHCFreeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCFreeBlocksEvents_SinkHelper sinkHelper = new IHCFreeBlocksEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first matching BeforeModifyObjectWithUserText helper. If it was the only
		/// helper, the provider returns to the state it had right after construction.
		/// </summary>
		public void remove_BeforeModifyObjectWithUserText(IHCFreeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IHCFreeBlocksEvents_SinkHelper sinkHelper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count > 1)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Only stores the container; no connection point is looked up until the first add. The
		/// cast throws InvalidCastException when the object does not implement
		/// IConnectionPointContainer, while a null container passes the cast and makes Init fail on
		/// the first add.
		/// </summary>
		public IHCFreeBlocksEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty helper list.
		/// It is called only from the add methods, while they hold the lock and while
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			// These sixteen bytes form the interface id passed to FindConnectionPoint. Changing
			// them makes the lookup target a different outgoing interface.
			Guid eventsGuid = new Guid(new byte[] { 196, 41, 2, 222, 126, 142, 181, 70, 158, 90, 26, 111, 224, 165, 85, 243 });
			// A container without this connection point reports failure, which surfaces as an
			// exception and leaves both fields as they were.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out IConnectionPoint ppCP);
			m_ConnectionPoint = ppCP;
			// The list is created only after the lookup succeeds, so a failed lookup never leaves
			// a list beside a null connection point.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Explicit implementation: += and -= on an IHCFreeBlocksEvents_Event reference route to
		/// the add_ and remove_ methods above, which take the lock.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateConstraintEventHandler IHCFreeBlocksEvents_Event.AfterCreateConstraint
		{
			add { add_AfterCreateConstraint(value); }
			remove { remove_AfterCreateConstraint(value); }
		}

		/// <summary>
		/// Forwards AfterCreateHCFreeBlock subscriptions to the helper-based methods. The provider
		/// has no backing delegate field for the event.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler IHCFreeBlocksEvents_Event.AfterCreateHCFreeBlock
		{
			add { add_AfterCreateHCFreeBlock(value); }
			remove { remove_AfterCreateHCFreeBlock(value); }
		}

		/// <summary>
		/// AfterCreateHCTimeConstraint maps one to one onto its add_ and remove_ pair.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateHCTimeConstraintEventHandler IHCFreeBlocksEvents_Event.AfterCreateHCTimeConstraint
		{
			add { add_AfterCreateHCTimeConstraint(value); }
			remove { remove_AfterCreateHCTimeConstraint(value); }
		}

		/// <summary>
		/// Visible only through the interface. Subscribing through it may trigger Init on first
		/// use.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateHCUserCreatableEventHandler IHCFreeBlocksEvents_Event.AfterCreateHCUserCreatable
		{
			add { add_AfterCreateHCUserCreatable(value); }
			remove { remove_AfterCreateHCUserCreatable(value); }
		}

		/// <summary>
		/// Each += here advises a new sink helper for AfterCreateHardConstraint.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateHardConstraintEventHandler IHCFreeBlocksEvents_Event.AfterCreateHardConstraint
		{
			add { add_AfterCreateHardConstraint(value); }
			remove { remove_AfterCreateHardConstraint(value); }
		}

		/// <summary>
		/// Removal through -= matches by delegate equality in
		/// remove_AfterCreateObjectWithDictionary.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler IHCFreeBlocksEvents_Event.AfterCreateObjectWithDictionary
		{
			add { add_AfterCreateObjectWithDictionary(value); }
			remove { remove_AfterCreateObjectWithDictionary(value); }
		}

		/// <summary>
		/// The AfterCreateObjectWithId accessors add no logic of their own.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateObjectWithIdEventHandler IHCFreeBlocksEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		/// <summary>
		/// Subscribing here twice creates two helpers, and each is removed by its own -=.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateObjectWithNameEventHandler IHCFreeBlocksEvents_Event.AfterCreateObjectWithName
		{
			add { add_AfterCreateObjectWithName(value); }
			remove { remove_AfterCreateObjectWithName(value); }
		}

		/// <summary>
		/// Forwards to the AfterCreateObjectWithTags pair, which shares the one connection point.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateObjectWithTagsEventHandler IHCFreeBlocksEvents_Event.AfterCreateObjectWithTags
		{
			add { add_AfterCreateObjectWithTags(value); }
			remove { remove_AfterCreateObjectWithTags(value); }
		}

		/// <summary>
		/// A -= here releases the connection point if it removes the last helper.
		/// </summary>
		event IHCFreeBlocksEvents_AfterCreateObjectWithUserTextEventHandler IHCFreeBlocksEvents_Event.AfterCreateObjectWithUserText
		{
			add { add_AfterCreateObjectWithUserText(value); }
			remove { remove_AfterCreateObjectWithUserText(value); }
		}

		/// <summary>
		/// AfterCreateObjectWithUserText subscriptions and AfterDeleteConstraint subscriptions
		/// alike flow into the shared helper list.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteConstraintEventHandler IHCFreeBlocksEvents_Event.AfterDeleteConstraint
		{
			add { add_AfterDeleteConstraint(value); }
			remove { remove_AfterDeleteConstraint(value); }
		}

		/// <summary>
		/// Forwards AfterDeleteHCFreeBlock. The lock is taken inside the called methods, not here.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteHCFreeBlockEventHandler IHCFreeBlocksEvents_Event.AfterDeleteHCFreeBlock
		{
			add { add_AfterDeleteHCFreeBlock(value); }
			remove { remove_AfterDeleteHCFreeBlock(value); }
		}

		/// <summary>
		/// A -= with a handler that was never added is a no-op for AfterDeleteHCTimeConstraint.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteHCTimeConstraintEventHandler IHCFreeBlocksEvents_Event.AfterDeleteHCTimeConstraint
		{
			add { add_AfterDeleteHCTimeConstraint(value); }
			remove { remove_AfterDeleteHCTimeConstraint(value); }
		}

		/// <summary>
		/// Routes AfterDeleteHCUserCreatable to its add_ and remove_ methods.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteHCUserCreatableEventHandler IHCFreeBlocksEvents_Event.AfterDeleteHCUserCreatable
		{
			add { add_AfterDeleteHCUserCreatable(value); }
			remove { remove_AfterDeleteHCUserCreatable(value); }
		}

		/// <summary>
		/// Every += on AfterDeleteHardConstraint costs one Advise on the connection point.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteHardConstraintEventHandler IHCFreeBlocksEvents_Event.AfterDeleteHardConstraint
		{
			add { add_AfterDeleteHardConstraint(value); }
			remove { remove_AfterDeleteHardConstraint(value); }
		}

		/// <summary>
		/// AfterDeleteObjectWithDictionary uses the same lazy Init as every other event.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler IHCFreeBlocksEvents_Event.AfterDeleteObjectWithDictionary
		{
			add { add_AfterDeleteObjectWithDictionary(value); }
			remove { remove_AfterDeleteObjectWithDictionary(value); }
		}

		/// <summary>
		/// Forwards to the AfterDeleteObjectWithId pair, where removal stops at the first equal
		/// handler.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteObjectWithIdEventHandler IHCFreeBlocksEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		/// <summary>
		/// AfterDeleteObjectWithName subscriptions count toward the shared teardown decision.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteObjectWithNameEventHandler IHCFreeBlocksEvents_Event.AfterDeleteObjectWithName
		{
			add { add_AfterDeleteObjectWithName(value); }
			remove { remove_AfterDeleteObjectWithName(value); }
		}

		/// <summary>
		/// Routes AfterDeleteObjectWithTags to the methods that create one helper per handler.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteObjectWithTagsEventHandler IHCFreeBlocksEvents_Event.AfterDeleteObjectWithTags
		{
			add { add_AfterDeleteObjectWithTags(value); }
			remove { remove_AfterDeleteObjectWithTags(value); }
		}

		/// <summary>
		/// On a fresh provider, a first += on AfterDeleteObjectWithUserText runs Init.
		/// </summary>
		event IHCFreeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler IHCFreeBlocksEvents_Event.AfterDeleteObjectWithUserText
		{
			add { add_AfterDeleteObjectWithUserText(value); }
			remove { remove_AfterDeleteObjectWithUserText(value); }
		}

		/// <summary>
		/// The AfterModifyConstraint accessors forward without adding any state.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyConstraintEventHandler IHCFreeBlocksEvents_Event.AfterModifyConstraint
		{
			add { add_AfterModifyConstraint(value); }
			remove { remove_AfterModifyConstraint(value); }
		}

		/// <summary>
		/// Forwards AfterModifyHCFreeBlock. Passing null to += still advises a helper.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler IHCFreeBlocksEvents_Event.AfterModifyHCFreeBlock
		{
			add { add_AfterModifyHCFreeBlock(value); }
			remove { remove_AfterModifyHCFreeBlock(value); }
		}

		/// <summary>
		/// AfterModifyHCTimeConstraint maps directly onto its two methods.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyHCTimeConstraintEventHandler IHCFreeBlocksEvents_Event.AfterModifyHCTimeConstraint
		{
			add { add_AfterModifyHCTimeConstraint(value); }
			remove { remove_AfterModifyHCTimeConstraint(value); }
		}

		/// <summary>
		/// Each AfterModifyHCUserCreatable subscription gets its own cookie on the server.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyHCUserCreatableEventHandler IHCFreeBlocksEvents_Event.AfterModifyHCUserCreatable
		{
			add { add_AfterModifyHCUserCreatable(value); }
			remove { remove_AfterModifyHCUserCreatable(value); }
		}

		/// <summary>
		/// Forwards AfterModifyHardConstraint to the pair above.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyHardConstraintEventHandler IHCFreeBlocksEvents_Event.AfterModifyHardConstraint
		{
			add { add_AfterModifyHardConstraint(value); }
			remove { remove_AfterModifyHardConstraint(value); }
		}

		/// <summary>
		/// A -= on AfterModifyObjectWithDictionary leaves the helpers of other events untouched.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler IHCFreeBlocksEvents_Event.AfterModifyObjectWithDictionary
		{
			add { add_AfterModifyObjectWithDictionary(value); }
			remove { remove_AfterModifyObjectWithDictionary(value); }
		}

		/// <summary>
		/// Routes AfterModifyObjectWithId. Subscribing through the interface is equivalent to
		/// calling the public method.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyObjectWithIdEventHandler IHCFreeBlocksEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		/// <summary>
		/// AfterModifyObjectWithName subscriptions stay advised until they are removed or Dispose
		/// walks the list.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyObjectWithNameEventHandler IHCFreeBlocksEvents_Event.AfterModifyObjectWithName
		{
			add { add_AfterModifyObjectWithName(value); }
			remove { remove_AfterModifyObjectWithName(value); }
		}

		/// <summary>
		/// Forwards AfterModifyObjectWithTags to its add_ and remove_ methods.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyObjectWithTagsEventHandler IHCFreeBlocksEvents_Event.AfterModifyObjectWithTags
		{
			add { add_AfterModifyObjectWithTags(value); }
			remove { remove_AfterModifyObjectWithTags(value); }
		}

		/// <summary>
		/// For AfterModifyObjectWithUserText, -= needs a delegate equal to the one used for +=.
		/// </summary>
		event IHCFreeBlocksEvents_AfterModifyObjectWithUserTextEventHandler IHCFreeBlocksEvents_Event.AfterModifyObjectWithUserText
		{
			add { add_AfterModifyObjectWithUserText(value); }
			remove { remove_AfterModifyObjectWithUserText(value); }
		}

		/// <summary>
		/// Before events share the same connection point and list as the After events.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateConstraintEventHandler IHCFreeBlocksEvents_Event.BeforeCreateConstraint
		{
			add { add_BeforeCreateConstraint(value); }
			remove { remove_BeforeCreateConstraint(value); }
		}

		/// <summary>
		/// Forwards BeforeCreateHCFreeBlock to its helper-based pair.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateHCFreeBlockEventHandler IHCFreeBlocksEvents_Event.BeforeCreateHCFreeBlock
		{
			add { add_BeforeCreateHCFreeBlock(value); }
			remove { remove_BeforeCreateHCFreeBlock(value); }
		}

		/// <summary>
		/// Each += on BeforeCreateHCTimeConstraint advises a new helper.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateHCTimeConstraintEventHandler IHCFreeBlocksEvents_Event.BeforeCreateHCTimeConstraint
		{
			add { add_BeforeCreateHCTimeConstraint(value); }
			remove { remove_BeforeCreateHCTimeConstraint(value); }
		}

		/// <summary>
		/// Routes BeforeCreateHCUserCreatable; removal works by delegate equality.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateHCUserCreatableEventHandler IHCFreeBlocksEvents_Event.BeforeCreateHCUserCreatable
		{
			add { add_BeforeCreateHCUserCreatable(value); }
			remove { remove_BeforeCreateHCUserCreatable(value); }
		}

		/// <summary>
		/// The BeforeCreateHardConstraint accessors forward with no extra logic.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateHardConstraintEventHandler IHCFreeBlocksEvents_Event.BeforeCreateHardConstraint
		{
			add { add_BeforeCreateHardConstraint(value); }
			remove { remove_BeforeCreateHardConstraint(value); }
		}

		/// <summary>
		/// A -= on BeforeCreateObjectWithDictionary releases the connection point if no other
		/// helper remains.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler IHCFreeBlocksEvents_Event.BeforeCreateObjectWithDictionary
		{
			add { add_BeforeCreateObjectWithDictionary(value); }
			remove { remove_BeforeCreateObjectWithDictionary(value); }
		}

		/// <summary>
		/// Forwards BeforeCreateObjectWithId. The first subscription of any event runs Init.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateObjectWithIdEventHandler IHCFreeBlocksEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		/// <summary>
		/// BeforeCreateObjectWithName subscriptions appear in the list in the order they were
		/// added.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateObjectWithNameEventHandler IHCFreeBlocksEvents_Event.BeforeCreateObjectWithName
		{
			add { add_BeforeCreateObjectWithName(value); }
			remove { remove_BeforeCreateObjectWithName(value); }
		}

		/// <summary>
		/// Routes BeforeCreateObjectWithTags to its add_ and remove_ methods.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateObjectWithTagsEventHandler IHCFreeBlocksEvents_Event.BeforeCreateObjectWithTags
		{
			add { add_BeforeCreateObjectWithTags(value); }
			remove { remove_BeforeCreateObjectWithTags(value); }
		}

		/// <summary>
		/// A -= on BeforeCreateObjectWithUserText with an unknown handler changes nothing.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler IHCFreeBlocksEvents_Event.BeforeCreateObjectWithUserText
		{
			add { add_BeforeCreateObjectWithUserText(value); }
			remove { remove_BeforeCreateObjectWithUserText(value); }
		}

		/// <summary>
		/// Forwards BeforeDeleteConstraint; each += is one Advise.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteConstraintEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteConstraint
		{
			add { add_BeforeDeleteConstraint(value); }
			remove { remove_BeforeDeleteConstraint(value); }
		}

		/// <summary>
		/// BeforeDeleteHCFreeBlock uses the same shared helper list as all the other events.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteHCFreeBlockEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteHCFreeBlock
		{
			add { add_BeforeDeleteHCFreeBlock(value); }
			remove { remove_BeforeDeleteHCFreeBlock(value); }
		}

		/// <summary>
		/// Routes BeforeDeleteHCTimeConstraint. Duplicate += calls need the same number of -=
		/// calls.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteHCTimeConstraintEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteHCTimeConstraint
		{
			add { add_BeforeDeleteHCTimeConstraint(value); }
			remove { remove_BeforeDeleteHCTimeConstraint(value); }
		}

		/// <summary>
		/// The BeforeDeleteHCUserCreatable accessors take the lock only through the methods they
		/// call.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteHCUserCreatableEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteHCUserCreatable
		{
			add { add_BeforeDeleteHCUserCreatable(value); }
			remove { remove_BeforeDeleteHCUserCreatable(value); }
		}

		/// <summary>
		/// Forwards BeforeDeleteHardConstraint to its pair.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteHardConstraintEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteHardConstraint
		{
			add { add_BeforeDeleteHardConstraint(value); }
			remove { remove_BeforeDeleteHardConstraint(value); }
		}

		/// <summary>
		/// A -= on BeforeDeleteObjectWithDictionary stops after the first equal handler.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteObjectWithDictionary
		{
			add { add_BeforeDeleteObjectWithDictionary(value); }
			remove { remove_BeforeDeleteObjectWithDictionary(value); }
		}

		/// <summary>
		/// Routes BeforeDeleteObjectWithId to the helper-based methods.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteObjectWithIdEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		/// <summary>
		/// A += on BeforeDeleteObjectWithName after the last removal runs Init again.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteObjectWithNameEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteObjectWithName
		{
			add { add_BeforeDeleteObjectWithName(value); }
			remove { remove_BeforeDeleteObjectWithName(value); }
		}

		/// <summary>
		/// Forwards BeforeDeleteObjectWithTags. Helpers that are never removed are left for Dispose
		/// to walk.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteObjectWithTags
		{
			add { add_BeforeDeleteObjectWithTags(value); }
			remove { remove_BeforeDeleteObjectWithTags(value); }
		}

		/// <summary>
		/// BeforeDeleteObjectWithUserText maps onto its add_ and remove_ pair.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler IHCFreeBlocksEvents_Event.BeforeDeleteObjectWithUserText
		{
			add { add_BeforeDeleteObjectWithUserText(value); }
			remove { remove_BeforeDeleteObjectWithUserText(value); }
		}

		/// <summary>
		/// Forwards BeforeModifyConstraint with no state of its own.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyConstraintEventHandler IHCFreeBlocksEvents_Event.BeforeModifyConstraint
		{
			add { add_BeforeModifyConstraint(value); }
			remove { remove_BeforeModifyConstraint(value); }
		}

		/// <summary>
		/// Each BeforeModifyHCFreeBlock subscription holds its own cookie.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyHCFreeBlockEventHandler IHCFreeBlocksEvents_Event.BeforeModifyHCFreeBlock
		{
			add { add_BeforeModifyHCFreeBlock(value); }
			remove { remove_BeforeModifyHCFreeBlock(value); }
		}

		/// <summary>
		/// Routes BeforeModifyHCTimeConstraint; a -= here may release the connection point.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyHCTimeConstraintEventHandler IHCFreeBlocksEvents_Event.BeforeModifyHCTimeConstraint
		{
			add { add_BeforeModifyHCTimeConstraint(value); }
			remove { remove_BeforeModifyHCTimeConstraint(value); }
		}

		/// <summary>
		/// BeforeModifyHCUserCreatable forwards to the pair above.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyHCUserCreatableEventHandler IHCFreeBlocksEvents_Event.BeforeModifyHCUserCreatable
		{
			add { add_BeforeModifyHCUserCreatable(value); }
			remove { remove_BeforeModifyHCUserCreatable(value); }
		}

		/// <summary>
		/// A += on BeforeModifyHardConstraint appends one helper to the shared list.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyHardConstraintEventHandler IHCFreeBlocksEvents_Event.BeforeModifyHardConstraint
		{
			add { add_BeforeModifyHardConstraint(value); }
			remove { remove_BeforeModifyHardConstraint(value); }
		}

		/// <summary>
		/// Routes BeforeModifyObjectWithDictionary to its methods.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler IHCFreeBlocksEvents_Event.BeforeModifyObjectWithDictionary
		{
			add { add_BeforeModifyObjectWithDictionary(value); }
			remove { remove_BeforeModifyObjectWithDictionary(value); }
		}

		/// <summary>
		/// A -= on BeforeModifyObjectWithId matches only on that event's delegate field.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyObjectWithIdEventHandler IHCFreeBlocksEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		/// <summary>
		/// Forwards BeforeModifyObjectWithName. A null handler never matches on removal.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyObjectWithNameEventHandler IHCFreeBlocksEvents_Event.BeforeModifyObjectWithName
		{
			add { add_BeforeModifyObjectWithName(value); }
			remove { remove_BeforeModifyObjectWithName(value); }
		}

		/// <summary>
		/// The BeforeModifyObjectWithTags accessors forward to the methods that create one helper
		/// per handler.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyObjectWithTagsEventHandler IHCFreeBlocksEvents_Event.BeforeModifyObjectWithTags
		{
			add { add_BeforeModifyObjectWithTags(value); }
			remove { remove_BeforeModifyObjectWithTags(value); }
		}

		/// <summary>
		/// BeforeModifyObjectWithUserText routes like every other event. Removing the last helper
		/// of any event resets the provider.
		/// </summary>
		event IHCFreeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler IHCFreeBlocksEvents_Event.BeforeModifyObjectWithUserText
		{
			add { add_BeforeModifyObjectWithUserText(value); }
			remove { remove_BeforeModifyObjectWithUserText(value); }
		}

		/// <summary>
		/// Called by Dispose. Under the lock, it walks the whole helper list and passes each stored
		/// cookie to Unadvise, then drops the wrapper's reference to the connection point. When no
		/// connection point is held, it does nothing.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Any exception, such as a failing Unadvise, is swallowed, and it also ends the
				// loop, so the remaining Unadvise calls and the release are skipped.
				try
				{
					// A null connection point here means Init never ran or the last removal
					// already released it, so no sink is registered.
					if (m_ConnectionPoint != null)
					{
						// The list includes helpers for every event, so a single pass covers all
						// subscriptions that were never removed.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IHCFreeBlocksEvents_SinkHelper helper = (IHCFreeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// The release comes once, after all sinks are unadvised, in the same order
						// as the last-removal branch of the remove methods.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Unadvises every sink on the server and releases the connection point.
		/// </summary>
		public void Dispose()
		{
			// ReleaseEventSinks unadvises every sink and releases the connection point.
			ReleaseEventSinks();
			// Finalization is suppressed only after the teardown has finished.
			GC.SuppressFinalize(this);
		}
	}
}
