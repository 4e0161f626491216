/*
 * Turns the outgoing COM events of the object handed to the constructor into the .NET events of
 * IResourcesEvents_Event. The constructor keeps that object as an IConnectionPointContainer, and
 * the first subscription looks up one connection point from it and creates the sink-helper list.
 * Each add_ method advises a fresh IResourcesEvents_SinkHelper carrying the handler and its
 * cookie. Each remove_ method unadvises the first helper whose matching delegate equals the
 * handler; when that helper was the only one, it releases the connection point, so the next add
 * looks it up again. Subscription, removal and ReleaseEventSinks, which Dispose runs, all lock the
 * provider instance.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;

	internal sealed partial class IResourcesEvents_EventProvider : IResourcesEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Holds one IResourcesEvents_SinkHelper per successful add_ call, for any of the events,
		/// in subscription order. Init creates it, and it is set back to null together with
		/// m_ConnectionPoint when the last helper is removed, which is why the remove_ methods test
		/// it for null before searching.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point that all helpers are advised on. It also serves as the initialization
		/// flag, since every add_ method calls Init exactly when this field is null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Assigned once by the constructor and read only by Init, which may query it several times
		/// over the provider's life because the connection point is dropped whenever the last
		/// handler goes away.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point for one fixed outgoing interface and starts an empty
		/// helper list. Callers hold the lock and call it only while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			// Receives the connection point from FindConnectionPoint; it stays null if that call
			// throws.
			IConnectionPoint tmp = null;
			// Guid(byte[]) needs exactly sixteen bytes; this fixed identifier selects which
			// connection point the container hands back.
			Guid g = new Guid(new byte[] { 0xDC, 0x5A, 0xFE, 0x48, 0x9C, 0x75, 0xB7, 0x43, 0x9E, 0x08, 0xE6, 0xEC, 0x41, 0x04, 0x9F, 0x38 });
			// If the container has no connection point for that identifier, the failure surfaces
			// here as an exception before either field is set. m_ConnectionPoint then stays null,
			// and the next add_ call retries the lookup.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			// From here on m_ConnectionPoint is non-null, which stops later add_ calls from
			// repeating the lookup.
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
			// A new list replaces whatever was there. Nothing is lost, because Init only runs
			// while m_ConnectionPoint is null: before the first add, or after a remove_ has nulled
			// both fields.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Explicit implementation: the accessors forward to the public add_/remove_ pair below, so
		/// += and -= through IResourcesEvents_Event take the same lock, lazy Init and sink list as
		/// direct calls. Each event in this class has this same shape with its own pair.
		/// </summary>
		event IResourcesEvents_AfterCreateObjectWithDictionaryEventHandler IResourcesEvents_Event.AfterCreateObjectWithDictionary
		{
			add { add_AfterCreateObjectWithDictionary(value); }
			remove { remove_AfterCreateObjectWithDictionary(value); }
		}

		event IResourcesEvents_AfterCreateObjectWithIdEventHandler IResourcesEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		event IResourcesEvents_AfterCreateObjectWithNameEventHandler IResourcesEvents_Event.AfterCreateObjectWithName
		{
			add { add_AfterCreateObjectWithName(value); }
			remove { remove_AfterCreateObjectWithName(value); }
		}

		event IResourcesEvents_AfterCreateObjectWithTagsEventHandler IResourcesEvents_Event.AfterCreateObjectWithTags
		{
			add { add_AfterCreateObjectWithTags(value); }
			remove { remove_AfterCreateObjectWithTags(value); }
		}

		event IResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler IResourcesEvents_Event.AfterCreateObjectWithTimePreferences
		{
			add { add_AfterCreateObjectWithTimePreferences(value); }
			remove { remove_AfterCreateObjectWithTimePreferences(value); }
		}

		event IResourcesEvents_AfterCreateObjectWithUserTextEventHandler IResourcesEvents_Event.AfterCreateObjectWithUserText
		{
			add { add_AfterCreateObjectWithUserText(value); }
			remove { remove_AfterCreateObjectWithUserText(value); }
		}

		event IResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler IResourcesEvents_Event.AfterCreateObjectWithWeekPattern
		{
			add { add_AfterCreateObjectWithWeekPattern(value); }
			remove { remove_AfterCreateObjectWithWeekPattern(value); }
		}

		event IResourcesEvents_AfterCreateResourceEventHandler IResourcesEvents_Event.AfterCreateResource
		{
			add { add_AfterCreateResource(value); }
			remove { remove_AfterCreateResource(value); }
		}

		event IResourcesEvents_AfterCreateSchedulableObjectEventHandler IResourcesEvents_Event.AfterCreateSchedulableObject
		{
			add { add_AfterCreateSchedulableObject(value); }
			remove { remove_AfterCreateSchedulableObject(value); }
		}

		/// <summary>
		/// The after-delete group starts here. Subscribing to any one of them still shares the
		/// single connection point and helper list with every other event rather than opening a
		/// connection of its own.
		/// </summary>
		event IResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler IResourcesEvents_Event.AfterDeleteObjectWithDictionary
		{
			add { add_AfterDeleteObjectWithDictionary(value); }
			remove { remove_AfterDeleteObjectWithDictionary(value); }
		}

		event IResourcesEvents_AfterDeleteObjectWithIdEventHandler IResourcesEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		event IResourcesEvents_AfterDeleteObjectWithNameEventHandler IResourcesEvents_Event.AfterDeleteObjectWithName
		{
			add { add_AfterDeleteObjectWithName(value); }
			remove { remove_AfterDeleteObjectWithName(value); }
		}

		event IResourcesEvents_AfterDeleteObjectWithTagsEventHandler IResourcesEvents_Event.AfterDeleteObjectWithTags
		{
			add { add_AfterDeleteObjectWithTags(value); }
			remove { remove_AfterDeleteObjectWithTags(value); }
		}

		event IResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler IResourcesEvents_Event.AfterDeleteObjectWithTimePreferences
		{
			add { add_AfterDeleteObjectWithTimePreferences(value); }
			remove { remove_AfterDeleteObjectWithTimePreferences(value); }
		}

		event IResourcesEvents_AfterDeleteObjectWithUserTextEventHandler IResourcesEvents_Event.AfterDeleteObjectWithUserText
		{
			add { add_AfterDeleteObjectWithUserText(value); }
			remove { remove_AfterDeleteObjectWithUserText(value); }
		}

		event IResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler IResourcesEvents_Event.AfterDeleteObjectWithWeekPattern
		{
			add { add_AfterDeleteObjectWithWeekPattern(value); }
			remove { remove_AfterDeleteObjectWithWeekPattern(value); }
		}

		event IResourcesEvents_AfterDeleteResourceEventHandler IResourcesEvents_Event.AfterDeleteResource
		{
			add { add_AfterDeleteResource(value); }
			remove { remove_AfterDeleteResource(value); }
		}

		event IResourcesEvents_AfterDeleteSchedulableObjectEventHandler IResourcesEvents_Event.AfterDeleteSchedulableObject
		{
			add { add_AfterDeleteSchedulableObject(value); }
			remove { remove_AfterDeleteSchedulableObject(value); }
		}

		/// <summary>
		/// After-modify events. A handler added here and one added to an after-create event each
		/// get their own helper and cookie, even when they are the same delegate.
		/// </summary>
		event IResourcesEvents_AfterModifyObjectWithDictionaryEventHandler IResourcesEvents_Event.AfterModifyObjectWithDictionary
		{
			add { add_AfterModifyObjectWithDictionary(value); }
			remove { remove_AfterModifyObjectWithDictionary(value); }
		}

		event IResourcesEvents_AfterModifyObjectWithIdEventHandler IResourcesEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		event IResourcesEvents_AfterModifyObjectWithNameEventHandler IResourcesEvents_Event.AfterModifyObjectWithName
		{
			add { add_AfterModifyObjectWithName(value); }
			remove { remove_AfterModifyObjectWithName(value); }
		}

		event IResourcesEvents_AfterModifyObjectWithTagsEventHandler IResourcesEvents_Event.AfterModifyObjectWithTags
		{
			add { add_AfterModifyObjectWithTags(value); }
			remove { remove_AfterModifyObjectWithTags(value); }
		}

		event IResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler IResourcesEvents_Event.AfterModifyObjectWithTimePreferences
		{
			add { add_AfterModifyObjectWithTimePreferences(value); }
			remove { remove_AfterModifyObjectWithTimePreferences(value); }
		}

		event IResourcesEvents_AfterModifyObjectWithUserTextEventHandler IResourcesEvents_Event.AfterModifyObjectWithUserText
		{
			add { add_AfterModifyObjectWithUserText(value); }
			remove { remove_AfterModifyObjectWithUserText(value); }
		}

		event IResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler IResourcesEvents_Event.AfterModifyObjectWithWeekPattern
		{
			add { add_AfterModifyObjectWithWeekPattern(value); }
			remove { remove_AfterModifyObjectWithWeekPattern(value); }
		}

		event IResourcesEvents_AfterModifyResourceEventHandler IResourcesEvents_Event.AfterModifyResource
		{
			add { add_AfterModifyResource(value); }
			remove { remove_AfterModifyResource(value); }
		}

		event IResourcesEvents_AfterModifySchedulableObjectEventHandler IResourcesEvents_Event.AfterModifySchedulableObject
		{
			add { add_AfterModifySchedulableObject(value); }
			remove { remove_AfterModifySchedulableObject(value); }
		}

		/// <summary>
		/// Before-create events use identical forwarding. Nothing in this provider separates before
		/// from after events except which helper delegate field the pair below fills.
		/// </summary>
		event IResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler IResourcesEvents_Event.BeforeCreateObjectWithDictionary
		{
			add { add_BeforeCreateObjectWithDictionary(value); }
			remove { remove_BeforeCreateObjectWithDictionary(value); }
		}

		event IResourcesEvents_BeforeCreateObjectWithIdEventHandler IResourcesEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		event IResourcesEvents_BeforeCreateObjectWithNameEventHandler IResourcesEvents_Event.BeforeCreateObjectWithName
		{
			add { add_BeforeCreateObjectWithName(value); }
			remove { remove_BeforeCreateObjectWithName(value); }
		}

		event IResourcesEvents_BeforeCreateObjectWithTagsEventHandler IResourcesEvents_Event.BeforeCreateObjectWithTags
		{
			add { add_BeforeCreateObjectWithTags(value); }
			remove { remove_BeforeCreateObjectWithTags(value); }
		}

		event IResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler IResourcesEvents_Event.BeforeCreateObjectWithTimePreferences
		{
			add { add_BeforeCreateObjectWithTimePreferences(value); }
			remove { remove_BeforeCreateObjectWithTimePreferences(value); }
		}

		event IResourcesEvents_BeforeCreateObjectWithUserTextEventHandler IResourcesEvents_Event.BeforeCreateObjectWithUserText
		{
			add { add_BeforeCreateObjectWithUserText(value); }
			remove { remove_BeforeCreateObjectWithUserText(value); }
		}

		event IResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler IResourcesEvents_Event.BeforeCreateObjectWithWeekPattern
		{
			add { add_BeforeCreateObjectWithWeekPattern(value); }
			remove { remove_BeforeCreateObjectWithWeekPattern(value); }
		}

		event IResourcesEvents_BeforeCreateResourceEventHandler IResourcesEvents_Event.BeforeCreateResource
		{
			add { add_BeforeCreateResource(value); }
			remove { remove_BeforeCreateResource(value); }
		}

		event IResourcesEvents_BeforeCreateSchedulableObjectEventHandler IResourcesEvents_Event.BeforeCreateSchedulableObject
		{
			add { add_BeforeCreateSchedulableObject(value); }
			remove { remove_BeforeCreateSchedulableObject(value); }
		}

		/// <summary>
		/// Before-delete events. Removing through -= here searches only the helper field for that
		/// same event, so it cannot unsubscribe a handler registered for another event.
		/// </summary>
		event IResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler IResourcesEvents_Event.BeforeDeleteObjectWithDictionary
		{
			add { add_BeforeDeleteObjectWithDictionary(value); }
			remove { remove_BeforeDeleteObjectWithDictionary(value); }
		}

		event IResourcesEvents_BeforeDeleteObjectWithIdEventHandler IResourcesEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		event IResourcesEvents_BeforeDeleteObjectWithNameEventHandler IResourcesEvents_Event.BeforeDeleteObjectWithName
		{
			add { add_BeforeDeleteObjectWithName(value); }
			remove { remove_BeforeDeleteObjectWithName(value); }
		}

		event IResourcesEvents_BeforeDeleteObjectWithTagsEventHandler IResourcesEvents_Event.BeforeDeleteObjectWithTags
		{
			add { add_BeforeDeleteObjectWithTags(value); }
			remove { remove_BeforeDeleteObjectWithTags(value); }
		}

		event IResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IResourcesEvents_Event.BeforeDeleteObjectWithTimePreferences
		{
			add { add_BeforeDeleteObjectWithTimePreferences(value); }
			remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
		}

		event IResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler IResourcesEvents_Event.BeforeDeleteObjectWithUserText
		{
			add { add_BeforeDeleteObjectWithUserText(value); }
			remove { remove_BeforeDeleteObjectWithUserText(value); }
		}

		event IResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler IResourcesEvents_Event.BeforeDeleteObjectWithWeekPattern
		{
			add { add_BeforeDeleteObjectWithWeekPattern(value); }
			remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
		}

		event IResourcesEvents_BeforeDeleteResourceEventHandler IResourcesEvents_Event.BeforeDeleteResource
		{
			add { add_BeforeDeleteResource(value); }
			remove { remove_BeforeDeleteResource(value); }
		}

		event IResourcesEvents_BeforeDeleteSchedulableObjectEventHandler IResourcesEvents_Event.BeforeDeleteSchedulableObject
		{
			add { add_BeforeDeleteSchedulableObject(value); }
			remove { remove_BeforeDeleteSchedulableObject(value); }
		}

		/// <summary>
		/// Before-modify events, the last group. As with the others, -= of a handler that was never
		/// added returns silently because the remove_ method finds no match.
		/// </summary>
		event IResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler IResourcesEvents_Event.BeforeModifyObjectWithDictionary
		{
			add { add_BeforeModifyObjectWithDictionary(value); }
			remove { remove_BeforeModifyObjectWithDictionary(value); }
		}

		event IResourcesEvents_BeforeModifyObjectWithIdEventHandler IResourcesEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		event IResourcesEvents_BeforeModifyObjectWithNameEventHandler IResourcesEvents_Event.BeforeModifyObjectWithName
		{
			add { add_BeforeModifyObjectWithName(value); }
			remove { remove_BeforeModifyObjectWithName(value); }
		}

		event IResourcesEvents_BeforeModifyObjectWithTagsEventHandler IResourcesEvents_Event.BeforeModifyObjectWithTags
		{
			add { add_BeforeModifyObjectWithTags(value); }
			remove { remove_BeforeModifyObjectWithTags(value); }
		}

		event IResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler IResourcesEvents_Event.BeforeModifyObjectWithTimePreferences
		{
			add { add_BeforeModifyObjectWithTimePreferences(value); }
			remove { remove_BeforeModifyObjectWithTimePreferences(value); }
		}

		event IResourcesEvents_BeforeModifyObjectWithUserTextEventHandler IResourcesEvents_Event.BeforeModifyObjectWithUserText
		{
			add { add_BeforeModifyObjectWithUserText(value); }
			remove { remove_BeforeModifyObjectWithUserText(value); }
		}

		event IResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler IResourcesEvents_Event.BeforeModifyObjectWithWeekPattern
		{
			add { add_BeforeModifyObjectWithWeekPattern(value); }
			remove { remove_BeforeModifyObjectWithWeekPattern(value); }
		}

		event IResourcesEvents_BeforeModifyResourceEventHandler IResourcesEvents_Event.BeforeModifyResource
		{
			add { add_BeforeModifyResource(value); }
			remove { remove_BeforeModifyResource(value); }
		}

		event IResourcesEvents_BeforeModifySchedulableObjectEventHandler IResourcesEvents_Event.BeforeModifySchedulableObject
		{
			add { add_BeforeModifySchedulableObject(value); }
			remove { remove_BeforeModifySchedulableObject(value); }
		}

		/// <summary>
		/// Subscribes handler to AfterCreateObjectWithDictionary by giving it a dedicated sink
		/// helper advised on the shared connection point. The handler itself is not checked. A null
		/// handler still gets a helper and a cookie, and adding the same handler twice yields two
		/// helpers that stay advised until two removes.
		/// </summary>
		public void add_AfterCreateObjectWithDictionary(IResourcesEvents_AfterCreateObjectWithDictionaryEventHandler handler)
		{
			// Locking on this serializes all add_, remove_ and ReleaseEventSinks calls on this
			// instance; any outside code that locks the same provider object also contends here.
			lock(this)
			{
				// Lazy lookup: the first subscription of any event, or the first one after the
				// list was emptied, triggers Init.
				if(m_ConnectionPoint == null) Init();
				// One helper per subscription, never shared, so its cookie identifies exactly this
				// handler to the connection point.
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				// Advise registers the helper as a sink and returns the cookie. If it throws, the
				// helper is never added to the list, so the list matches what was actually
				// advised.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is kept on the helper because Unadvise in the remove_ methods and in
				// ReleaseEventSinks needs it.
				sinkHelper.m_dwCookie = cookie;
				// Only this delegate field is filled, which is how
				// remove_AfterCreateObjectWithDictionary later recognises the helper.
				sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
				// Appending keeps subscription order, so a later remove finds the oldest equal
				// handler first.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one occurrence of handler from AfterCreateObjectWithDictionary. It walks
		/// the list in order, stops at the first helper whose delegate equals handler, and leaves
		/// other matches for later calls. An unknown or null handler changes nothing.
		/// </summary>
		public void remove_AfterCreateObjectWithDictionary(IResourcesEvents_AfterCreateObjectWithDictionaryEventHandler handler)
		{
			// Same lock as the add_ methods, so the list cannot change while this search runs.
			lock(this)
			{
				// Null means nothing has been subscribed since construction or since the last
				// helper was removed. The call then returns without touching the connection point.
				if (m_aEventSinkHelpers != null)
				{
					// Captured once before the loop and compared with 1 below, to detect that the
					// removed helper was the last one.
					int helperCount = m_aEventSinkHelpers.Count;
					// Runs at most helperCount times. If the list is empty, which happens only
					// when Advise failed after Init, the body never runs.
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						// Delegate.Equals compares target and method. A method group from the same
						// instance and method equals the one used to subscribe, while two
						// separately written lambdas do not. The null test passes over helpers
						// created by other add_ methods, since only
						// add_AfterCreateObjectWithDictionary assigns this field.
						if (sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))
						{
							// The entry is dropped before Unadvise, and the loop breaks right
							// after, so the index shift caused by RemoveAt never affects the
							// iteration.
							m_aEventSinkHelpers.RemoveAt(i);
							// Stops the connection point from calling this helper, using the
							// cookie stored when it was added.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// helperCount predates RemoveAt. With 1 helper the list is now empty
							// and the connection is torn down; with 3, the list drops to 2 and the
							// connection stays.
							if (helperCount == 1)
							{
								// Releases the runtime callable wrapper held in m_ConnectionPoint.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								// Clearing both fields returns the provider to its unsubscribed
								// state, so the next add_ of any event calls Init again and builds
								// a new list.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed. If handler was added twice, a
							// second call is needed.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for AfterCreateObjectWithId in its own sink helper. On the provider's
		/// first subscription Init runs first and the helper becomes element 0; otherwise it is
		/// appended after whatever helpers other events already hold.
		/// </summary>
		public void add_AfterCreateObjectWithId(IResourcesEvents_AfterCreateObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the earliest helper whose m_AfterCreateObjectWithIdDelegate equals handler and
		/// unadvises its cookie. Example: for helpers [A(WithId,h), B(WithName,h), C(WithId,h)] and
		/// handler h, only A is removed, leaving B and C advised.
		/// </summary>
		public void remove_AfterCreateObjectWithId(IResourcesEvents_AfterCreateObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithIdDelegate != null && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to AfterCreateObjectWithName. The connection point is shared, so
		/// advising here adds a sink beside any helpers already advised for other events rather
		/// than replacing them.
		/// </summary>
		public void add_AfterCreateObjectWithName(IResourcesEvents_AfterCreateObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Detaches one AfterCreateObjectWithName subscription. When the list holds only this
		/// helper, the connection point is also released and both fields are cleared; when other
		/// helpers remain, the connection point stays in use for them.
		/// </summary>
		public void remove_AfterCreateObjectWithName(IResourcesEvents_AfterCreateObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithNameDelegate != null && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterCreateObjectWithTags subscription. Nothing guards against repeats, so
		/// calling it three times with one handler leaves three helpers and three cookies, each
		/// needing its own remove call.
		/// </summary>
		public void add_AfterCreateObjectWithTags(IResourcesEvents_AfterCreateObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes a single AfterCreateObjectWithTags subscription matching handler. In the
		/// three-subscription case the first call takes the earliest of them and leaves two
		/// advised.
		/// </summary>
		public void remove_AfterCreateObjectWithTags(IResourcesEvents_AfterCreateObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithTagsDelegate != null && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to AfterCreateObjectWithTimePreferences. Neither this method nor Init
		/// inspects handler, so a null handler is advised like any other.
		/// </summary>
		public void add_AfterCreateObjectWithTimePreferences(IResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from AfterCreateObjectWithTimePreferences. Passing null never matches,
		/// because the test first requires the stored delegate to be non-null, and a non-null
		/// delegate does not equal null.
		/// </summary>
		public void remove_AfterCreateObjectWithTimePreferences(IResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterCreateObjectWithUserText handler. All the work happens under the provider
		/// lock, so concurrent add_ calls for different events still append to the list one at a
		/// time.
		/// </summary>
		public void add_AfterCreateObjectWithUserText(IResourcesEvents_AfterCreateObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first AfterCreateObjectWithUserText helper equal to handler. If the list is
		/// null because everything was already unsubscribed, the call returns at once.
		/// </summary>
		public void remove_AfterCreateObjectWithUserText(IResourcesEvents_AfterCreateObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithWeekPattern. If Advise fails, the exception leaves
		/// the lock and the list is unchanged, although Init may already have run and left the
		/// connection point looked up.
		/// </summary>
		public void add_AfterCreateObjectWithWeekPattern(IResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one AfterCreateObjectWithWeekPattern handler using Delegate.Equals rather
		/// than reference identity, so a separately created delegate for the same method and target
		/// also matches.
		/// </summary>
		public void remove_AfterCreateObjectWithWeekPattern(IResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null && sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterCreateResource subscription. Each Advise call yields its own cookie, which
		/// is why each helper keeps its own.
		/// </summary>
		public void add_AfterCreateResource(IResourcesEvents_AfterCreateResourceEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateResourceDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterCreateResource subscription. With helperCount 2, removing this helper
		/// leaves one entry and keeps m_ConnectionPoint; only a list of exactly one triggers the
		/// release.
		/// </summary>
		public void remove_AfterCreateResource(IResourcesEvents_AfterCreateResourceEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateResourceDelegate != null && sinkHelper.m_AfterCreateResourceDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to AfterCreateSchedulableObject, looking up the connection only when
		/// the provider holds none.
		/// </summary>
		public void add_AfterCreateSchedulableObject(IResourcesEvents_AfterCreateSchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateSchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the earliest AfterCreateSchedulableObject helper equal to handler. Later equal
		/// helpers stay in the list at indices shifted down by one.
		/// </summary>
		public void remove_AfterCreateSchedulableObject(IResourcesEvents_AfterCreateSchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateSchedulableObjectDelegate != null && sinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Starts an AfterDeleteObjectWithDictionary subscription with a new helper, which is
		/// appended only after Advise has produced a cookie.
		/// </summary>
		public void add_AfterDeleteObjectWithDictionary(IResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Cancels one AfterDeleteObjectWithDictionary subscription. If it was the last helper of
		/// any event, the connection is torn down, so the next add starts from Init.
		/// </summary>
		public void remove_AfterDeleteObjectWithDictionary(IResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithId. After a full unsubscribe has cleared the fields,
		/// this call finds m_ConnectionPoint null and looks the connection point up again from the
		/// container.
		/// </summary>
		public void add_AfterDeleteObjectWithId(IResourcesEvents_AfterDeleteObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one AfterDeleteObjectWithId handler. The search scans from index 0, so its
		/// cost grows with the total number of helpers for all events, not just this one.
		/// </summary>
		public void remove_AfterDeleteObjectWithId(IResourcesEvents_AfterDeleteObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Registers an AfterDeleteObjectWithName handler. The helper and its cookie stay in the
		/// list until a matching remove.
		/// </summary>
		public void add_AfterDeleteObjectWithName(IResourcesEvents_AfterDeleteObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterDeleteObjectWithName subscription. A handler added only to another
		/// event, such as AfterCreateObjectWithName, is not found here even if it is the same
		/// delegate.
		/// </summary>
		public void remove_AfterDeleteObjectWithName(IResourcesEvents_AfterDeleteObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithNameDelegate != null && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterDeleteObjectWithTags handler, costing one Advise call on the shared
		/// connection point per subscription.
		/// </summary>
		public void add_AfterDeleteObjectWithTags(IResourcesEvents_AfterDeleteObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Drops the first AfterDeleteObjectWithTags helper matching handler and unadvises it; the
		/// rest of the list keeps its order.
		/// </summary>
		public void remove_AfterDeleteObjectWithTags(IResourcesEvents_AfterDeleteObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithTimePreferences. The lock also covers the lazy Init,
		/// so two threads subscribing at once cannot both perform the lookup.
		/// </summary>
		public void add_AfterDeleteObjectWithTimePreferences(IResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes an AfterDeleteObjectWithTimePreferences subscription. If the list holds five
		/// helpers and this is the third, the list becomes four and the connection remains.
		/// </summary>
		public void remove_AfterDeleteObjectWithTimePreferences(IResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterDeleteObjectWithUserText subscription by advising a dedicated helper, then
		/// records the handler on it after Advise returns.
		/// </summary>
		public void add_AfterDeleteObjectWithUserText(IResourcesEvents_AfterDeleteObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one AfterDeleteObjectWithUserText handler. Because the loop exits at the
		/// first match, it never reads indices past the shortened list.
		/// </summary>
		public void remove_AfterDeleteObjectWithUserText(IResourcesEvents_AfterDeleteObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to AfterDeleteObjectWithWeekPattern. Like the other add_ methods it
		/// returns nothing, so callers never see the cookie; only the helper keeps it.
		/// </summary>
		public void add_AfterDeleteObjectWithWeekPattern(IResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterDeleteObjectWithWeekPattern subscription. The cookie passed to Unadvise
		/// is the one Advise returned when that helper was added.
		/// </summary>
		public void remove_AfterDeleteObjectWithWeekPattern(IResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null && sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterDeleteResource handler, growing the shared list by exactly one entry when
		/// Advise succeeds.
		/// </summary>
		public void add_AfterDeleteResource(IResourcesEvents_AfterDeleteResourceEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteResourceDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterDeleteResource subscription. When no helper matches, the loop runs to
		/// helperCount and the method leaves both the list and the connection point untouched.
		/// </summary>
		public void remove_AfterDeleteResource(IResourcesEvents_AfterDeleteResourceEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteResourceDelegate != null && sinkHelper.m_AfterDeleteResourceDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to AfterDeleteSchedulableObject through a fresh helper advised on the shared
		/// connection point.
		/// </summary>
		public void add_AfterDeleteSchedulableObject(IResourcesEvents_AfterDeleteSchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteSchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from AfterDeleteSchedulableObject. When the list holds a single helper, the
		/// removal also calls ReleaseComObject on the connection point before nulling it.
		/// </summary>
		public void remove_AfterDeleteSchedulableObject(IResourcesEvents_AfterDeleteSchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteSchedulableObjectDelegate != null && sinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterModifyObjectWithDictionary subscription. If Init had to run, the new helper
		/// becomes the first entry of a freshly created list.
		/// </summary>
		public void add_AfterModifyObjectWithDictionary(IResourcesEvents_AfterModifyObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first AfterModifyObjectWithDictionary helper equal to handler. Example: with
		/// list [h1, h2] for this event and handler h2, index 1 is removed; helperCount was 2, so
		/// the connection stays for h1.
		/// </summary>
		public void remove_AfterModifyObjectWithDictionary(IResourcesEvents_AfterModifyObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to AfterModifyObjectWithId. One provider can hold subscriptions for
		/// all 54 events at once, all as entries of one list.
		/// </summary>
		public void add_AfterModifyObjectWithId(IResourcesEvents_AfterModifyObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterModifyObjectWithId subscription. The stored cookie, not the handler, is
		/// what identifies the sink to the connection point.
		/// </summary>
		public void remove_AfterModifyObjectWithId(IResourcesEvents_AfterModifyObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithIdDelegate != null && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterModifyObjectWithName handler. If the container cannot supply the connection
		/// point, Init throws and nothing is added.
		/// </summary>
		public void add_AfterModifyObjectWithName(IResourcesEvents_AfterModifyObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterModifyObjectWithName subscription. RemoveAt and Unadvise happen
		/// together under the lock, so other add_ or remove_ calls never see the helper
		/// half-removed.
		/// </summary>
		public void remove_AfterModifyObjectWithName(IResourcesEvents_AfterModifyObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithNameDelegate != null && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithTags. Each subscription is independent, so removing
		/// one handler for this event leaves other handlers for it advised.
		/// </summary>
		public void add_AfterModifyObjectWithTags(IResourcesEvents_AfterModifyObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one AfterModifyObjectWithTags handler by scanning for an equal
		/// m_AfterModifyObjectWithTagsDelegate and unadvising that helper's cookie.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(IResourcesEvents_AfterModifyObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithTagsDelegate != null && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterModifyObjectWithTimePreferences subscription under the provider lock,
		/// creating the connection on demand.
		/// </summary>
		public void add_AfterModifyObjectWithTimePreferences(IResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterModifyObjectWithTimePreferences subscription. Once this empties the
		/// list, remove_ calls for any event stop at the null check until something is added again.
		/// </summary>
		public void remove_AfterModifyObjectWithTimePreferences(IResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to AfterModifyObjectWithUserText. The helper is advised first and
		/// recorded second, so a failed Advise leaves no entry in the list.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(IResourcesEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the earliest AfterModifyObjectWithUserText helper equal to handler, then
		/// releases the connection if that helper was the only entry.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(IResourcesEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterModifyObjectWithWeekPattern handler in its own helper. The order of entries
		/// follows call order across all events.
		/// </summary>
		public void add_AfterModifyObjectWithWeekPattern(IResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one AfterModifyObjectWithWeekPattern handler. With no equal handler, the
		/// method does nothing beyond taking the lock.
		/// </summary>
		public void remove_AfterModifyObjectWithWeekPattern(IResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to AfterModifyResource. A second add of the same handler gives a second
		/// helper, so a single -= afterwards leaves one subscription active.
		/// </summary>
		public void add_AfterModifyResource(IResourcesEvents_AfterModifyResourceEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyResourceDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterModifyResource subscription. Example with no other helpers: after two
		/// adds of h, the first remove sees helperCount 2 and keeps the connection; the second sees
		/// helperCount 1 and releases it.
		/// </summary>
		public void remove_AfterModifyResource(IResourcesEvents_AfterModifyResourceEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyResourceDelegate != null && sinkHelper.m_AfterModifyResourceDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds an AfterModifySchedulableObject handler, advising a new helper on the connection
		/// point found by Init.
		/// </summary>
		public void add_AfterModifySchedulableObject(IResourcesEvents_AfterModifySchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifySchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterModifySchedulableObject subscription. Unadvise runs under the lock, so
		/// other subscribers on this provider wait while that COM call completes.
		/// </summary>
		public void remove_AfterModifySchedulableObject(IResourcesEvents_AfterModifySchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifySchedulableObjectDelegate != null && sinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithDictionary with the same steps as the after events;
		/// only the delegate field set on the helper differs.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(IResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				// If this Advise throws after Init created the list, the list stays empty but
				// m_ConnectionPoint is held, so later adds skip Init and removes find nothing to
				// match.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeCreateObjectWithDictionary subscription, found by delegate equality.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(IResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeCreateObjectWithId handler. The provider keeps a reference to handler
		/// through the helper in the list until it is removed.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IResourcesEvents_BeforeCreateObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeCreateObjectWithId handler. Helpers of other events that hold the
		/// same delegate are left advised.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(IResourcesEvents_BeforeCreateObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithIdDelegate != null && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise is given the cookie recorded on this helper, so only this
							// subscription is detached from the connection point.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithName. The call waits while another thread holds the
		/// provider lock, for example during a remove_ that is calling Unadvise.
		/// </summary>
		public void add_BeforeCreateObjectWithName(IResourcesEvents_BeforeCreateObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first BeforeCreateObjectWithName helper equal to handler. If helperCount was
		/// 1, the list and the connection point are dropped together.
		/// </summary>
		public void remove_BeforeCreateObjectWithName(IResourcesEvents_BeforeCreateObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithNameDelegate != null && sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeCreateObjectWithTags subscription, creating the helper list on first use.
		/// </summary>
		public void add_BeforeCreateObjectWithTags(IResourcesEvents_BeforeCreateObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeCreateObjectWithTags subscription. The loop bound helperCount stays
		/// valid because the method leaves the loop right after the list shrinks.
		/// </summary>
		public void remove_BeforeCreateObjectWithTags(IResourcesEvents_BeforeCreateObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to BeforeCreateObjectWithTimePreferences through a new helper and
		/// cookie.
		/// </summary>
		public void add_BeforeCreateObjectWithTimePreferences(IResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeCreateObjectWithTimePreferences handler; an absent handler is not
		/// an error.
		/// </summary>
		public void remove_BeforeCreateObjectWithTimePreferences(IResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null && sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeCreateObjectWithUserText subscription. Helpers are never reused, so the
		/// list length equals the successful add_ calls minus the successful removes since the list
		/// was created.
		/// </summary>
		public void add_BeforeCreateObjectWithUserText(IResourcesEvents_BeforeCreateObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeCreateObjectWithUserText subscription and unadvises it; the match test
		/// reads only m_BeforeCreateObjectWithUserTextDelegate.
		/// </summary>
		public void remove_BeforeCreateObjectWithUserText(IResourcesEvents_BeforeCreateObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithWeekPattern. Init is skipped whenever a connection
		/// point is already held.
		/// </summary>
		public void add_BeforeCreateObjectWithWeekPattern(IResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the earliest BeforeCreateObjectWithWeekPattern helper equal to handler.
		/// </summary>
		public void remove_BeforeCreateObjectWithWeekPattern(IResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeCreateResource handler. The helper is advised on the same connection point
		/// as every other event's helper.
		/// </summary>
		public void add_BeforeCreateResource(IResourcesEvents_BeforeCreateResourceEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateResourceDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeCreateResource handler. When it is the last helper, the
		/// connection is released and looked up again on the next add.
		/// </summary>
		public void remove_BeforeCreateResource(IResourcesEvents_BeforeCreateResourceEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateResourceDelegate != null && sinkHelper.m_BeforeCreateResourceDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeCreateSchedulableObject by advising and recording a new helper.
		/// </summary>
		public void add_BeforeCreateSchedulableObject(IResourcesEvents_BeforeCreateSchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateSchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeCreateSchedulableObject subscription. It returns quietly when the list
		/// is null or no helper matches.
		/// </summary>
		public void remove_BeforeCreateSchedulableObject(IResourcesEvents_BeforeCreateSchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateSchedulableObjectDelegate != null && sinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeDeleteObjectWithDictionary subscription through a dedicated helper.
		/// </summary>
		public void add_BeforeDeleteObjectWithDictionary(IResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeDeleteObjectWithDictionary handler and leaves any duplicates for
		/// later calls.
		/// </summary>
		public void remove_BeforeDeleteObjectWithDictionary(IResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to BeforeDeleteObjectWithId. The lock spans the Advise call, so a
		/// slow COM call delays every other add_ or remove_ on this provider.
		/// </summary>
		public void add_BeforeDeleteObjectWithId(IResourcesEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first BeforeDeleteObjectWithId helper equal to handler and unadvises its
		/// cookie.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId(IResourcesEvents_BeforeDeleteObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeDeleteObjectWithName handler in a fresh helper appended to the end of the
		/// list.
		/// </summary>
		public void add_BeforeDeleteObjectWithName(IResourcesEvents_BeforeDeleteObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteObjectWithName subscription. A helperCount of 1 means this was
		/// the final helper of any event and triggers the release.
		/// </summary>
		public void remove_BeforeDeleteObjectWithName(IResourcesEvents_BeforeDeleteObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithTags, performing the container lookup first if no
		/// connection point is held.
		/// </summary>
		public void add_BeforeDeleteObjectWithTags(IResourcesEvents_BeforeDeleteObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeDeleteObjectWithTags handler, compared with Delegate.Equals
		/// against m_BeforeDeleteObjectWithTagsDelegate.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTags(IResourcesEvents_BeforeDeleteObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeDeleteObjectWithTimePreferences subscription. Duplicates are allowed, and
		/// each is advised separately.
		/// </summary>
		public void add_BeforeDeleteObjectWithTimePreferences(IResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteObjectWithTimePreferences subscription, keeping the connection
		/// while other helpers remain.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTimePreferences(IResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null && sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to BeforeDeleteObjectWithUserText with its own cookie.
		/// </summary>
		public void add_BeforeDeleteObjectWithUserText(IResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first matching BeforeDeleteObjectWithUserText helper. It does nothing once
		/// the list has been reset to null.
		/// </summary>
		public void remove_BeforeDeleteObjectWithUserText(IResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeDeleteObjectWithWeekPattern subscription on the shared connection point.
		/// </summary>
		public void add_BeforeDeleteObjectWithWeekPattern(IResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeDeleteObjectWithWeekPattern handler, scanning from the start of
		/// the list.
		/// </summary>
		public void remove_BeforeDeleteObjectWithWeekPattern(IResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeDeleteResource. After Advise succeeds, the helper is kept so its
		/// cookie can later be unadvised.
		/// </summary>
		public void add_BeforeDeleteResource(IResourcesEvents_BeforeDeleteResourceEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteResourceDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteResource subscription and releases the connection point if the
		/// list had a single entry.
		/// </summary>
		public void remove_BeforeDeleteResource(IResourcesEvents_BeforeDeleteResourceEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteResourceDelegate != null && sinkHelper.m_BeforeDeleteResourceDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeDeleteSchedulableObject handler in a new helper.
		/// </summary>
		public void add_BeforeDeleteSchedulableObject(IResourcesEvents_BeforeDeleteSchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteSchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeDeleteSchedulableObject handler. The helper leaves the list
		/// before its cookie is unadvised.
		/// </summary>
		public void remove_BeforeDeleteSchedulableObject(IResourcesEvents_BeforeDeleteSchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null && sinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithDictionary. Like the other add_ methods, it performs
		/// Init, Advise and the list append under one lock.
		/// </summary>
		public void add_BeforeModifyObjectWithDictionary(IResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeModifyObjectWithDictionary subscription matching handler.
		/// </summary>
		public void remove_BeforeModifyObjectWithDictionary(IResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeModifyObjectWithId handler with a dedicated cookie.
		/// </summary>
		public void add_BeforeModifyObjectWithId(IResourcesEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the earliest BeforeModifyObjectWithId handler equal to handler.
		/// </summary>
		public void remove_BeforeModifyObjectWithId(IResourcesEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithIdDelegate != null && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithName, appending one helper when Advise succeeds.
		/// </summary>
		public void add_BeforeModifyObjectWithName(IResourcesEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeModifyObjectWithName subscription. Removing the final helper resets
		/// the provider to its initial state.
		/// </summary>
		public void remove_BeforeModifyObjectWithName(IResourcesEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithNameDelegate != null && sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeModifyObjectWithTags subscription on the lazily found connection point.
		/// </summary>
		public void add_BeforeModifyObjectWithTags(IResourcesEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeModifyObjectWithTags handler. A handler that was never added
		/// leaves everything unchanged.
		/// </summary>
		public void remove_BeforeModifyObjectWithTags(IResourcesEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes handler to BeforeModifyObjectWithTimePreferences; each successful call adds
		/// exactly one helper.
		/// </summary>
		public void add_BeforeModifyObjectWithTimePreferences(IResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeModifyObjectWithTimePreferences subscription, unadvising by the
		/// helper's stored cookie.
		/// </summary>
		public void remove_BeforeModifyObjectWithTimePreferences(IResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate != null && sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeModifyObjectWithUserText handler, which the helper holds until a matching
		/// remove.
		/// </summary>
		public void add_BeforeModifyObjectWithUserText(IResourcesEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first BeforeModifyObjectWithUserText helper whose delegate equals handler.
		/// </summary>
		public void remove_BeforeModifyObjectWithUserText(IResourcesEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithWeekPattern through a new helper and cookie.
		/// </summary>
		public void add_BeforeModifyObjectWithWeekPattern(IResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeModifyObjectWithWeekPattern handler, leaving any later duplicates
		/// advised.
		/// </summary>
		public void remove_BeforeModifyObjectWithWeekPattern(IResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Adds a BeforeModifyResource subscription under the provider lock.
		/// </summary>
		public void add_BeforeModifyResource(IResourcesEvents_BeforeModifyResourceEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyResourceDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeModifyResource subscription. When the list had one entry, the
		/// connection point is released and both fields become null.
		/// </summary>
		public void remove_BeforeModifyResource(IResourcesEvents_BeforeModifyResourceEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyResourceDelegate != null && sinkHelper.m_BeforeModifyResourceDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Subscribes to BeforeModifySchedulableObject with the same lazy Init, Advise, record and
		/// append sequence as the other add_ methods.
		/// </summary>
		public void add_BeforeModifySchedulableObject(IResourcesEvents_BeforeModifySchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();
				IResourcesEvents_SinkHelper sinkHelper = new IResourcesEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifySchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforeModifySchedulableObject subscription by delegate equality, with the
		/// same last-helper teardown as the other remove_ methods.
		/// </summary>
		public void remove_BeforeModifySchedulableObject(IResourcesEvents_BeforeModifySchedulableObjectEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						IResourcesEvents_SinkHelper sinkHelper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifySchedulableObjectDelegate != null && sinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (helperCount == 1)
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
		}

		/// <summary>
		/// Stores only the container; no connection point lookup happens until the first add_ call.
		/// </summary>
		public IResourcesEvents_EventProvider(object pObject)
		{
			// For a COM object this cast queries for IConnectionPointContainer and throws
			// InvalidCastException if it is not supported. A null pObject passes the cast, and the
			// failure appears only as a NullReferenceException in Init on the first add.
			m_ConnectionPointContainer = (IConnectionPointContainer)pObject;
		}

		/// <summary>
		/// Unadvises every helper still in the list and releases the connection point, under the
		/// same lock as add_ and remove_. It does nothing when m_ConnectionPoint is null, and it
		/// does not modify either field or the list.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Exceptions from Unadvise or from the release are caught and ignored, so this
				// method does not throw from either of them.
				try
				{
					// A null connection point means no subscription is active, and the list is
					// then null too, so this check also guards the Count read below.
					if (m_ConnectionPoint != null)
					{
						// Count is read once; nothing else can change the list during the loop
						// because the lock is held.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IResourcesEvents_SinkHelper helper = (IResourcesEvents_SinkHelper)m_aEventSinkHelpers[index];
							// If one Unadvise throws, the catch ends the whole loop, so later
							// cookies stay advised and the connection point is not released.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Called once, after the cookies have been unadvised.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
		/// then GC.SuppressFinalize.
		/// </summary>
		public void Dispose()
		{
			// ReleaseEventSinks catches its own exceptions, so Dispose completes even if
			// unadvising fails partway.
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	}
}
