/*
 * Connects .NET event subscribers to a COM object's connection point. The constructor keeps the
 * object as an IConnectionPointContainer, and the first subscription asks it for one connection
 * point identified by a fixed interface GUID. Each of the 42 explicit interface events forwards to
 * a public add_/remove_ pair. Every add creates its own sink helper, advises it on the shared
 * connection point and stores the returned cookie with the handler. Every remove finds the first
 * helper holding an equal handler and unadvises its cookie; when that helper was the last one, it
 * releases the connection point so the next add looks it up again. All of these methods, and
 * ReleaseEventSinks, lock on the instance, and Dispose unadvises whatever helpers remain.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


namespace JalraLor
{
	////////////////////////////////////////////
	#region JalraLor IObjectsWithTimePreferencesEvents_EventProvider

	[ComVisible(false)]
	sealed internal partial class IObjectsWithTimePreferencesEvents_EventProvider :
		IObjectsWithTimePreferencesEvents_Event, IDisposable
	{
		/// <summary>
		/// Sink helpers that are currently advised, one per successful add call, in subscription
		/// order. Init creates it empty, and it is set back to null when the last helper is
		/// removed; the remove methods test for that null before searching.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point found by Init. It is null until the first add and again after the last
		/// remove, and every add method treats null here as its signal to call Init before
		/// advising.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and never changed afterwards. Init asks it for the
		/// connection point again each time the provider reconnects after dropping to zero
		/// subscribers.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point for the fixed GUID and starts a new, empty helper list. It
		/// is called only from the add methods, under the lock, whenever m_ConnectionPoint is null.
		/// The shown code sets m_ConnectionPoint to null only together with the list, so no advised
		/// helper is discarded by replacing the list here.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp;
			// These sixteen bytes form the interface GUID that selects which connection point the
			// container returns; the same value is used on every reconnect.
			Guid guidConnectionPoint = new Guid(new byte[] {
				170, 178, 96, 100, 137, 207,
				232, 79, 157, 250, 219, 238,
				229, 129, 238, 180});

			// FindConnectionPoint reports failure through its HRESULT, which interop turns into an
			// exception. That exception leaves the calling add method before either
			// m_ConnectionPoint or the helper list has been assigned.
			m_ConnectionPointContainer.FindConnectionPoint(
				ref guidConnectionPoint, out tmp);
			m_ConnectionPoint = (IConnectionPoint)tmp;
			// A fresh list for the new connection; the add method that called Init appends its own
			// helper to it right after Init returns.
			m_aEventSinkHelpers =
				new ArrayList();
		}


		/// <summary>
		/// Explicit implementation, so this event is reachable only through the
		/// IObjectsWithTimePreferencesEvents_Event interface. Using += and -= on it runs
		/// add_AfterCreateObjectWithDictionary and remove_AfterCreateObjectWithDictionary, which do
		/// all of the locking and COM work; the accessors themselves hold no state.
		/// </summary>
		event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithDictionaryEventHandler IObjectsWithTimePreferencesEvents_Event.AfterCreateObjectWithDictionary
		{
			add { add_AfterCreateObjectWithDictionary(value); }
			remove { remove_AfterCreateObjectWithDictionary(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithIdEventHandler IObjectsWithTimePreferencesEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithNameEventHandler IObjectsWithTimePreferencesEvents_Event.AfterCreateObjectWithName
		{
			add { add_AfterCreateObjectWithName(value); }
			remove { remove_AfterCreateObjectWithName(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTagsEventHandler IObjectsWithTimePreferencesEvents_Event.AfterCreateObjectWithTags
		{
			add { add_AfterCreateObjectWithTags(value); }
			remove { remove_AfterCreateObjectWithTags(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTimePreferencesEventHandler IObjectsWithTimePreferencesEvents_Event.AfterCreateObjectWithTimePreferences
		{
			add { add_AfterCreateObjectWithTimePreferences(value); }
			remove { remove_AfterCreateObjectWithTimePreferences(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithUserTextEventHandler IObjectsWithTimePreferencesEvents_Event.AfterCreateObjectWithUserText
		{
			add { add_AfterCreateObjectWithUserText(value); }
			remove { remove_AfterCreateObjectWithUserText(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithWeekPatternEventHandler IObjectsWithTimePreferencesEvents_Event.AfterCreateObjectWithWeekPattern
		{
			add { add_AfterCreateObjectWithWeekPattern(value); }
			remove { remove_AfterCreateObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// The After-delete group follows the same forwarding pattern: each accessor delegates to
		/// the matching public method, so code that holds the class type can call add_/remove_
		/// directly with identical effect.
		/// </summary>
		event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithDictionaryEventHandler IObjectsWithTimePreferencesEvents_Event.AfterDeleteObjectWithDictionary
		{
			add { add_AfterDeleteObjectWithDictionary(value); }
			remove { remove_AfterDeleteObjectWithDictionary(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithIdEventHandler IObjectsWithTimePreferencesEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithNameEventHandler IObjectsWithTimePreferencesEvents_Event.AfterDeleteObjectWithName
		{
			add { add_AfterDeleteObjectWithName(value); }
			remove { remove_AfterDeleteObjectWithName(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTagsEventHandler IObjectsWithTimePreferencesEvents_Event.AfterDeleteObjectWithTags
		{
			add { add_AfterDeleteObjectWithTags(value); }
			remove { remove_AfterDeleteObjectWithTags(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTimePreferencesEventHandler IObjectsWithTimePreferencesEvents_Event.AfterDeleteObjectWithTimePreferences
		{
			add { add_AfterDeleteObjectWithTimePreferences(value); }
			remove { remove_AfterDeleteObjectWithTimePreferences(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithUserTextEventHandler IObjectsWithTimePreferencesEvents_Event.AfterDeleteObjectWithUserText
		{
			add { add_AfterDeleteObjectWithUserText(value); }
			remove { remove_AfterDeleteObjectWithUserText(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithWeekPatternEventHandler IObjectsWithTimePreferencesEvents_Event.AfterDeleteObjectWithWeekPattern
		{
			add { add_AfterDeleteObjectWithWeekPattern(value); }
			remove { remove_AfterDeleteObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// The After-modify events forward in the same way. Subscribing through the interface and
		/// calling add_AfterModifyObjectWithDictionary directly produce the same helper and cookie.
		/// </summary>
		event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithDictionaryEventHandler IObjectsWithTimePreferencesEvents_Event.AfterModifyObjectWithDictionary
		{
			add { add_AfterModifyObjectWithDictionary(value); }
			remove { remove_AfterModifyObjectWithDictionary(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithIdEventHandler IObjectsWithTimePreferencesEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithNameEventHandler IObjectsWithTimePreferencesEvents_Event.AfterModifyObjectWithName
		{
			add { add_AfterModifyObjectWithName(value); }
			remove { remove_AfterModifyObjectWithName(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTagsEventHandler IObjectsWithTimePreferencesEvents_Event.AfterModifyObjectWithTags
		{
			add { add_AfterModifyObjectWithTags(value); }
			remove { remove_AfterModifyObjectWithTags(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTimePreferencesEventHandler IObjectsWithTimePreferencesEvents_Event.AfterModifyObjectWithTimePreferences
		{
			add { add_AfterModifyObjectWithTimePreferences(value); }
			remove { remove_AfterModifyObjectWithTimePreferences(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithUserTextEventHandler IObjectsWithTimePreferencesEvents_Event.AfterModifyObjectWithUserText
		{
			add { add_AfterModifyObjectWithUserText(value); }
			remove { remove_AfterModifyObjectWithUserText(value); }
		}

		event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithWeekPatternEventHandler IObjectsWithTimePreferencesEvents_Event.AfterModifyObjectWithWeekPattern
		{
			add { add_AfterModifyObjectWithWeekPattern(value); }
			remove { remove_AfterModifyObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// The Before-create events start the second half of the interface. They share the one
		/// connection point and helper list with every After event, so subscribers of any event
		/// keep the connection alive.
		/// </summary>
		event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithDictionaryEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeCreateObjectWithDictionary
		{
			add { add_BeforeCreateObjectWithDictionary(value); }
			remove { remove_BeforeCreateObjectWithDictionary(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithIdEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithNameEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeCreateObjectWithName
		{
			add { add_BeforeCreateObjectWithName(value); }
			remove { remove_BeforeCreateObjectWithName(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTagsEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeCreateObjectWithTags
		{
			add { add_BeforeCreateObjectWithTags(value); }
			remove { remove_BeforeCreateObjectWithTags(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTimePreferencesEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeCreateObjectWithTimePreferences
		{
			add { add_BeforeCreateObjectWithTimePreferences(value); }
			remove { remove_BeforeCreateObjectWithTimePreferences(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithUserTextEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeCreateObjectWithUserText
		{
			add { add_BeforeCreateObjectWithUserText(value); }
			remove { remove_BeforeCreateObjectWithUserText(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithWeekPatternEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeCreateObjectWithWeekPattern
		{
			add { add_BeforeCreateObjectWithWeekPattern(value); }
			remove { remove_BeforeCreateObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// The Before-delete accessors forward unchanged. A handler added through one path can be
		/// removed through the other, because the remove methods match on delegate equality, not on
		/// the path used to add it.
		/// </summary>
		event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithDictionaryEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeDeleteObjectWithDictionary
		{
			add { add_BeforeDeleteObjectWithDictionary(value); }
			remove { remove_BeforeDeleteObjectWithDictionary(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithIdEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithNameEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeDeleteObjectWithName
		{
			add { add_BeforeDeleteObjectWithName(value); }
			remove { remove_BeforeDeleteObjectWithName(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTagsEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeDeleteObjectWithTags
		{
			add { add_BeforeDeleteObjectWithTags(value); }
			remove { remove_BeforeDeleteObjectWithTags(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeDeleteObjectWithTimePreferences
		{
			add { add_BeforeDeleteObjectWithTimePreferences(value); }
			remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithUserTextEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeDeleteObjectWithUserText
		{
			add { add_BeforeDeleteObjectWithUserText(value); }
			remove { remove_BeforeDeleteObjectWithUserText(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithWeekPatternEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeDeleteObjectWithWeekPattern
		{
			add { add_BeforeDeleteObjectWithWeekPattern(value); }
			remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// The Before-modify group completes the 42 forwarded events, and every one of them ends in
		/// the same add/remove logic shown below.
		/// </summary>
		event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithDictionaryEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeModifyObjectWithDictionary
		{
			add { add_BeforeModifyObjectWithDictionary(value); }
			remove { remove_BeforeModifyObjectWithDictionary(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithIdEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithNameEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeModifyObjectWithName
		{
			add { add_BeforeModifyObjectWithName(value); }
			remove { remove_BeforeModifyObjectWithName(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTagsEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeModifyObjectWithTags
		{
			add { add_BeforeModifyObjectWithTags(value); }
			remove { remove_BeforeModifyObjectWithTags(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTimePreferencesEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeModifyObjectWithTimePreferences
		{
			add { add_BeforeModifyObjectWithTimePreferences(value); }
			remove { remove_BeforeModifyObjectWithTimePreferences(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithUserTextEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeModifyObjectWithUserText
		{
			add { add_BeforeModifyObjectWithUserText(value); }
			remove { remove_BeforeModifyObjectWithUserText(value); }
		}

		event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithWeekPatternEventHandler IObjectsWithTimePreferencesEvents_Event.BeforeModifyObjectWithWeekPattern
		{
			add { add_BeforeModifyObjectWithWeekPattern(value); }
			remove { remove_BeforeModifyObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// Subscribes one handler: it connects lazily, advises a brand-new sink helper, and records
		/// that helper so the matching remove method or Dispose can later unadvise it by its
		/// cookie.
		/// </summary>
		public void add_AfterCreateObjectWithDictionary(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithDictionaryEventHandler handler)
		{
			// The lock serializes this method with every other add and remove and with
			// ReleaseEventSinks, so two first subscribers cannot both run Init and the list is
			// never changed while another thread is searching it.
			lock(this)
			{
				// Null on the very first subscription and again after the last removal has
				// released the connection point; in both cases Init reconnects and starts a new
				// list.
				if(m_ConnectionPoint == null)
					Init();
				// A new helper for every call. Adding the same handler twice yields two helpers
				// with two cookies, and it then takes two remove calls to drop both.
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				// Advise registers the helper as a sink on the connection point and returns the
				// cookie that identifies this registration. If it throws, the helper is never
				// stored, so nothing has to be undone.
				m_ConnectionPoint.Advise(helper, out iCookie);
				// The cookie is the only key that Unadvise accepts, so the remove methods and
				// ReleaseEventSinks read it back from the helper.
				helper.m_dwCookie = iCookie;
				// Only this event's delegate field is set on the helper. The remove methods look
				// at that same field, which is how a helper is tied to exactly one event.
				helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
				// The helper joins the list only after Advise has succeeded, so every helper in
				// the list holds a live cookie.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Unsubscribes the first helper whose AfterCreateObjectWithDictionary delegate equals the
		/// handler, unadvises it, and tears down the connection when no helpers remain. A handler
		/// that was never added leaves everything unchanged.
		/// </summary>
		public void remove_AfterCreateObjectWithDictionary(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				// Null when nothing was ever added or after the last helper was removed; the
				// method then does nothing at all.
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					// A linear search in subscription order. Only the first match is removed,
					// because the loop breaks right after it.
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						// The null test skips helpers created for other events, whose field for
						// this event was never set. Delegate.Equals matches the same method on the
						// same target, so a newly built delegate over the same instance method
						// still matches.
						if((helper.m_AfterCreateObjectWithDictionaryDelegate != null) &&
							(helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler)))
						{
							// The helper leaves the list before Unadvise. If Unadvise throws, the
							// helper is already gone from the list while the connection point is
							// still held.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// The count was read before RemoveAt, so 1 here means the removed
							// helper was the only one left. Example: with helpers [h1, h2],
							// removing h2's handler sees count 2 and keeps the connection;
							// removing h1's handler afterwards sees count 1 and releases it.
							if(count == 1)
							{
								// Releases the runtime callable wrapper for the connection point
								// once no sink remains advised on it.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing both fields returns the provider to its starting state,
								// so the next add calls Init, and removes before then are no-ops.
								m_aEventSinkHelpers = null;
							}
							// Breaking is required, not just quicker. The stale count would
							// otherwise let the loop index one past the shortened list, and a
							// further match would use a connection point that may already be null.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an AfterCreateObjectWithId subscriber. If any subscriber of another event is
		/// already advised, no Init occurs and the new helper simply joins the shared list on the
		/// existing connection point.
		/// </summary>
		public void add_AfterCreateObjectWithId(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				// This test, not the list, decides whether to reconnect. After a successful Init
				// both fields are set together.
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterCreateObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterCreateObjectWithId subscription. Helpers for other events are passed
		/// over because their AfterCreateObjectWithId delegate was never assigned, even when they
		/// sit earlier in the list.
		/// </summary>
		public void remove_AfterCreateObjectWithId(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					// Example: with list [hDict, hId], index 0 is skipped because its Id delegate
					// is null, index 1 matches, RemoveAt(1) runs, and count 2 keeps the
					// connection.
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterCreateObjectWithIdDelegate != null) &&
							(helper.m_AfterCreateObjectWithIdDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterCreateObjectWithName subscriber with its own cookie. Each call costs one
		/// Advise on the connection point, whatever the number of handlers already present for this
		/// event.
		/// </summary>
		public void add_AfterCreateObjectWithName(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterCreateObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes the earliest AfterCreateObjectWithName helper that holds an equal handler; later
		/// duplicates stay advised until they are removed by further calls or by Dispose.
		/// </summary>
		public void remove_AfterCreateObjectWithName(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterCreateObjectWithNameDelegate != null) &&
							(helper.m_AfterCreateObjectWithNameDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterCreateObjectWithTags subscriber. A null handler is still advised and
		/// stored, but no remove call ever matches it, because matching requires a non-null
		/// delegate, so only Dispose unadvises it.
		/// </summary>
		public void add_AfterCreateObjectWithTags(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterCreateObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterCreateObjectWithTags subscription. Passing null finds nothing, since
		/// Equals(null) is never true for a stored delegate.
		/// </summary>
		public void remove_AfterCreateObjectWithTags(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterCreateObjectWithTagsDelegate != null) &&
							(helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Reaching this point with count 1 means the list is now empty, so
							// holding the connection point would serve no subscriber.
							if(count == 1)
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
		/// Adds an AfterCreateObjectWithTimePreferences subscriber. Init, Advise and the list
		/// append all run inside one lock, so a concurrent remove never sees a helper that has not
		/// finished its Advise.
		/// </summary>
		public void add_AfterCreateObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterCreateObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterCreateObjectWithTimePreferences subscription and, if it was the last
		/// helper of any event, releases the shared connection point.
		/// </summary>
		public void remove_AfterCreateObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterCreateObjectWithTimePreferencesDelegate != null) &&
							(helper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterCreateObjectWithUserText subscriber. The cookie from Advise is copied into
		/// the helper before the helper is stored, so every later lookup finds a valid cookie.
		/// </summary>
		public void add_AfterCreateObjectWithUserText(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterCreateObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterCreateObjectWithUserText subscription. Because count is captured before
		/// RemoveAt and the loop breaks on the match, the shrinking list is never indexed out of
		/// range.
		/// </summary>
		public void remove_AfterCreateObjectWithUserText(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterCreateObjectWithUserTextDelegate != null) &&
							(helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterCreateObjectWithWeekPattern subscriber. This is the last After-create
		/// event, and it shares the one helper list and connection point with all of the others.
		/// </summary>
		public void add_AfterCreateObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterCreateObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterCreateObjectWithWeekPattern subscription; a handler that is not found
		/// leaves the list, its cookies and the connection point untouched.
		/// </summary>
		public void remove_AfterCreateObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterCreateObjectWithWeekPatternDelegate != null) &&
							(helper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterDeleteObjectWithDictionary subscriber. Like every add, it assumes Init
		/// succeeds whenever the connection point is null; an exception from Init or Advise reaches
		/// the caller.
		/// </summary>
		public void add_AfterDeleteObjectWithDictionary(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterDeleteObjectWithDictionary subscription by delegate equality, so the
		/// caller must pass a delegate equal to the one it added, not merely one of the same type.
		/// </summary>
		public void remove_AfterDeleteObjectWithDictionary(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) &&
							(helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Example: one handler added for AfterDeleteObjectWithDictionary and
							// nothing else, so count is 1; the helper is removed and unadvised,
							// the connection point is released, and both fields become null.
							if(count == 1)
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
		/// Adds an AfterDeleteObjectWithId subscriber; the delegate field set on the helper is the
		/// one the matching remove method checks.
		/// </summary>
		public void add_AfterDeleteObjectWithId(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterDeleteObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterDeleteObjectWithId subscription. Before any add, m_aEventSinkHelpers is
		/// null and the method returns without touching the connection point.
		/// </summary>
		public void remove_AfterDeleteObjectWithId(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterDeleteObjectWithIdDelegate != null) &&
							(helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterDeleteObjectWithName subscriber, advising a fresh helper even when an equal
		/// handler is already subscribed to this event.
		/// </summary>
		public void add_AfterDeleteObjectWithName(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterDeleteObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterDeleteObjectWithName subscription. Two equal handlers added earlier
		/// need two calls; the first call removes the earlier helper only.
		/// </summary>
		public void remove_AfterDeleteObjectWithName(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterDeleteObjectWithNameDelegate != null) &&
							(helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterDeleteObjectWithTags subscriber. Init runs only when m_ConnectionPoint is
		/// null, so a reconnect happens here only after a remove has released the previous
		/// connection.
		/// </summary>
		public void add_AfterDeleteObjectWithTags(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterDeleteObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterDeleteObjectWithTags subscription and unadvises exactly that helper's
		/// cookie, leaving every other registration on the connection point in place.
		/// </summary>
		public void remove_AfterDeleteObjectWithTags(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterDeleteObjectWithTagsDelegate != null) &&
							(helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise takes the cookie stored at add time, so only this helper's
							// registration ends.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterDeleteObjectWithTimePreferences subscriber, appended at the end of the list
		/// so that list order follows subscription order across all events.
		/// </summary>
		public void add_AfterDeleteObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterDeleteObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterDeleteObjectWithTimePreferences subscription; the search runs from the
		/// front, so the oldest equal subscription is the one removed.
		/// </summary>
		public void remove_AfterDeleteObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterDeleteObjectWithTimePreferencesDelegate != null) &&
							(helper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterDeleteObjectWithUserText subscriber; the lock on this instance is the same
		/// object that every other add and remove method locks on.
		/// </summary>
		public void add_AfterDeleteObjectWithUserText(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterDeleteObjectWithUserText subscription. Once the last helper goes, later
		/// removes of any event are no-ops until a new add reconnects.
		/// </summary>
		public void remove_AfterDeleteObjectWithUserText(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterDeleteObjectWithUserTextDelegate != null) &&
							(helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterDeleteObjectWithWeekPattern subscriber with one Advise and one cookie,
		/// stored with the handler for later removal.
		/// </summary>
		public void add_AfterDeleteObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterDeleteObjectWithWeekPattern subscription. A helper removed here is no
		/// longer in the list, so Dispose will not unadvise it a second time.
		/// </summary>
		public void remove_AfterDeleteObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterDeleteObjectWithWeekPatternDelegate != null) &&
							(helper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterModifyObjectWithDictionary subscriber, reconnecting through Init first when
		/// no connection point is held.
		/// </summary>
		public void add_AfterModifyObjectWithDictionary(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterModifyObjectWithDictionary subscription by scanning every helper until
		/// the first one whose delegate for this event equals the handler.
		/// </summary>
		public void remove_AfterModifyObjectWithDictionary(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterModifyObjectWithDictionaryDelegate != null) &&
							(helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// The release below depends on count having been read before the
							// helper was removed. Re-reading Count after RemoveAt would need a
							// test for 0 instead.
							if(count == 1)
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
		/// Adds an AfterModifyObjectWithId subscriber. Each add raises the list count by one, and
		/// each matching remove lowers it by one.
		/// </summary>
		public void add_AfterModifyObjectWithId(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterModifyObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterModifyObjectWithId subscription; the connection point is released only
		/// when the helper removed was the sole entry.
		/// </summary>
		public void remove_AfterModifyObjectWithId(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterModifyObjectWithIdDelegate != null) &&
							(helper.m_AfterModifyObjectWithIdDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterModifyObjectWithName subscriber. If Advise throws, m_ConnectionPoint stays
		/// set with the list unchanged, and the next add reuses the same connection point.
		/// </summary>
		public void add_AfterModifyObjectWithName(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterModifyObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterModifyObjectWithName subscription. The cast assumes that every list
		/// entry is a sink helper, which holds because only the add methods append to the list.
		/// </summary>
		public void remove_AfterModifyObjectWithName(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterModifyObjectWithNameDelegate != null) &&
							(helper.m_AfterModifyObjectWithNameDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterModifyObjectWithTags subscriber; its helper carries the cookie and the
		/// handler together, so the two are never separated.
		/// </summary>
		public void add_AfterModifyObjectWithTags(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterModifyObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterModifyObjectWithTags subscription, then stops searching. Any equal
		/// handler further along the list stays advised.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterModifyObjectWithTagsDelegate != null) &&
							(helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterModifyObjectWithTimePreferences subscriber by the same lazy-connect,
		/// advise, and record sequence as every other add method.
		/// </summary>
		public void add_AfterModifyObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterModifyObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterModifyObjectWithTimePreferences subscription; with [hA, hB, hC] and hB
		/// matching, index 1 is removed and the count of 3 keeps the connection.
		/// </summary>
		public void remove_AfterModifyObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterModifyObjectWithTimePreferencesDelegate != null) &&
							(helper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterModifyObjectWithUserText subscriber; one connection point serves every
		/// helper, so no per-event lookup is needed.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterModifyObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterModifyObjectWithUserText subscription; the removal from the list and
		/// the Unadvise happen in the same locked step.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterModifyObjectWithUserTextDelegate != null) &&
							(helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds an AfterModifyObjectWithWeekPattern subscriber, completing the After events; the
		/// Before events below use exactly the same mechanics.
		/// </summary>
		public void add_AfterModifyObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_AfterModifyObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one AfterModifyObjectWithWeekPattern subscription, releasing the connection
		/// point if that leaves no helpers for any event.
		/// </summary>
		public void remove_AfterModifyObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_AfterModifyObjectWithWeekPatternDelegate != null) &&
							(helper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeCreateObjectWithDictionary subscriber. Its helper sits in the same list as
		/// After helpers, and its cookie is independent of theirs.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeCreateObjectWithDictionary subscription. Matching reads only the
		/// BeforeCreateObjectWithDictionary delegate field of each helper.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) &&
							(helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// As in every remove, 1 means this was the final helper: the wrapper
							// is released and both fields are reset to null.
							if(count == 1)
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
		/// Adds a BeforeCreateObjectWithId subscriber, creating the connection on demand when no
		/// subscriber of any event is currently advised.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeCreateObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeCreateObjectWithId subscription, leaving the list unchanged if no
		/// helper holds an equal non-null delegate.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeCreateObjectWithIdDelegate != null) &&
							(helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeCreateObjectWithName subscriber; the helper is registered with Advise
		/// before it becomes visible in the list.
		/// </summary>
		public void add_BeforeCreateObjectWithName(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeCreateObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeCreateObjectWithName subscription. The RemoveAt index is the position
		/// found by the scan, so list order is kept for the remaining helpers.
		/// </summary>
		public void remove_BeforeCreateObjectWithName(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeCreateObjectWithNameDelegate != null) &&
							(helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeCreateObjectWithTags subscriber. Calling it twice with the same delegate
		/// advises twice and stores two helpers.
		/// </summary>
		public void add_BeforeCreateObjectWithTags(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeCreateObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeCreateObjectWithTags subscription. After two identical adds, the first
		/// call leaves one helper advised, and the second call removes it and, if nothing else
		/// remains, releases the connection.
		/// </summary>
		public void remove_BeforeCreateObjectWithTags(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeCreateObjectWithTagsDelegate != null) &&
							(helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeCreateObjectWithTimePreferences subscriber, holding the instance lock from
		/// the null check through the list append.
		/// </summary>
		public void add_BeforeCreateObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeCreateObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeCreateObjectWithTimePreferences subscription, unadvising by the cookie
		/// captured when this helper was added.
		/// </summary>
		public void remove_BeforeCreateObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeCreateObjectWithTimePreferencesDelegate != null) &&
							(helper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeCreateObjectWithUserText subscriber; the stored cookie is what later lets
		/// the subscription be ended individually.
		/// </summary>
		public void add_BeforeCreateObjectWithUserText(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeCreateObjectWithUserText subscription and does nothing when the list
		/// is null.
		/// </summary>
		public void remove_BeforeCreateObjectWithUserText(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeCreateObjectWithUserTextDelegate != null) &&
							(helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeCreateObjectWithWeekPattern subscriber, connecting first if this is the
		/// first live subscription.
		/// </summary>
		public void add_BeforeCreateObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeCreateObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeCreateObjectWithWeekPattern subscription; a match at any index is
		/// handled the same way, and only the release depends on the count.
		/// </summary>
		public void remove_BeforeCreateObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeCreateObjectWithWeekPatternDelegate != null) &&
							(helper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeDeleteObjectWithDictionary subscriber on the shared connection point,
		/// appending one helper.
		/// </summary>
		public void add_BeforeDeleteObjectWithDictionary(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeDeleteObjectWithDictionary subscription. The helper's delegate is
		/// compared with Equals, so the comparison is by value, not by reference identity.
		/// </summary>
		public void remove_BeforeDeleteObjectWithDictionary(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) &&
							(helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeDeleteObjectWithId subscriber. Nothing prevents subscribers of many events
		/// from coexisting; all of them count toward keeping the connection.
		/// </summary>
		public void add_BeforeDeleteObjectWithId(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeDeleteObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeDeleteObjectWithId subscription; the connection survives as long as
		/// any helper of any event remains in the list.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeDeleteObjectWithIdDelegate != null) &&
							(helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeDeleteObjectWithName subscriber with the usual single Advise call and
		/// stored cookie.
		/// </summary>
		public void add_BeforeDeleteObjectWithName(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeDeleteObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeDeleteObjectWithName subscription; a helper removed here cannot be
		/// unadvised again by ReleaseEventSinks, since that method walks only the list.
		/// </summary>
		public void remove_BeforeDeleteObjectWithName(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeDeleteObjectWithNameDelegate != null) &&
							(helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeDeleteObjectWithTags subscriber; if the list was released by an earlier
		/// last removal, Init provides a new one first.
		/// </summary>
		public void add_BeforeDeleteObjectWithTags(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeDeleteObjectWithTags subscription, searching at most as many helpers
		/// as the list held when the call began.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTags(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeDeleteObjectWithTagsDelegate != null) &&
							(helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeDeleteObjectWithTimePreferences subscriber, advising and storing its helper
		/// inside the lock.
		/// </summary>
		public void add_BeforeDeleteObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeDeleteObjectWithTimePreferences subscription. The helper is dropped
		/// from the list first, then unadvised, then the connection is released if it was alone.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null) &&
							(helper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeDeleteObjectWithUserText subscriber; like all adds, it has no return value,
		/// and success means the helper is now in the list.
		/// </summary>
		public void add_BeforeDeleteObjectWithUserText(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeDeleteObjectWithUserText subscription; calling it for a handler
		/// already removed finds no match and has no effect.
		/// </summary>
		public void remove_BeforeDeleteObjectWithUserText(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) &&
							(helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeDeleteObjectWithWeekPattern subscriber under the shared lock, reconnecting
		/// when needed.
		/// </summary>
		public void add_BeforeDeleteObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeDeleteObjectWithWeekPattern subscription, matching only helpers that
		/// were created by the corresponding add method.
		/// </summary>
		public void remove_BeforeDeleteObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeDeleteObjectWithWeekPatternDelegate != null) &&
							(helper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeModifyObjectWithDictionary subscriber, the first of the last group of
		/// Before events.
		/// </summary>
		public void add_BeforeModifyObjectWithDictionary(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeModifyObjectWithDictionary subscription; the scan stops at the first
		/// equal handler, and unmatched helpers keep their positions.
		/// </summary>
		public void remove_BeforeModifyObjectWithDictionary(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) &&
							(helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeModifyObjectWithId subscriber with a new helper and cookie, even when the
		/// connection point already has other sinks.
		/// </summary>
		public void add_BeforeModifyObjectWithId(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeModifyObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeModifyObjectWithId subscription and releases the connection point only
		/// when the list held exactly one helper.
		/// </summary>
		public void remove_BeforeModifyObjectWithId(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeModifyObjectWithIdDelegate != null) &&
							(helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeModifyObjectWithName subscriber, recording the handler in the helper's
		/// BeforeModifyObjectWithName delegate field.
		/// </summary>
		public void add_BeforeModifyObjectWithName(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeModifyObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeModifyObjectWithName subscription by comparing against that same field
		/// in each helper.
		/// </summary>
		public void remove_BeforeModifyObjectWithName(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeModifyObjectWithNameDelegate != null) &&
							(helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeModifyObjectWithTags subscriber; the list append comes last, so a failed
		/// Advise leaves the list unchanged.
		/// </summary>
		public void add_BeforeModifyObjectWithTags(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeModifyObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeModifyObjectWithTags subscription; the surviving helpers keep their
		/// cookies and stay advised.
		/// </summary>
		public void remove_BeforeModifyObjectWithTags(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeModifyObjectWithTagsDelegate != null) &&
							(helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeModifyObjectWithTimePreferences subscriber on the connection point that
		/// Init found, or that an earlier add found.
		/// </summary>
		public void add_BeforeModifyObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeModifyObjectWithTimePreferences subscription. If m_aEventSinkHelpers
		/// is null, the connection point is null as well, so nothing is unadvised.
		/// </summary>
		public void remove_BeforeModifyObjectWithTimePreferences(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeModifyObjectWithTimePreferencesDelegate != null) &&
							(helper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeModifyObjectWithUserText subscriber and keeps its cookie for the matching
		/// remove or for Dispose.
		/// </summary>
		public void add_BeforeModifyObjectWithUserText(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeModifyObjectWithUserText subscription, handling the last-helper case
		/// by releasing and clearing both fields.
		/// </summary>
		public void remove_BeforeModifyObjectWithUserText(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeModifyObjectWithUserTextDelegate != null) &&
							(helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Adds a BeforeModifyObjectWithWeekPattern subscriber, the last of the 42 add methods,
		/// with the same lazy-connect sequence.
		/// </summary>
		public void add_BeforeModifyObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
				IObjectsWithTimePreferencesEvents_SinkHelper helper =
					new IObjectsWithTimePreferencesEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes one BeforeModifyObjectWithWeekPattern subscription, the last of the 42 remove
		/// methods; it finds the first equal handler, unadvises it, and releases the connection
		/// when none remain.
		/// </summary>
		public void remove_BeforeModifyObjectWithWeekPattern(IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					//lookup
					int count = m_aEventSinkHelpers.Count;
					for(int index=0;index<count;index++)
					{
						IObjectsWithTimePreferencesEvents_SinkHelper helper =
							(IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
						if((helper.m_BeforeModifyObjectWithWeekPatternDelegate != null) &&
							(helper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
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
		/// Only stores the container; the cast throws InvalidCastException for an object that does
		/// not implement IConnectionPointContainer. No connection point is looked up until the
		/// first add.
		/// </summary>
		public IObjectsWithTimePreferencesEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer =
				(IConnectionPointContainer)container;
		}

		/// <summary>
		/// Unadvises every helper still in the list, in list order, and then releases the
		/// connection point. It holds the same lock as the add and remove methods, so no
		/// subscription changes during the loop.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Any exception from Unadvise or ReleaseComObject is caught and discarded, so
				// Dispose always goes on to its next step.
				try
				{
					// Whenever the connection point is non-null, Init has also created the list,
					// so reading Count here cannot meet a null list.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IObjectsWithTimePreferencesEvents_SinkHelper helper = (IObjectsWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Each cookie is the value Advise returned for that helper, so each
							// helper's registration is ended individually.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Released once, after all cookies, because every helper shares this
						// single connection point.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Ends every remaining subscription at once through ReleaseEventSinks, rather than one
		/// remove call per handler.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			// Suppresses finalization once ReleaseEventSinks has unadvised every sink and released
			// the connection point.
			GC.SuppressFinalize(this);
		}
	}

	#endregion JalraLor IObjectsWithTimePreferencesEvents_EventProvider
	////////////////////////////////////////////

}
