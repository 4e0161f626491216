/*
 * Relays subscriptions on the activities event interface to a single COM connection point. The
 * constructor only stores the container. The first subscription calls Init, which asks the
 * container for the connection point and starts a list of sink helpers. Subscribing creates a new
 * helper, advises it, and stores the returned cookie and the handler in it. Unsubscribing finds
 * the first helper holding an equal handler, drops it and unadvises its cookie, and releases the
 * connection point when that helper was the last one in the list. The helper list and the
 * connection point are shared by all events and guarded by the monitor on this instance, and
 * Dispose unadvises whatever is still subscribed.
 */
namespace JalraLor
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using System.Runtime.InteropServices.ComTypes;

	internal sealed partial class IActivitiesEvents_EventProvider : IActivitiesEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Holds one sink helper per successful subscription, for all event kinds together, in the
		/// order they were added. It is null before the first subscription and again after the last
		/// helper is removed, which is why the remove methods test it for null before scanning.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point obtained from the container by Init and shared by all subscriptions on
		/// this provider. The add methods treat null as "no live connection" and call Init. A
		/// remove that takes out the last helper releases it and sets it back to null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Container passed to the constructor. Init queries it whenever the connection point has
		/// to be fetched, which happens on the first subscription and again after the last handler
		/// has been removed and a new one is added.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point and starts an empty helper list. The add methods call it
		/// while holding the monitor, and only when m_ConnectionPoint is null, so it runs again
		/// after the last helper has been removed. If FindConnectionPoint throws, m_ConnectionPoint
		/// stays null and the list is untouched, so the next add tries again.
		/// </summary>
		private void Init()
		{
			// Local out target for FindConnectionPoint. It is copied into the field only once the
			// call returns without an exception.
			IConnectionPoint tempCP = null;
			// Identifier of the outgoing interface whose connection point is requested. It is
			// built from its sixteen raw bytes in the order the Guid(byte[]) constructor expects.
			System.Guid tempGuid = new Guid(new byte[]{0xB8,0x9C,0x16,0xC7,0x8F,0xE9,0x6F,0x48,0x86,0x7B,0x45,0x7D,0x6A,0xFF,0x0C,0xAC});
			// The container returns the connection point for that identifier. A failure HRESULT
			// surfaces as an exception, which leaves the calling add method after its finally
			// block has exited the monitor.
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempCP);
			m_ConnectionPoint = (IConnectionPoint) tempCP;
			// A fresh list each time Init runs, replacing whatever the field held, so helpers from
			// an earlier connection never mix with those advised on the new one.
			m_aEventSinkHelpers = new ArrayList();
		}



		/// <summary>
		/// The explicit interface event forwards += and -= to the public add_ and remove_ methods.
		/// Subscribing through an IActivitiesEvents_Event reference therefore shares the same
		/// helper list, connection point and locking as calling those methods directly. The same
		/// forwarding shape repeats for all the events that follow.
		/// </summary>
		event IActivitiesEvents_AfterCreateActivityEventHandler IActivitiesEvents_Event.AfterCreateActivity
		{
			add { add_AfterCreateActivity(value); }
			remove { remove_AfterCreateActivity(value); }
		}

		event IActivitiesEvents_AfterCreateActivityOrTemplateEventHandler IActivitiesEvents_Event.AfterCreateActivityOrTemplate
		{
			add { add_AfterCreateActivityOrTemplate(value); }
			remove { remove_AfterCreateActivityOrTemplate(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithDictionaryEventHandler IActivitiesEvents_Event.AfterCreateObjectWithDictionary
		{
			add { add_AfterCreateObjectWithDictionary(value); }
			remove { remove_AfterCreateObjectWithDictionary(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithIdEventHandler IActivitiesEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithNameEventHandler IActivitiesEvents_Event.AfterCreateObjectWithName
		{
			add { add_AfterCreateObjectWithName(value); }
			remove { remove_AfterCreateObjectWithName(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithProblemsEventHandler IActivitiesEvents_Event.AfterCreateObjectWithProblems
		{
			add { add_AfterCreateObjectWithProblems(value); }
			remove { remove_AfterCreateObjectWithProblems(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithSizeEventHandler IActivitiesEvents_Event.AfterCreateObjectWithSize
		{
			add { add_AfterCreateObjectWithSize(value); }
			remove { remove_AfterCreateObjectWithSize(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithTagsEventHandler IActivitiesEvents_Event.AfterCreateObjectWithTags
		{
			add { add_AfterCreateObjectWithTags(value); }
			remove { remove_AfterCreateObjectWithTags(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler IActivitiesEvents_Event.AfterCreateObjectWithTimePreferences
		{
			add { add_AfterCreateObjectWithTimePreferences(value); }
			remove { remove_AfterCreateObjectWithTimePreferences(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithUserTextEventHandler IActivitiesEvents_Event.AfterCreateObjectWithUserText
		{
			add { add_AfterCreateObjectWithUserText(value); }
			remove { remove_AfterCreateObjectWithUserText(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithWeekPatternEventHandler IActivitiesEvents_Event.AfterCreateObjectWithWeekPattern
		{
			add { add_AfterCreateObjectWithWeekPattern(value); }
			remove { remove_AfterCreateObjectWithWeekPattern(value); }
		}

		event IActivitiesEvents_AfterCreateObjectWithZoneEventHandler IActivitiesEvents_Event.AfterCreateObjectWithZone
		{
			add { add_AfterCreateObjectWithZone(value); }
			remove { remove_AfterCreateObjectWithZone(value); }
		}

		event IActivitiesEvents_AfterCreateSchedulableObjectEventHandler IActivitiesEvents_Event.AfterCreateSchedulableObject
		{
			add { add_AfterCreateSchedulableObject(value); }
			remove { remove_AfterCreateSchedulableObject(value); }
		}

		/// <summary>
		/// Forwards to add_AfterDeleteActivity and remove_AfterDeleteActivity. It does not matter
		/// which interface reference was used to subscribe, because both paths reach the same
		/// provider state.
		/// </summary>
		event IActivitiesEvents_AfterDeleteActivityEventHandler IActivitiesEvents_Event.AfterDeleteActivity
		{
			add { add_AfterDeleteActivity(value); }
			remove { remove_AfterDeleteActivity(value); }
		}

		event IActivitiesEvents_AfterDeleteActivityOrTemplateEventHandler IActivitiesEvents_Event.AfterDeleteActivityOrTemplate
		{
			add { add_AfterDeleteActivityOrTemplate(value); }
			remove { remove_AfterDeleteActivityOrTemplate(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithDictionaryEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithDictionary
		{
			add { add_AfterDeleteObjectWithDictionary(value); }
			remove { remove_AfterDeleteObjectWithDictionary(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithIdEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithNameEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithName
		{
			add { add_AfterDeleteObjectWithName(value); }
			remove { remove_AfterDeleteObjectWithName(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithProblemsEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithProblems
		{
			add { add_AfterDeleteObjectWithProblems(value); }
			remove { remove_AfterDeleteObjectWithProblems(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithSizeEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithSize
		{
			add { add_AfterDeleteObjectWithSize(value); }
			remove { remove_AfterDeleteObjectWithSize(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithTagsEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithTags
		{
			add { add_AfterDeleteObjectWithTags(value); }
			remove { remove_AfterDeleteObjectWithTags(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithTimePreferences
		{
			add { add_AfterDeleteObjectWithTimePreferences(value); }
			remove { remove_AfterDeleteObjectWithTimePreferences(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithUserTextEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithUserText
		{
			add { add_AfterDeleteObjectWithUserText(value); }
			remove { remove_AfterDeleteObjectWithUserText(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithWeekPattern
		{
			add { add_AfterDeleteObjectWithWeekPattern(value); }
			remove { remove_AfterDeleteObjectWithWeekPattern(value); }
		}

		event IActivitiesEvents_AfterDeleteObjectWithZoneEventHandler IActivitiesEvents_Event.AfterDeleteObjectWithZone
		{
			add { add_AfterDeleteObjectWithZone(value); }
			remove { remove_AfterDeleteObjectWithZone(value); }
		}

		event IActivitiesEvents_AfterDeleteSchedulableObjectEventHandler IActivitiesEvents_Event.AfterDeleteSchedulableObject
		{
			add { add_AfterDeleteSchedulableObject(value); }
			remove { remove_AfterDeleteSchedulableObject(value); }
		}

		/// <summary>
		/// These accessors carry no logic of their own. Locking, lazy connection set-up and release
		/// all happen inside the forwarded methods.
		/// </summary>
		event IActivitiesEvents_AfterModifyActivityEventHandler IActivitiesEvents_Event.AfterModifyActivity
		{
			add { add_AfterModifyActivity(value); }
			remove { remove_AfterModifyActivity(value); }
		}

		event IActivitiesEvents_AfterModifyActivityOrTemplateEventHandler IActivitiesEvents_Event.AfterModifyActivityOrTemplate
		{
			add { add_AfterModifyActivityOrTemplate(value); }
			remove { remove_AfterModifyActivityOrTemplate(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithDictionaryEventHandler IActivitiesEvents_Event.AfterModifyObjectWithDictionary
		{
			add { add_AfterModifyObjectWithDictionary(value); }
			remove { remove_AfterModifyObjectWithDictionary(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithIdEventHandler IActivitiesEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithNameEventHandler IActivitiesEvents_Event.AfterModifyObjectWithName
		{
			add { add_AfterModifyObjectWithName(value); }
			remove { remove_AfterModifyObjectWithName(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithProblemsEventHandler IActivitiesEvents_Event.AfterModifyObjectWithProblems
		{
			add { add_AfterModifyObjectWithProblems(value); }
			remove { remove_AfterModifyObjectWithProblems(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithSizeEventHandler IActivitiesEvents_Event.AfterModifyObjectWithSize
		{
			add { add_AfterModifyObjectWithSize(value); }
			remove { remove_AfterModifyObjectWithSize(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithTagsEventHandler IActivitiesEvents_Event.AfterModifyObjectWithTags
		{
			add { add_AfterModifyObjectWithTags(value); }
			remove { remove_AfterModifyObjectWithTags(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler IActivitiesEvents_Event.AfterModifyObjectWithTimePreferences
		{
			add { add_AfterModifyObjectWithTimePreferences(value); }
			remove { remove_AfterModifyObjectWithTimePreferences(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithUserTextEventHandler IActivitiesEvents_Event.AfterModifyObjectWithUserText
		{
			add { add_AfterModifyObjectWithUserText(value); }
			remove { remove_AfterModifyObjectWithUserText(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithWeekPatternEventHandler IActivitiesEvents_Event.AfterModifyObjectWithWeekPattern
		{
			add { add_AfterModifyObjectWithWeekPattern(value); }
			remove { remove_AfterModifyObjectWithWeekPattern(value); }
		}

		event IActivitiesEvents_AfterModifyObjectWithZoneEventHandler IActivitiesEvents_Event.AfterModifyObjectWithZone
		{
			add { add_AfterModifyObjectWithZone(value); }
			remove { remove_AfterModifyObjectWithZone(value); }
		}

		event IActivitiesEvents_AfterModifySchedulableObjectEventHandler IActivitiesEvents_Event.AfterModifySchedulableObject
		{
			add { add_AfterModifySchedulableObject(value); }
			remove { remove_AfterModifySchedulableObject(value); }
		}

		/// <summary>
		/// Before-events subscribe through exactly the same helper type and connection point as
		/// after-events. Only the delegate field written on the helper differs.
		/// </summary>
		event IActivitiesEvents_BeforeCreateActivityEventHandler IActivitiesEvents_Event.BeforeCreateActivity
		{
			add { add_BeforeCreateActivity(value); }
			remove { remove_BeforeCreateActivity(value); }
		}

		event IActivitiesEvents_BeforeCreateActivityOrTemplateEventHandler IActivitiesEvents_Event.BeforeCreateActivityOrTemplate
		{
			add { add_BeforeCreateActivityOrTemplate(value); }
			remove { remove_BeforeCreateActivityOrTemplate(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithDictionaryEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithDictionary
		{
			add { add_BeforeCreateObjectWithDictionary(value); }
			remove { remove_BeforeCreateObjectWithDictionary(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithIdEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithNameEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithName
		{
			add { add_BeforeCreateObjectWithName(value); }
			remove { remove_BeforeCreateObjectWithName(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithProblemsEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithProblems
		{
			add { add_BeforeCreateObjectWithProblems(value); }
			remove { remove_BeforeCreateObjectWithProblems(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithSizeEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithSize
		{
			add { add_BeforeCreateObjectWithSize(value); }
			remove { remove_BeforeCreateObjectWithSize(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithTagsEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithTags
		{
			add { add_BeforeCreateObjectWithTags(value); }
			remove { remove_BeforeCreateObjectWithTags(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithTimePreferences
		{
			add { add_BeforeCreateObjectWithTimePreferences(value); }
			remove { remove_BeforeCreateObjectWithTimePreferences(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithUserTextEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithUserText
		{
			add { add_BeforeCreateObjectWithUserText(value); }
			remove { remove_BeforeCreateObjectWithUserText(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithWeekPattern
		{
			add { add_BeforeCreateObjectWithWeekPattern(value); }
			remove { remove_BeforeCreateObjectWithWeekPattern(value); }
		}

		event IActivitiesEvents_BeforeCreateObjectWithZoneEventHandler IActivitiesEvents_Event.BeforeCreateObjectWithZone
		{
			add { add_BeforeCreateObjectWithZone(value); }
			remove { remove_BeforeCreateObjectWithZone(value); }
		}

		event IActivitiesEvents_BeforeCreateSchedulableObjectEventHandler IActivitiesEvents_Event.BeforeCreateSchedulableObject
		{
			add { add_BeforeCreateSchedulableObject(value); }
			remove { remove_BeforeCreateSchedulableObject(value); }
		}

		/// <summary>
		/// A -= with a handler that was never added reaches remove_BeforeDeleteActivity, which ends
		/// without changing anything.
		/// </summary>
		event IActivitiesEvents_BeforeDeleteActivityEventHandler IActivitiesEvents_Event.BeforeDeleteActivity
		{
			add { add_BeforeDeleteActivity(value); }
			remove { remove_BeforeDeleteActivity(value); }
		}

		event IActivitiesEvents_BeforeDeleteActivityOrTemplateEventHandler IActivitiesEvents_Event.BeforeDeleteActivityOrTemplate
		{
			add { add_BeforeDeleteActivityOrTemplate(value); }
			remove { remove_BeforeDeleteActivityOrTemplate(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithDictionary
		{
			add { add_BeforeDeleteObjectWithDictionary(value); }
			remove { remove_BeforeDeleteObjectWithDictionary(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithIdEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithNameEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithName
		{
			add { add_BeforeDeleteObjectWithName(value); }
			remove { remove_BeforeDeleteObjectWithName(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithProblemsEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithProblems
		{
			add { add_BeforeDeleteObjectWithProblems(value); }
			remove { remove_BeforeDeleteObjectWithProblems(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithSizeEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithSize
		{
			add { add_BeforeDeleteObjectWithSize(value); }
			remove { remove_BeforeDeleteObjectWithSize(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithTagsEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithTags
		{
			add { add_BeforeDeleteObjectWithTags(value); }
			remove { remove_BeforeDeleteObjectWithTags(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithTimePreferences
		{
			add { add_BeforeDeleteObjectWithTimePreferences(value); }
			remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithUserTextEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithUserText
		{
			add { add_BeforeDeleteObjectWithUserText(value); }
			remove { remove_BeforeDeleteObjectWithUserText(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithWeekPattern
		{
			add { add_BeforeDeleteObjectWithWeekPattern(value); }
			remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
		}

		event IActivitiesEvents_BeforeDeleteObjectWithZoneEventHandler IActivitiesEvents_Event.BeforeDeleteObjectWithZone
		{
			add { add_BeforeDeleteObjectWithZone(value); }
			remove { remove_BeforeDeleteObjectWithZone(value); }
		}

		event IActivitiesEvents_BeforeDeleteSchedulableObjectEventHandler IActivitiesEvents_Event.BeforeDeleteSchedulableObject
		{
			add { add_BeforeDeleteSchedulableObject(value); }
			remove { remove_BeforeDeleteSchedulableObject(value); }
		}

		/// <summary>
		/// Each += through this accessor adds one more advised sink to the shared connection point.
		/// </summary>
		event IActivitiesEvents_BeforeModifyActivityEventHandler IActivitiesEvents_Event.BeforeModifyActivity
		{
			add { add_BeforeModifyActivity(value); }
			remove { remove_BeforeModifyActivity(value); }
		}

		event IActivitiesEvents_BeforeModifyActivityOrTemplateEventHandler IActivitiesEvents_Event.BeforeModifyActivityOrTemplate
		{
			add { add_BeforeModifyActivityOrTemplate(value); }
			remove { remove_BeforeModifyActivityOrTemplate(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithDictionaryEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithDictionary
		{
			add { add_BeforeModifyObjectWithDictionary(value); }
			remove { remove_BeforeModifyObjectWithDictionary(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithIdEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithNameEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithName
		{
			add { add_BeforeModifyObjectWithName(value); }
			remove { remove_BeforeModifyObjectWithName(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithProblemsEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithProblems
		{
			add { add_BeforeModifyObjectWithProblems(value); }
			remove { remove_BeforeModifyObjectWithProblems(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithSizeEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithSize
		{
			add { add_BeforeModifyObjectWithSize(value); }
			remove { remove_BeforeModifyObjectWithSize(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithTagsEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithTags
		{
			add { add_BeforeModifyObjectWithTags(value); }
			remove { remove_BeforeModifyObjectWithTags(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithTimePreferences
		{
			add { add_BeforeModifyObjectWithTimePreferences(value); }
			remove { remove_BeforeModifyObjectWithTimePreferences(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithUserTextEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithUserText
		{
			add { add_BeforeModifyObjectWithUserText(value); }
			remove { remove_BeforeModifyObjectWithUserText(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithWeekPattern
		{
			add { add_BeforeModifyObjectWithWeekPattern(value); }
			remove { remove_BeforeModifyObjectWithWeekPattern(value); }
		}

		event IActivitiesEvents_BeforeModifyObjectWithZoneEventHandler IActivitiesEvents_Event.BeforeModifyObjectWithZone
		{
			add { add_BeforeModifyObjectWithZone(value); }
			remove { remove_BeforeModifyObjectWithZone(value); }
		}

		event IActivitiesEvents_BeforeModifySchedulableObjectEventHandler IActivitiesEvents_Event.BeforeModifySchedulableObject
		{
			add { add_BeforeModifySchedulableObject(value); }
			remove { remove_BeforeModifySchedulableObject(value); }
		}

		/// <summary>
		/// Subscribes a handler to BeforeDeleteObjectWithZone. Under the monitor on this instance
		/// it makes sure a connection point exists, advises a brand-new helper, then records the
		/// cookie and the handler in that helper and appends it to the shared list. Two calls with
		/// the same handler produce two helpers and two advises, so the source then holds two sinks
		/// carrying that handler.
		/// </summary>
		public void add_BeforeDeleteObjectWithZone(IActivitiesEvents_BeforeDeleteObjectWithZoneEventHandler eventHandler)
		{
			// Taken before the try, so the Exit in finally runs only once Enter has succeeded. The
			// same monitor guards the remove methods and ReleaseEventSinks, which uses lock on
			// this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null here means that either no subscription has been made yet or the last helper
				// was removed. In both cases the helper list is null as well, so Init must
				// recreate both before the Advise and Add below can run.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// A separate helper per subscription lets each subscription be unadvised on its
				// own by its cookie, without disturbing the others.
				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				// Registers the helper as a sink on the shared connection point. If Advise throws,
				// nothing after it runs: the helper is neither stored nor listed, and the
				// connection point from Init stays in place for later calls.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				// The cookie is what Unadvise needs later. The remove methods and
				// ReleaseEventSinks read it back from this field.
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithZoneDelegate = eventHandler;
				// Appended only after Advise has succeeded, so a helper reaches the list only with
				// a cookie from the current connection point.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes a handler from BeforeDeleteObjectWithZone. With no list, because nothing is
		/// subscribed or everything has already been removed, it does nothing. Otherwise it scans
		/// from index 0 and acts on the first helper whose field for this event holds an equal
		/// handler. Helpers whose field for this event is null are skipped.
		/// </summary>
		public void remove_BeforeDeleteObjectWithZone(IActivitiesEvents_BeforeDeleteObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// Count taken before any removal. It serves as the loop bound and, below,
					// tells whether the helper being removed is the last one. Example: with three
					// helpers len is 3, so a match only breaks; with one helper len is 1 and the
					// connection is torn down.
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						// Delegate.Equals matches the same target object and method, and the same
						// invocation list for multicast delegates. A new delegate made from the
						// same method on the same instance therefore matches, while one over a
						// different target does not. A null argument never matches, because
						// Equals(null) is false.
						if (sinkHelper.m_BeforeDeleteObjectWithZoneDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithZoneDelegate.Equals(eventHandler))
						{
							// Removed from the list before Unadvise runs, so if Unadvise throws
							// the helper is already gone from the list. The finally below still
							// exits the monitor.
							m_aEventSinkHelpers.RemoveAt(i);
							// Detaches the sink from the COM source, using the cookie stored when
							// it was advised.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							// The method leaves on the first match, so with duplicates only the
							// earliest helper is removed per call, and the index shift caused by
							// RemoveAt never matters. Example: with helpers [h, x, h], one call
							// removes index 0 and leaves [x, h].
							if (len > 1)
							{
								break;
							}
							else
							{
								// The removed helper was the only one left, counting all events,
								// so the connection point's runtime callable wrapper is released
								// and both fields go back to null. The next add then calls Init
								// and asks the container anew.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteSchedulableObject by the same steps, storing the handler in
		/// m_BeforeDeleteSchedulableObjectDelegate. If another event already has a subscriber,
		/// m_ConnectionPoint is non-null and the existing connection point is reused without asking
		/// the container again.
		/// </summary>
		public void add_BeforeDeleteSchedulableObject(IActivitiesEvents_BeforeDeleteSchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteSchedulableObjectDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Looks for the first helper whose m_BeforeDeleteSchedulableObjectDelegate equals the
		/// handler. Because len counts helpers for all events, removing the only subscriber here
		/// while two AfterModifyActivity subscribers remain gives len 3, so the method just breaks
		/// and the connection point stays alive.
		/// </summary>
		public void remove_BeforeDeleteSchedulableObject(IActivitiesEvents_BeforeDeleteSchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null &&
							sinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyActivity. Passing the same handler twice yields two helpers
		/// with two distinct cookies, and two later calls to remove_BeforeModifyActivity are needed
		/// to take both away.
		/// </summary>
		public void add_BeforeModifyActivity(IActivitiesEvents_BeforeModifyActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyActivityDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one helper per call. Example: after handler h is added twice the list
		/// holds [h1, h2]. The first call matches index 0 with len 2, removes it and breaks. The
		/// second call sees len 1, removes the last helper and releases the connection point.
		/// </summary>
		public void remove_BeforeModifyActivity(IActivitiesEvents_BeforeModifyActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyActivityDelegate != null &&
							sinkHelper.m_BeforeModifyActivityDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyActivityOrTemplate. An exception from Init or Advise leaves
		/// the method without adding a helper. The finally block still exits the monitor, so a
		/// failed subscription does not block later calls from any thread.
		/// </summary>
		public void add_BeforeModifyActivityOrTemplate(IActivitiesEvents_BeforeModifyActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyActivityOrTemplateDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If nothing is subscribed to any event, the list is null and the method returns at once.
		/// If the list exists but no helper carries an equal
		/// m_BeforeModifyActivityOrTemplateDelegate, the loop runs to len and nothing changes.
		/// </summary>
		public void remove_BeforeModifyActivityOrTemplate(IActivitiesEvents_BeforeModifyActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyActivityOrTemplateDelegate != null &&
							sinkHelper.m_BeforeModifyActivityOrTemplateDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithDictionary. Only
		/// m_BeforeModifyObjectWithDictionaryDelegate is assigned on the new helper, and that field
		/// is what the matching remove method compares later to find this subscription.
		/// </summary>
		public void add_BeforeModifyObjectWithDictionary(IActivitiesEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_BeforeModifyObjectWithDictionaryDelegate with Delegate.Equals. A newly
		/// created delegate for the same method and target as the one that was added therefore
		/// still finds the helper.
		/// </summary>
		public void remove_BeforeModifyObjectWithDictionary(IActivitiesEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithId. The list grows by exactly one helper for each
		/// call that gets past Advise. Example: two adds here and one add for another event give a
		/// list of three.
		/// </summary>
		public void add_BeforeModifyObjectWithId(IActivitiesEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Takes the matching helper out of the list first and only then calls Unadvise with its
		/// cookie. If Unadvise throws, the helper is already out of the list and the exception
		/// leaves the method after the monitor is exited.
		/// </summary>
		public void remove_BeforeModifyObjectWithId(IActivitiesEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithIdDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithName. The monitor is re-entrant, so a thread that
		/// already holds it on this instance can call this method without blocking itself. Other
		/// threads wait until it is released.
		/// </summary>
		public void add_BeforeModifyObjectWithName(IActivitiesEvents_BeforeModifyObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When the removed helper was the list's single entry, the connection point is released
		/// and both fields become null. A later add on any event then goes through Init and
		/// FindConnectionPoint again.
		/// </summary>
		public void remove_BeforeModifyObjectWithName(IActivitiesEvents_BeforeModifyObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithNameDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithProblems. A null handler is not rejected: the helper
		/// is still advised and listed, but no remove call can match it later, because the remove
		/// methods skip a null delegate field.
		/// </summary>
		public void add_BeforeModifyObjectWithProblems(IActivitiesEvents_BeforeModifyObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithProblemsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A null argument removes nothing. A stored delegate must be non-null before Equals is
		/// called, and Equals(null) returns false for any delegate.
		/// </summary>
		public void remove_BeforeModifyObjectWithProblems(IActivitiesEvents_BeforeModifyObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithProblemsDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithProblemsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithSize. Init runs here only when m_ConnectionPoint is
		/// null, which is the case on the first subscription of any kind and after the last helper
		/// has been removed.
		/// </summary>
		public void add_BeforeModifyObjectWithSize(IActivitiesEvents_BeforeModifyObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithSizeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans helpers in insertion order from index 0, so when several helpers hold equal
		/// handlers for BeforeModifyObjectWithSize, the oldest of those subscriptions is the one
		/// unadvised.
		/// </summary>
		public void remove_BeforeModifyObjectWithSize(IActivitiesEvents_BeforeModifyObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithSizeDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithSizeDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithTags. The cookie from Advise is kept in m_dwCookie
		/// because the connection point identifies this sink by that value when it is later
		/// unadvised.
		/// </summary>
		public void add_BeforeModifyObjectWithTags(IActivitiesEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A helper whose m_BeforeModifyObjectWithTagsDelegate is null fails the first test and is
		/// skipped, so Equals is only ever called on a stored delegate.
		/// </summary>
		public void remove_BeforeModifyObjectWithTags(IActivitiesEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithTimePreferences. The work is done while holding the
		/// monitor on this instance, so two threads subscribing at once cannot both see a null
		/// connection point and run Init twice.
		/// </summary>
		public void add_BeforeModifyObjectWithTimePreferences(IActivitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The break after a match ends the scan before the index shift caused by RemoveAt could
		/// matter. Example: with helpers [a, h, b], a match at index 1 leaves [a, b] and the loop
		/// is not resumed.
		/// </summary>
		public void remove_BeforeModifyObjectWithTimePreferences(IActivitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithUserText. The new helper is appended only after
		/// Advise has returned a cookie, so a helper read from the list by ReleaseEventSinks or a
		/// remove method carries a cookie from Advise.
		/// </summary>
		public void add_BeforeModifyObjectWithUserText(IActivitiesEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Returns quietly when the handler was never added or was already removed. No exception or
		/// return value signals the miss.
		/// </summary>
		public void remove_BeforeModifyObjectWithUserText(IActivitiesEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithWeekPattern. Each subscription advises its own sink,
		/// so the source holds as many sinks on this connection point as there are helpers in the
		/// list.
		/// </summary>
		public void add_BeforeModifyObjectWithWeekPattern(IActivitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one subscription. The len &gt; 1 test uses the count taken before RemoveAt, so
		/// len 2 means one helper is left afterwards and the connection point is kept.
		/// </summary>
		public void remove_BeforeModifyObjectWithWeekPattern(IActivitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyObjectWithZone. Init, helper creation, Advise and the list
		/// update all happen inside one monitor hold, so the remove methods never see this helper
		/// before it has been appended.
		/// </summary>
		public void add_BeforeModifyObjectWithZone(IActivitiesEvents_BeforeModifyObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyObjectWithZoneDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares against m_BeforeModifyObjectWithZoneDelegate, not the field used by
		/// remove_BeforeDeleteObjectWithZone. The same handler subscribed to both events therefore
		/// has to be removed from each separately.
		/// </summary>
		public void remove_BeforeModifyObjectWithZone(IActivitiesEvents_BeforeModifyObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifyObjectWithZoneDelegate != null &&
							sinkHelper.m_BeforeModifyObjectWithZoneDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifySchedulableObject. If Init ran here and then Advise threw, the
		/// connection point and the new empty list stay in place, and the next add skips Init and
		/// tries Advise again.
		/// </summary>
		public void add_BeforeModifySchedulableObject(IActivitiesEvents_BeforeModifySchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifySchedulableObjectDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise receives the cookie saved in the matched helper, so only the sink from that
		/// particular subscription is detached. Other helpers carrying equal handlers remain
		/// advised.
		/// </summary>
		public void remove_BeforeModifySchedulableObject(IActivitiesEvents_BeforeModifySchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeModifySchedulableObjectDelegate != null &&
							sinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateActivity. Before and after events, and create, modify and
		/// delete events, all share one connection point and one helper list. No separate
		/// connection is kept per event.
		/// </summary>
		public void add_AfterCreateActivity(IActivitiesEvents_AfterCreateActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateActivityDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: the list holds only [AfterCreateActivity h]. len is 1, so the helper is removed
		/// and unadvised, ReleaseComObject drops the connection point wrapper and both fields
		/// become null. A following remove call then finds no list and returns.
		/// </summary>
		public void remove_AfterCreateActivity(IActivitiesEvents_AfterCreateActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateActivityDelegate != null &&
							sinkHelper.m_AfterCreateActivityDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateActivityOrTemplate. The monitor is exited in finally whether or
		/// not Advise succeeds, so callers blocked in other add or remove methods proceed either
		/// way.
		/// </summary>
		public void add_AfterCreateActivityOrTemplate(IActivitiesEvents_AfterCreateActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateActivityOrTemplateDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// An empty list, left behind when Init succeeded but Advise then failed, gives len 0. The
		/// loop body then never runs and the connection point is kept.
		/// </summary>
		public void remove_AfterCreateActivityOrTemplate(IActivitiesEvents_AfterCreateActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateActivityOrTemplateDelegate != null &&
							sinkHelper.m_AfterCreateActivityOrTemplateDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithDictionary. The helper keeps both the cookie and the
		/// handler, which together let the remove method locate it by handler and detach it by
		/// cookie.
		/// </summary>
		public void add_AfterCreateObjectWithDictionary(IActivitiesEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the first equal m_AfterCreateObjectWithDictionaryDelegate counts. Example: [h, h]
		/// gives len 2, so index 0 is removed and the call ends, leaving one subscription that
		/// needs another remove.
		/// </summary>
		public void remove_AfterCreateObjectWithDictionary(IActivitiesEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithId. Adding a handler again after the last helper was
		/// removed works, because m_ConnectionPoint is null again and Init fetches a new connection
		/// point and list.
		/// </summary>
		public void add_AfterCreateObjectWithId(IActivitiesEvents_AfterCreateObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Holds the monitor for the whole scan, so no add can append to the list between reading
		/// len and acting on the match.
		/// </summary>
		public void remove_AfterCreateObjectWithId(IActivitiesEvents_AfterCreateObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithIdDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithName. The method returns nothing. The only record of
		/// the subscription is the helper in m_aEventSinkHelpers, which the remove method finds
		/// through the handler.
		/// </summary>
		public void add_AfterCreateObjectWithName(IActivitiesEvents_AfterCreateObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A helper whose m_AfterCreateObjectWithNameDelegate is null fails the null test and is
		/// skipped without calling Equals.
		/// </summary>
		public void remove_AfterCreateObjectWithName(IActivitiesEvents_AfterCreateObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithNameDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithProblems. Calls from different threads are serialised
		/// by the monitor, so list appends and the lazy Init never run concurrently.
		/// </summary>
		public void add_AfterCreateObjectWithProblems(IActivitiesEvents_AfterCreateObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithProblemsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing a handler that was added to a different event does nothing here, because only
		/// m_AfterCreateObjectWithProblemsDelegate is compared.
		/// </summary>
		public void remove_AfterCreateObjectWithProblems(IActivitiesEvents_AfterCreateObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithProblemsDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithProblemsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithSize. Example: the first call on a fresh provider
		/// finds m_ConnectionPoint null, runs Init, advises and leaves a list of one. A second call
		/// skips Init and leaves two.
		/// </summary>
		public void add_AfterCreateObjectWithSize(IActivitiesEvents_AfterCreateObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithSizeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With len 1 the method also sets m_aEventSinkHelpers to null, which is why the remove
		/// methods check the list for null before reading Count.
		/// </summary>
		public void remove_AfterCreateObjectWithSize(IActivitiesEvents_AfterCreateObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithSizeDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithSizeDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithTags. Advise takes the helper object itself as the
		/// sink, so the connection point holds a reference to it until that cookie is unadvised.
		/// </summary>
		public void add_AfterCreateObjectWithTags(IActivitiesEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The scan is linear over the helpers of all events and stops at the first match, so its
		/// cost grows with the total number of subscriptions.
		/// </summary>
		public void remove_AfterCreateObjectWithTags(IActivitiesEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithTagsDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithTimePreferences. A failure inside Init propagates
		/// before any helper is created, so nothing is advised and the fields keep the values they
		/// had.
		/// </summary>
		public void add_AfterCreateObjectWithTimePreferences(IActivitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Once a match is handled the method leaves the loop at once, whether or not the
		/// connection point was released, so at most one Unadvise call is made per invocation.
		/// </summary>
		public void remove_AfterCreateObjectWithTimePreferences(IActivitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithUserText. Nothing checks whether the handler is
		/// already present, so the list may hold the same handler more than once for this event.
		/// </summary>
		public void add_AfterCreateObjectWithUserText(IActivitiesEvents_AfterCreateObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with helpers [AfterModifyActivity a, AfterCreateObjectWithUserText u], removing
		/// u finds it at index 1 with len 2. It is removed and unadvised and the loop breaks,
		/// leaving [a] and the connection point intact.
		/// </summary>
		public void remove_AfterCreateObjectWithUserText(IActivitiesEvents_AfterCreateObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithWeekPattern. The connection point used is the one
		/// found by Init for its fixed identifier; this method never queries the container itself.
		/// </summary>
		public void add_AfterCreateObjectWithWeekPattern(IActivitiesEvents_AfterCreateObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise goes through m_ConnectionPoint. In the flow shown here that field is non-null
		/// whenever the list is, so the null check on the list is the only guard before the call.
		/// </summary>
		public void remove_AfterCreateObjectWithWeekPattern(IActivitiesEvents_AfterCreateObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateObjectWithZone. Like the other add methods, it exits the
		/// monitor before returning, even when it throws.
		/// </summary>
		public void add_AfterCreateObjectWithZone(IActivitiesEvents_AfterCreateObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateObjectWithZoneDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After a release triggered here, the provider is back in its constructed state apart from
		/// the container, which the next Init reuses.
		/// </summary>
		public void remove_AfterCreateObjectWithZone(IActivitiesEvents_AfterCreateObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateObjectWithZoneDelegate != null &&
							sinkHelper.m_AfterCreateObjectWithZoneDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateSchedulableObject. Ten handlers subscribed here create ten
		/// helpers and ten advises, not one sink shared by ten delegates.
		/// </summary>
		public void add_AfterCreateSchedulableObject(IActivitiesEvents_AfterCreateSchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateSchedulableObjectDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finding no list means either that no subscriptions have been made or that the last one
		/// was removed. Both cases are treated as having nothing to do.
		/// </summary>
		public void remove_AfterCreateSchedulableObject(IActivitiesEvents_AfterCreateSchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterCreateSchedulableObjectDelegate != null &&
							sinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteActivity. While another thread holds the monitor inside any add
		/// or remove method or ReleaseEventSinks, this call waits at Monitor.Enter.
		/// </summary>
		public void add_AfterDeleteActivity(IActivitiesEvents_AfterDeleteActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteActivityDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cookie is read after RemoveAt. The local sinkHelper still references the removed
		/// helper, so the cookie is available even though the list no longer holds it.
		/// </summary>
		public void remove_AfterDeleteActivity(IActivitiesEvents_AfterDeleteActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteActivityDelegate != null &&
							sinkHelper.m_AfterDeleteActivityDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteActivityOrTemplate. The first subscription on a new provider
		/// pays for FindConnectionPoint; later ones cost one Advise each.
		/// </summary>
		public void add_AfterDeleteActivityOrTemplate(IActivitiesEvents_AfterDeleteActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteActivityOrTemplateDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: len is 1 and the only helper belongs to another event. The delegate test fails,
		/// the loop ends and the connection point stays, since release happens only on a match.
		/// </summary>
		public void remove_AfterDeleteActivityOrTemplate(IActivitiesEvents_AfterDeleteActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteActivityOrTemplateDelegate != null &&
							sinkHelper.m_AfterDeleteActivityOrTemplateDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithDictionary. The helper list is an untyped ArrayList.
		/// The add methods append only IActivitiesEvents_SinkHelper objects, and the remove methods
		/// and ReleaseEventSinks cast entries back to that type.
		/// </summary>
		public void add_AfterDeleteObjectWithDictionary(IActivitiesEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares with Equals rather than by reference, so two separate delegate objects built
		/// from the same instance method on the same object count as equal here.
		/// </summary>
		public void remove_AfterDeleteObjectWithDictionary(IActivitiesEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithId. No check rejects duplicate or null handlers, and
		/// none of those cases throws.
		/// </summary>
		public void add_AfterDeleteObjectWithId(IActivitiesEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The list loses one entry per successful match. Example: len 4 before the call means
		/// three helpers remain afterwards and the connection point is kept.
		/// </summary>
		public void remove_AfterDeleteObjectWithId(IActivitiesEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithName. A connection point released by a remove method
		/// is not reused: Init stores a fresh one from the container in m_ConnectionPoint.
		/// </summary>
		public void add_AfterDeleteObjectWithName(IActivitiesEvents_AfterDeleteObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the handler was added more than once, this method must be called once per add to
		/// detach every copy. Each call unadvises one cookie.
		/// </summary>
		public void remove_AfterDeleteObjectWithName(IActivitiesEvents_AfterDeleteObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithNameDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithProblems. Init is called inside the try, so if it
		/// throws the finally still runs Monitor.Exit.
		/// </summary>
		public void add_AfterDeleteObjectWithProblems(IActivitiesEvents_AfterDeleteObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithProblemsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The connection point is released only in the branch for a match with len 1. A call that
		/// matches nothing does not release it, however short the list is.
		/// </summary>
		public void remove_AfterDeleteObjectWithProblems(IActivitiesEvents_AfterDeleteObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithProblemsDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithProblemsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithSize. Example: after three adds here with handlers a,
		/// b, a, the list holds three helpers with three cookies and the source holds three sinks.
		/// </summary>
		public void add_AfterDeleteObjectWithSize(IActivitiesEvents_AfterDeleteObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithSizeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: for the list [a, b, a] built by three adds, removing a takes index 0 and leaves
		/// [b, a]. A second removal of a then matches at the new index 1.
		/// </summary>
		public void remove_AfterDeleteObjectWithSize(IActivitiesEvents_AfterDeleteObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithSizeDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithSizeDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithTags. The connection point is ensured first because
		/// Advise needs it, and the list update comes last because Init may just have created the
		/// list.
		/// </summary>
		public void add_AfterDeleteObjectWithTags(IActivitiesEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The count captured before removal is used in two ways: as the loop bound and as the test
		/// for whether this was the last helper.
		/// </summary>
		public void remove_AfterDeleteObjectWithTags(IActivitiesEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithTimePreferences. Whatever happens inside the try, the
		/// monitor acquired at the top is released exactly once by the finally block.
		/// </summary>
		public void add_AfterDeleteObjectWithTimePreferences(IActivitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// On a match with len 1, ReleaseComObject is called on the connection point before the
		/// field is cleared, while the wrapper reference is still held by the field.
		/// </summary>
		public void remove_AfterDeleteObjectWithTimePreferences(IActivitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithUserText. Between the first add and the last remove,
		/// one connection point serves all subscriptions, whatever their event.
		/// </summary>
		public void add_AfterDeleteObjectWithUserText(IActivitiesEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaching by cookie rather than by handler lets two helpers with equal handlers be
		/// detached one at a time.
		/// </summary>
		public void remove_AfterDeleteObjectWithUserText(IActivitiesEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithWeekPattern. Apart from the delegate field it sets,
		/// the body matches the other add methods line for line, so a change to the subscription
		/// steps has to be made in all of them.
		/// </summary>
		public void add_AfterDeleteObjectWithWeekPattern(IActivitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with the list [x], where x holds this handler, len is 1. x is removed and
		/// unadvised, the connection point is released and cleared, and the list is set to null.
		/// </summary>
		public void remove_AfterDeleteObjectWithWeekPattern(IActivitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteObjectWithZone. The cookie is an integer handed out by the
		/// connection point and is meaningful only for Unadvise on that same connection point.
		/// </summary>
		public void add_AfterDeleteObjectWithZone(IActivitiesEvents_AfterDeleteObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteObjectWithZoneDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Nothing is returned to tell the caller whether a helper was found; a miss and a hit both
		/// end normally.
		/// </summary>
		public void remove_AfterDeleteObjectWithZone(IActivitiesEvents_AfterDeleteObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteObjectWithZoneDelegate != null &&
							sinkHelper.m_AfterDeleteObjectWithZoneDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteSchedulableObject. The container cast done in the constructor
		/// is what Init relies on, so this call throws from Init if the container cannot supply the
		/// connection point.
		/// </summary>
		public void add_AfterDeleteSchedulableObject(IActivitiesEvents_AfterDeleteSchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteSchedulableObjectDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A match here shrinks the shared list, which changes when later removals for other events
		/// will release the connection point.
		/// </summary>
		public void remove_AfterDeleteSchedulableObject(IActivitiesEvents_AfterDeleteSchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterDeleteSchedulableObjectDelegate != null &&
							sinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyActivity. When m_ConnectionPoint was null on entry, the list is
		/// dereferenced only after Init has created it.
		/// </summary>
		public void add_AfterModifyActivity(IActivitiesEvents_AfterModifyActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyActivityDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Because the monitor is held, a handler added concurrently on another thread is either
		/// fully in the list before the scan starts or added after this method exits.
		/// </summary>
		public void remove_AfterModifyActivity(IActivitiesEvents_AfterModifyActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyActivityDelegate != null &&
							sinkHelper.m_AfterModifyActivityDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyActivityOrTemplate. Example: right after the last helper was
		/// removed, m_ConnectionPoint is null, so Init asks the container again, creates a new
		/// list, and this helper becomes its first entry.
		/// </summary>
		public void add_AfterModifyActivityOrTemplate(IActivitiesEvents_AfterModifyActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyActivityOrTemplateDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only m_AfterModifyActivityOrTemplateDelegate is read. A helper made for
		/// AfterModifyActivity is not touched, even if it carries the same handler.
		/// </summary>
		public void remove_AfterModifyActivityOrTemplate(IActivitiesEvents_AfterModifyActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyActivityOrTemplateDelegate != null &&
							sinkHelper.m_AfterModifyActivityOrTemplateDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithDictionary. The local sinkHelper is a new object on
		/// each call, so no helper is shared between two subscriptions.
		/// </summary>
		public void add_AfterModifyObjectWithDictionary(IActivitiesEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If Unadvise throws here, the release branch is never reached, so the fields keep their
		/// values apart from the entry already removed from the list.
		/// </summary>
		public void remove_AfterModifyObjectWithDictionary(IActivitiesEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithId. Advise runs while the monitor is held, so a slow
		/// Advise delays other subscribers and removers on this provider.
		/// </summary>
		public void add_AfterModifyObjectWithId(IActivitiesEvents_AfterModifyObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with the list [a, b], removing b gives len 2 and i 1. b is removed and
		/// unadvised, and the break keeps the connection point for a.
		/// </summary>
		public void remove_AfterModifyObjectWithId(IActivitiesEvents_AfterModifyObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithIdDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithName. The handler is stored as passed, not combined
		/// with other handlers, so each subscription keeps its own delegate.
		/// </summary>
		public void add_AfterModifyObjectWithName(IActivitiesEvents_AfterModifyObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Because each subscription has its own helper, Equals must match the delegate exactly as
		/// it was passed to the add method; a combined multicast delegate matches only an identical
		/// combination.
		/// </summary>
		public void remove_AfterModifyObjectWithName(IActivitiesEvents_AfterModifyObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithNameDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithProblems. When Init has to run, the lookup and the
		/// Advise happen under one acquisition of the monitor, so no other thread can release the
		/// new connection point in between.
		/// </summary>
		public void add_AfterModifyObjectWithProblems(IActivitiesEvents_AfterModifyObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithProblemsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A null or empty list leads straight to the finally block, which exits the monitor on
		/// every path out of the try.
		/// </summary>
		public void remove_AfterModifyObjectWithProblems(IActivitiesEvents_AfterModifyObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithProblemsDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithProblemsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithSize. When no exception occurs, the list count on
		/// return is one more than before the call.
		/// </summary>
		public void add_AfterModifyObjectWithSize(IActivitiesEvents_AfterModifyObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithSizeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: a list left empty after a failed Advise gives len 0. The loop does not run, and
		/// the connection point is kept.
		/// </summary>
		public void remove_AfterModifyObjectWithSize(IActivitiesEvents_AfterModifyObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithSizeDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithSizeDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithTags. This event and BeforeModifyObjectWithTags use
		/// different helper fields, so one handler can be subscribed to both and removed from each
		/// independently.
		/// </summary>
		public void add_AfterModifyObjectWithTags(IActivitiesEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Checks the delegate field for null first, which avoids calling Equals on a null
		/// reference when the helper carries no handler for this event.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(IActivitiesEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithTagsDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithTimePreferences. Subscriptions reuse the connection
		/// point until the last helper is removed, so the container is consulted again only after
		/// that.
		/// </summary>
		public void add_AfterModifyObjectWithTimePreferences(IActivitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise is called even when the connection point is about to be released, so the source
		/// drops the sink before the wrapper is released.
		/// </summary>
		public void remove_AfterModifyObjectWithTimePreferences(IActivitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithUserText. Example: two threads call this at once on a
		/// fresh provider. The first runs Init and appends; the second waits, then finds
		/// m_ConnectionPoint set and only appends.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(IActivitiesEvents_AfterModifyObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The loop index i is used only for RemoveAt of the matched entry, which is valid because
		/// the list has not changed during the scan up to that point.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(IActivitiesEvents_AfterModifyObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithWeekPattern. A later Dispose unadvises this helper
		/// through ReleaseEventSinks if it is still in the list.
		/// </summary>
		public void add_AfterModifyObjectWithWeekPattern(IActivitiesEvents_AfterModifyObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After the last removal, m_ConnectionPoint is null, so a later ReleaseEventSinks finds
		/// nothing to unadvise or release.
		/// </summary>
		public void remove_AfterModifyObjectWithWeekPattern(IActivitiesEvents_AfterModifyObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyObjectWithZone. The interface event's add accessor calls this
		/// method, so += on an IActivitiesEvents_Event reference lands here.
		/// </summary>
		public void add_AfterModifyObjectWithZone(IActivitiesEvents_AfterModifyObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyObjectWithZoneDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Called by the interface event's remove accessor, so -= with the same handler performs
		/// this lookup.
		/// </summary>
		public void remove_AfterModifyObjectWithZone(IActivitiesEvents_AfterModifyObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifyObjectWithZoneDelegate != null &&
							sinkHelper.m_AfterModifyObjectWithZoneDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to AfterModifySchedulableObject. The monitor object is this instance, so
		/// outside code that locks the provider also blocks subscriptions until it lets go.
		/// </summary>
		public void add_AfterModifySchedulableObject(IActivitiesEvents_AfterModifySchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifySchedulableObjectDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with only [s] in the list, for this event, the call releases everything, and a
		/// following add_AfterModifySchedulableObject starts over with Init.
		/// </summary>
		public void remove_AfterModifySchedulableObject(IActivitiesEvents_AfterModifySchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_AfterModifySchedulableObjectDelegate != null &&
							sinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateActivity. On a fresh provider both m_ConnectionPoint and
		/// m_aEventSinkHelpers are null, so Init must run before the Advise and Add calls that
		/// dereference them.
		/// </summary>
		public void add_BeforeCreateActivity(IActivitiesEvents_BeforeCreateActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateActivityDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing the last helper also discards the ArrayList by setting the field to null,
		/// instead of leaving an empty list behind.
		/// </summary>
		public void remove_BeforeCreateActivity(IActivitiesEvents_BeforeCreateActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateActivityDelegate != null &&
							sinkHelper.m_BeforeCreateActivityDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateActivityOrTemplate. Each helper appended here raises len for
		/// every later remove scan, since all event kinds share the list.
		/// </summary>
		public void add_BeforeCreateActivityOrTemplate(IActivitiesEvents_BeforeCreateActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateActivityOrTemplateDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A match moves the later entries down by one. The break ensures the old len is never used
		/// to index past the new end.
		/// </summary>
		public void remove_BeforeCreateActivityOrTemplate(IActivitiesEvents_BeforeCreateActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateActivityOrTemplateDelegate != null &&
							sinkHelper.m_BeforeCreateActivityOrTemplateDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithDictionary. The sinkHelper reference stays in the
		/// list, which keeps the managed helper reachable while it is advised.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(IActivitiesEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: handler h added here and to BeforeDeleteObjectWithDictionary gives two helpers.
		/// This call removes only the one whose m_BeforeCreateObjectWithDictionaryDelegate holds h.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(IActivitiesEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithId. A call that throws out of Advise can simply be
		/// repeated; no half-registered helper is left in the list.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IActivitiesEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Equals is called on the stored delegate with the argument, not the reverse, so the
		/// non-null check on the stored field is what guards the call.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(IActivitiesEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithIdDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithName. m_dwCookie and
		/// m_BeforeCreateObjectWithNameDelegate are the only helper members written here.
		/// </summary>
		public void add_BeforeCreateObjectWithName(IActivitiesEvents_BeforeCreateObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with [n1, n2], both for this event but with different handlers, removing n2's
		/// handler skips index 0 because Equals fails and matches at index 1.
		/// </summary>
		public void remove_BeforeCreateObjectWithName(IActivitiesEvents_BeforeCreateObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithNameDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithProblems. The cookie is not returned to the caller,
		/// so only the stored handler can be used later to find the helper.
		/// </summary>
		public void add_BeforeCreateObjectWithProblems(IActivitiesEvents_BeforeCreateObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithProblemsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A stored handler that is a multicast delegate matches only an argument with the same
		/// invocation list in the same order.
		/// </summary>
		public void remove_BeforeCreateObjectWithProblems(IActivitiesEvents_BeforeCreateObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithProblemsDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithProblemsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithSize. When Init has just run, the list starts empty
		/// and this helper becomes its element at index 0.
		/// </summary>
		public void add_BeforeCreateObjectWithSize(IActivitiesEvents_BeforeCreateObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithSizeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The release happens only when this was the single helper, so no other subscription loses
		/// its sink when the connection point is dropped.
		/// </summary>
		public void remove_BeforeCreateObjectWithSize(IActivitiesEvents_BeforeCreateObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithSizeDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithSizeDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithTags. Init has no lock of its own and relies on its
		/// caller holding the monitor, as this method does.
		/// </summary>
		public void add_BeforeCreateObjectWithTags(IActivitiesEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: len 5 with a match at index 4. The helper is removed and unadvised, four
		/// remain, and the connection point is kept.
		/// </summary>
		public void remove_BeforeCreateObjectWithTags(IActivitiesEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithTimePreferences. The helper is created with no
		/// arguments; the cookie and handler are written to it right after Advise returns.
		/// </summary>
		public void add_BeforeCreateObjectWithTimePreferences(IActivitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After the removal this method holds no reference to the helper, and the source has been
		/// told to drop it through Unadvise.
		/// </summary>
		public void remove_BeforeCreateObjectWithTimePreferences(IActivitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithUserText. A call here and a call to
		/// remove_BeforeCreateObjectWithUserText cancel out only if they pass equal delegates.
		/// </summary>
		public void add_BeforeCreateObjectWithUserText(IActivitiesEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: adding h and then removing a different delegate g leaves the list as it was,
		/// because the stored h.Equals(g) is false.
		/// </summary>
		public void remove_BeforeCreateObjectWithUserText(IActivitiesEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithWeekPattern. The connection point is shared, so the
		/// identifier Init passes to FindConnectionPoint governs this subscription as it does all
		/// the others.
		/// </summary>
		public void add_BeforeCreateObjectWithWeekPattern(IActivitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise is called while the monitor is held, so no add on another thread can advise a
		/// new sink on the same connection point in the middle of the removal.
		/// </summary>
		public void remove_BeforeCreateObjectWithWeekPattern(IActivitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateObjectWithZone. Example: a provider with helpers [a, b] gets a
		/// third at index 2, and len in a later remove scan is then 3.
		/// </summary>
		public void add_BeforeCreateObjectWithZone(IActivitiesEvents_BeforeCreateObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateObjectWithZoneDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When the single helper matches, the loop is left right after both fields are cleared, so
		/// nothing else in this call touches them.
		/// </summary>
		public void remove_BeforeCreateObjectWithZone(IActivitiesEvents_BeforeCreateObjectWithZoneEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateObjectWithZoneDelegate != null &&
							sinkHelper.m_BeforeCreateObjectWithZoneDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateSchedulableObject. The add and remove methods for one event
		/// form a pair keyed by the handler, while the cookie stays internal.
		/// </summary>
		public void add_BeforeCreateSchedulableObject(IActivitiesEvents_BeforeCreateSchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateSchedulableObjectDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: a single helper for this event with handler h and a call with h gives len 1, so
		/// after unadvising, ReleaseComObject runs and both fields are set to null.
		/// </summary>
		public void remove_BeforeCreateSchedulableObject(IActivitiesEvents_BeforeCreateSchedulableObjectEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeCreateSchedulableObjectDelegate != null &&
							sinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteActivity. Nothing ties the helper to its event except the
		/// delegate field set here; the list itself is not keyed by event.
		/// </summary>
		public void add_BeforeDeleteActivity(IActivitiesEvents_BeforeDeleteActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteActivityDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans at most len entries, so for a list of n helpers a miss costs n null or equality
		/// checks.
		/// </summary>
		public void remove_BeforeDeleteActivity(IActivitiesEvents_BeforeDeleteActivityEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteActivityDelegate != null &&
							sinkHelper.m_BeforeDeleteActivityDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteActivityOrTemplate. If Advise fails after Init created a new
		/// list, that list stays empty and m_ConnectionPoint stays set, so the next add reuses
		/// both.
		/// </summary>
		public void add_BeforeDeleteActivityOrTemplate(IActivitiesEvents_BeforeDeleteActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteActivityOrTemplateDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing a handler that was never added is harmless: the scan finds no equal
		/// m_BeforeDeleteActivityOrTemplateDelegate and nothing changes.
		/// </summary>
		public void remove_BeforeDeleteActivityOrTemplate(IActivitiesEvents_BeforeDeleteActivityOrTemplateEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteActivityOrTemplateDelegate != null &&
							sinkHelper.m_BeforeDeleteActivityOrTemplateDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithDictionary. Subscribing one handler from several
		/// places creates one advise per place.
		/// </summary>
		public void add_BeforeDeleteObjectWithDictionary(IActivitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with the list [d], where d belongs to this event with handler h, a call with h
		/// removes the sole entry and releases the connection point, so a later add must rebuild
		/// it.
		/// </summary>
		public void remove_BeforeDeleteObjectWithDictionary(IActivitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithId. The sink is registered with the source as soon
		/// as Advise returns, and the helper is recorded in the list within the same monitor hold.
		/// </summary>
		public void add_BeforeDeleteObjectWithId(IActivitiesEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithIdDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Calls made after a last removal has released the connection point see a null list and do
		/// nothing.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId(IActivitiesEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithName. The monitor is entered with Monitor.Enter
		/// rather than a lock statement, and the try/finally gives the same release guarantee.
		/// </summary>
		public void add_BeforeDeleteObjectWithName(IActivitiesEvents_BeforeDeleteObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithNameDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Like its add counterpart, it enters the monitor on this before touching either field,
		/// and the finally exits it on all paths.
		/// </summary>
		public void remove_BeforeDeleteObjectWithName(IActivitiesEvents_BeforeDeleteObjectWithNameEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithProblems. When m_ConnectionPoint is non-null,
		/// neither the container nor Init is touched, even if the list is empty after a failed
		/// Advise.
		/// </summary>
		public void add_BeforeDeleteObjectWithProblems(IActivitiesEvents_BeforeDeleteObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithProblemsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with [p, q], where only q holds an equal delegate for this event, p fails the
		/// test and q is removed at index 1. len 2 keeps the connection.
		/// </summary>
		public void remove_BeforeDeleteObjectWithProblems(IActivitiesEvents_BeforeDeleteObjectWithProblemsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithProblemsDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithProblemsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithSize. Helpers are appended at the end, so list order
		/// equals subscription order across all events.
		/// </summary>
		public void add_BeforeDeleteObjectWithSize(IActivitiesEvents_BeforeDeleteObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithSizeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Delegate equality is the only criterion for finding the helper; the cookie plays no part
		/// in the search.
		/// </summary>
		public void remove_BeforeDeleteObjectWithSize(IActivitiesEvents_BeforeDeleteObjectWithSizeEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithSizeDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithSizeDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithTags. On a provider whose connection point was
		/// released by the last remove, this call fetches it again from the container stored at
		/// construction.
		/// </summary>
		public void add_BeforeDeleteObjectWithTags(IActivitiesEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With len greater than one, at least one helper remains after the removal, which is why
		/// the connection point is left alone in that branch.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTags(IActivitiesEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithTimePreferences. The helper stays advised on the
		/// connection point until the matching remove or ReleaseEventSinks runs.
		/// </summary>
		public void add_BeforeDeleteObjectWithTimePreferences(IActivitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: the provider holds [t] for this event and [u] for another. Removing t's handler
		/// gives len 2, so only t is detached and u keeps the connection alive.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTimePreferences(IActivitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithUserText. The handler is not invoked here; the call
		/// only registers the subscription.
		/// </summary>
		public void add_BeforeDeleteObjectWithUserText(IActivitiesEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Repeating the call after a successful removal does nothing, unless another equal handler
		/// is still stored for this event.
		/// </summary>
		public void remove_BeforeDeleteObjectWithUserText(IActivitiesEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteObjectWithWeekPattern. The helper's cookie is later consumed
		/// by remove_BeforeDeleteObjectWithWeekPattern or by ReleaseEventSinks, whichever runs
		/// first.
		/// </summary>
		public void add_BeforeDeleteObjectWithWeekPattern(IActivitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IActivitiesEvents_SinkHelper sinkHelper = new IActivitiesEvents_SinkHelper();

				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie); 
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = eventHandler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: handlers w1 and w2 are added here in that order, then w2 is removed. Index 0
		/// fails Equals and index 1 matches with len 2, so w1's helper stays advised.
		/// </summary>
		public void remove_BeforeDeleteObjectWithWeekPattern(IActivitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						IActivitiesEvents_SinkHelper sinkHelper = (IActivitiesEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null &&
							sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie); 

							if (len > 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container cast to IConnectionPointContainer. The cast throws
		/// InvalidCastException when the object does not support that interface. No connection
		/// point is requested here; that waits for the first add.
		/// </summary>
		public IActivitiesEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// Unadvises the helpers still in the list by their cookies, then releases the connection
		/// point wrapper, under the same monitor as the add and remove methods. When
		/// m_ConnectionPoint is null there is no connection to detach, so the method does nothing.
		/// </summary>
		private void ReleaseEventSinks()
		{
			// lock(this) takes the same monitor that the add and remove methods enter with
			// Monitor.Enter, so teardown cannot interleave with a subscription change.
			lock (this)
			{
				// Any exception from Unadvise or ReleaseComObject lands in the empty catch below.
				// The remaining steps are then skipped and the method returns normally to Dispose.
				try
				{
					// Init sets the list together with the connection point, and the last removal
					// clears both, so this single test also guards the read of Count below.
					if (m_ConnectionPoint != null)
					{
						// The number of helpers still advised. Example: three subscriptions
						// followed by one removal leave two Unadvise calls here.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IActivitiesEvents_SinkHelper helper = (IActivitiesEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Released only after the loop, because the Unadvise calls above still
						// need the connection point.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
		/// suppresses finalization.
		/// </summary>
		public void Dispose ()
		{
			ReleaseEventSinks();
			// SuppressFinalize follows ReleaseEventSinks, so if ReleaseEventSinks throws,
			// SuppressFinalize is skipped.
			System.GC.SuppressFinalize(this);
		}
	}
}
