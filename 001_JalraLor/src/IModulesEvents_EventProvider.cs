/*
 * Connects .NET handlers to a COM object's outgoing event interface through the standard
 * connection-point protocol. The constructor keeps only the container, and the first subscription
 * calls Init to find the connection point for one fixed interface ID. Each subscription then gets
 * its own sink helper, which is advised on that connection point and kept, with its cookie and one
 * handler, in a shared list. Removal finds the matching helper, unadvises its cookie, and releases
 * the connection point when the list empties, so the next subscription looks it up again.
 * ReleaseEventSinks, reached through Dispose, unadvises whatever is left, and every path that
 * touches the shared state locks the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace JalraLor
{
	internal sealed partial class IModulesEvents_EventProvider : IModulesEvents_Event, IDisposable
	{
		/// <summary>
		/// Every sink helper that is currently advised, across all events, in the order the
		/// subscriptions were added. It is null before the first subscription and again after the
		/// last one is removed, and remove_ methods use that null to mean there is nothing to
		/// unsubscribe.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the event interface, found lazily by Init. A null value is what
		/// makes an add_ method call Init, and remove_ methods set it back to null once they have
		/// released it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Source object cast to IConnectionPointContainer in the constructor. It is kept for the
		/// life of the provider so that Init can look the connection point up again after an
		/// earlier one was released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point and starts an empty helper list. Only add_ methods call
		/// it, and only while m_ConnectionPoint is null, so it never discards a list that still
		/// holds advised helpers.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tempConnectionPoint;
			// Interface ID of the outgoing event interface; FindConnectionPoint needs it by ref,
			// hence the local copy.
			var tempGuid = new System.Guid(0xd59ed255, 0x23d8, 0x4695, 0x82, 0xaf, 0x5a, 0xd4, 0xe0, 0xdd, 0x33, 0xda);
			// With the ComTypes signature a failing HRESULT surfaces as an exception, so on
			// failure the assignments below never run and m_ConnectionPoint stays null for the
			// next attempt.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint;
			// A fresh list is created here and not in the constructor, because remove_ methods
			// null it on the last removal and this is where it comes back.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each explicit interface event forwards to the matching public add_ and remove_ method,
		/// so a "+=" on the interface ends in an Advise call and a "-=" ends in an Unadvise, with
		/// no delegate field on this class.
		/// </summary>
		event IModulesEvents_AfterCreateModuleEventHandler IModulesEvents_Event.AfterCreateModule
		{
			add { add_AfterCreateModule(value); }
			remove { remove_AfterCreateModule(value); }
		}

		event IModulesEvents_AfterCreateObjectWithDictionaryEventHandler IModulesEvents_Event.AfterCreateObjectWithDictionary
		{
			add { add_AfterCreateObjectWithDictionary(value); }
			remove { remove_AfterCreateObjectWithDictionary(value); }
		}

		event IModulesEvents_AfterCreateObjectWithIdEventHandler IModulesEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		event IModulesEvents_AfterCreateObjectWithNameEventHandler IModulesEvents_Event.AfterCreateObjectWithName
		{
			add { add_AfterCreateObjectWithName(value); }
			remove { remove_AfterCreateObjectWithName(value); }
		}

		event IModulesEvents_AfterCreateObjectWithProblemsEventHandler IModulesEvents_Event.AfterCreateObjectWithProblems
		{
			add { add_AfterCreateObjectWithProblems(value); }
			remove { remove_AfterCreateObjectWithProblems(value); }
		}

		event IModulesEvents_AfterCreateObjectWithSizeEventHandler IModulesEvents_Event.AfterCreateObjectWithSize
		{
			add { add_AfterCreateObjectWithSize(value); }
			remove { remove_AfterCreateObjectWithSize(value); }
		}

		event IModulesEvents_AfterCreateObjectWithTagsEventHandler IModulesEvents_Event.AfterCreateObjectWithTags
		{
			add { add_AfterCreateObjectWithTags(value); }
			remove { remove_AfterCreateObjectWithTags(value); }
		}

		event IModulesEvents_AfterCreateObjectWithTimePreferencesEventHandler IModulesEvents_Event.AfterCreateObjectWithTimePreferences
		{
			add { add_AfterCreateObjectWithTimePreferences(value); }
			remove { remove_AfterCreateObjectWithTimePreferences(value); }
		}

		event IModulesEvents_AfterCreateObjectWithUserTextEventHandler IModulesEvents_Event.AfterCreateObjectWithUserText
		{
			add { add_AfterCreateObjectWithUserText(value); }
			remove { remove_AfterCreateObjectWithUserText(value); }
		}

		event IModulesEvents_AfterCreateObjectWithWeekPatternEventHandler IModulesEvents_Event.AfterCreateObjectWithWeekPattern
		{
			add { add_AfterCreateObjectWithWeekPattern(value); }
			remove { remove_AfterCreateObjectWithWeekPattern(value); }
		}

		event IModulesEvents_AfterCreateResourceEventHandler IModulesEvents_Event.AfterCreateResource
		{
			add { add_AfterCreateResource(value); }
			remove { remove_AfterCreateResource(value); }
		}

		event IModulesEvents_AfterCreateSchedulableObjectEventHandler IModulesEvents_Event.AfterCreateSchedulableObject
		{
			add { add_AfterCreateSchedulableObject(value); }
			remove { remove_AfterCreateSchedulableObject(value); }
		}

		/// <summary>
		/// The AfterDelete events use the same forwarding as every other event here; only the
		/// helper delegate field that the add_ and remove_ pair writes and matches differs.
		/// </summary>
		event IModulesEvents_AfterDeleteModuleEventHandler IModulesEvents_Event.AfterDeleteModule
		{
			add { add_AfterDeleteModule(value); }
			remove { remove_AfterDeleteModule(value); }
		}

		event IModulesEvents_AfterDeleteObjectWithDictionaryEventHandler IModulesEvents_Event.AfterDeleteObjectWithDictionary
		{
			add { add_AfterDeleteObjectWithDictionary(value); }
			remove { remove_AfterDeleteObjectWithDictionary(value); }
		}

		event IModulesEvents_AfterDeleteObjectWithIdEventHandler IModulesEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		event IModulesEvents_AfterDeleteObjectWithNameEventHandler IModulesEvents_Event.AfterDeleteObjectWithName
		{
			add { add_AfterDeleteObjectWithName(value); }
			remove { remove_AfterDeleteObjectWithName(value); }
		}

		event IModulesEvents_AfterDeleteObjectWithProblemsEventHandler IModulesEvents_Event.AfterDeleteObjectWithProblems
		{
			add { add_AfterDeleteObjectWithProblems(value); }
			remove { remove_AfterDeleteObjectWithProblems(value); }
		}

		event IModulesEvents_AfterDeleteObjectWithSizeEventHandler IModulesEvents_Event.AfterDeleteObjectWithSize
		{
			add { add_AfterDeleteObjectWithSize(value); }
			remove { remove_AfterDeleteObjectWithSize(value); }
		}

		event IModulesEvents_AfterDeleteObjectWithTagsEventHandler IModulesEvents_Event.AfterDeleteObjectWithTags
		{
			add { add_AfterDeleteObjectWithTags(value); }
			remove { remove_AfterDeleteObjectWithTags(value); }
		}

		event IModulesEvents_AfterDeleteObjectWithTimePreferencesEventHandler IModulesEvents_Event.AfterDeleteObjectWithTimePreferences
		{
			add { add_AfterDeleteObjectWithTimePreferences(value); }
			remove { remove_AfterDeleteObjectWithTimePreferences(value); }
		}

		event IModulesEvents_AfterDeleteObjectWithUserTextEventHandler IModulesEvents_Event.AfterDeleteObjectWithUserText
		{
			add { add_AfterDeleteObjectWithUserText(value); }
			remove { remove_AfterDeleteObjectWithUserText(value); }
		}

		event IModulesEvents_AfterDeleteObjectWithWeekPatternEventHandler IModulesEvents_Event.AfterDeleteObjectWithWeekPattern
		{
			add { add_AfterDeleteObjectWithWeekPattern(value); }
			remove { remove_AfterDeleteObjectWithWeekPattern(value); }
		}

		event IModulesEvents_AfterDeleteResourceEventHandler IModulesEvents_Event.AfterDeleteResource
		{
			add { add_AfterDeleteResource(value); }
			remove { remove_AfterDeleteResource(value); }
		}

		event IModulesEvents_AfterDeleteSchedulableObjectEventHandler IModulesEvents_Event.AfterDeleteSchedulableObject
		{
			add { add_AfterDeleteSchedulableObject(value); }
			remove { remove_AfterDeleteSchedulableObject(value); }
		}

		/// <summary>
		/// The AfterModify events start here, and they too are plain forwarders to their add_ and
		/// remove_ methods.
		/// </summary>
		event IModulesEvents_AfterModifyModuleEventHandler IModulesEvents_Event.AfterModifyModule
		{
			add { add_AfterModifyModule(value); }
			remove { remove_AfterModifyModule(value); }
		}

		event IModulesEvents_AfterModifyObjectWithDictionaryEventHandler IModulesEvents_Event.AfterModifyObjectWithDictionary
		{
			add { add_AfterModifyObjectWithDictionary(value); }
			remove { remove_AfterModifyObjectWithDictionary(value); }
		}

		event IModulesEvents_AfterModifyObjectWithIdEventHandler IModulesEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		event IModulesEvents_AfterModifyObjectWithNameEventHandler IModulesEvents_Event.AfterModifyObjectWithName
		{
			add { add_AfterModifyObjectWithName(value); }
			remove { remove_AfterModifyObjectWithName(value); }
		}

		event IModulesEvents_AfterModifyObjectWithProblemsEventHandler IModulesEvents_Event.AfterModifyObjectWithProblems
		{
			add { add_AfterModifyObjectWithProblems(value); }
			remove { remove_AfterModifyObjectWithProblems(value); }
		}

		event IModulesEvents_AfterModifyObjectWithSizeEventHandler IModulesEvents_Event.AfterModifyObjectWithSize
		{
			add { add_AfterModifyObjectWithSize(value); }
			remove { remove_AfterModifyObjectWithSize(value); }
		}

		event IModulesEvents_AfterModifyObjectWithTagsEventHandler IModulesEvents_Event.AfterModifyObjectWithTags
		{
			add { add_AfterModifyObjectWithTags(value); }
			remove { remove_AfterModifyObjectWithTags(value); }
		}

		event IModulesEvents_AfterModifyObjectWithTimePreferencesEventHandler IModulesEvents_Event.AfterModifyObjectWithTimePreferences
		{
			add { add_AfterModifyObjectWithTimePreferences(value); }
			remove { remove_AfterModifyObjectWithTimePreferences(value); }
		}

		event IModulesEvents_AfterModifyObjectWithUserTextEventHandler IModulesEvents_Event.AfterModifyObjectWithUserText
		{
			add { add_AfterModifyObjectWithUserText(value); }
			remove { remove_AfterModifyObjectWithUserText(value); }
		}

		event IModulesEvents_AfterModifyObjectWithWeekPatternEventHandler IModulesEvents_Event.AfterModifyObjectWithWeekPattern
		{
			add { add_AfterModifyObjectWithWeekPattern(value); }
			remove { remove_AfterModifyObjectWithWeekPattern(value); }
		}

		event IModulesEvents_AfterModifyResourceEventHandler IModulesEvents_Event.AfterModifyResource
		{
			add { add_AfterModifyResource(value); }
			remove { remove_AfterModifyResource(value); }
		}

		event IModulesEvents_AfterModifySchedulableObjectEventHandler IModulesEvents_Event.AfterModifySchedulableObject
		{
			add { add_AfterModifySchedulableObject(value); }
			remove { remove_AfterModifySchedulableObject(value); }
		}

		/// <summary>
		/// The Before events follow the same forwarding pattern, each bound to its own helper
		/// delegate field.
		/// </summary>
		event IModulesEvents_BeforeCreateModuleEventHandler IModulesEvents_Event.BeforeCreateModule
		{
			add { add_BeforeCreateModule(value); }
			remove { remove_BeforeCreateModule(value); }
		}

		event IModulesEvents_BeforeCreateObjectWithDictionaryEventHandler IModulesEvents_Event.BeforeCreateObjectWithDictionary
		{
			add { add_BeforeCreateObjectWithDictionary(value); }
			remove { remove_BeforeCreateObjectWithDictionary(value); }
		}

		event IModulesEvents_BeforeCreateObjectWithIdEventHandler IModulesEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		event IModulesEvents_BeforeCreateObjectWithNameEventHandler IModulesEvents_Event.BeforeCreateObjectWithName
		{
			add { add_BeforeCreateObjectWithName(value); }
			remove { remove_BeforeCreateObjectWithName(value); }
		}

		event IModulesEvents_BeforeCreateObjectWithProblemsEventHandler IModulesEvents_Event.BeforeCreateObjectWithProblems
		{
			add { add_BeforeCreateObjectWithProblems(value); }
			remove { remove_BeforeCreateObjectWithProblems(value); }
		}

		event IModulesEvents_BeforeCreateObjectWithSizeEventHandler IModulesEvents_Event.BeforeCreateObjectWithSize
		{
			add { add_BeforeCreateObjectWithSize(value); }
			remove { remove_BeforeCreateObjectWithSize(value); }
		}

		event IModulesEvents_BeforeCreateObjectWithTagsEventHandler IModulesEvents_Event.BeforeCreateObjectWithTags
		{
			add { add_BeforeCreateObjectWithTags(value); }
			remove { remove_BeforeCreateObjectWithTags(value); }
		}

		event IModulesEvents_BeforeCreateObjectWithTimePreferencesEventHandler IModulesEvents_Event.BeforeCreateObjectWithTimePreferences
		{
			add { add_BeforeCreateObjectWithTimePreferences(value); }
			remove { remove_BeforeCreateObjectWithTimePreferences(value); }
		}

		event IModulesEvents_BeforeCreateObjectWithUserTextEventHandler IModulesEvents_Event.BeforeCreateObjectWithUserText
		{
			add { add_BeforeCreateObjectWithUserText(value); }
			remove { remove_BeforeCreateObjectWithUserText(value); }
		}

		event IModulesEvents_BeforeCreateObjectWithWeekPatternEventHandler IModulesEvents_Event.BeforeCreateObjectWithWeekPattern
		{
			add { add_BeforeCreateObjectWithWeekPattern(value); }
			remove { remove_BeforeCreateObjectWithWeekPattern(value); }
		}

		event IModulesEvents_BeforeCreateResourceEventHandler IModulesEvents_Event.BeforeCreateResource
		{
			add { add_BeforeCreateResource(value); }
			remove { remove_BeforeCreateResource(value); }
		}

		event IModulesEvents_BeforeCreateSchedulableObjectEventHandler IModulesEvents_Event.BeforeCreateSchedulableObject
		{
			add { add_BeforeCreateSchedulableObject(value); }
			remove { remove_BeforeCreateSchedulableObject(value); }
		}

		event IModulesEvents_BeforeDeleteModuleEventHandler IModulesEvents_Event.BeforeDeleteModule
		{
			add { add_BeforeDeleteModule(value); }
			remove { remove_BeforeDeleteModule(value); }
		}

		event IModulesEvents_BeforeDeleteObjectWithDictionaryEventHandler IModulesEvents_Event.BeforeDeleteObjectWithDictionary
		{
			add { add_BeforeDeleteObjectWithDictionary(value); }
			remove { remove_BeforeDeleteObjectWithDictionary(value); }
		}

		event IModulesEvents_BeforeDeleteObjectWithIdEventHandler IModulesEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		event IModulesEvents_BeforeDeleteObjectWithNameEventHandler IModulesEvents_Event.BeforeDeleteObjectWithName
		{
			add { add_BeforeDeleteObjectWithName(value); }
			remove { remove_BeforeDeleteObjectWithName(value); }
		}

		event IModulesEvents_BeforeDeleteObjectWithProblemsEventHandler IModulesEvents_Event.BeforeDeleteObjectWithProblems
		{
			add { add_BeforeDeleteObjectWithProblems(value); }
			remove { remove_BeforeDeleteObjectWithProblems(value); }
		}

		event IModulesEvents_BeforeDeleteObjectWithSizeEventHandler IModulesEvents_Event.BeforeDeleteObjectWithSize
		{
			add { add_BeforeDeleteObjectWithSize(value); }
			remove { remove_BeforeDeleteObjectWithSize(value); }
		}

		event IModulesEvents_BeforeDeleteObjectWithTagsEventHandler IModulesEvents_Event.BeforeDeleteObjectWithTags
		{
			add { add_BeforeDeleteObjectWithTags(value); }
			remove { remove_BeforeDeleteObjectWithTags(value); }
		}

		event IModulesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IModulesEvents_Event.BeforeDeleteObjectWithTimePreferences
		{
			add { add_BeforeDeleteObjectWithTimePreferences(value); }
			remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
		}

		event IModulesEvents_BeforeDeleteObjectWithUserTextEventHandler IModulesEvents_Event.BeforeDeleteObjectWithUserText
		{
			add { add_BeforeDeleteObjectWithUserText(value); }
			remove { remove_BeforeDeleteObjectWithUserText(value); }
		}

		event IModulesEvents_BeforeDeleteObjectWithWeekPatternEventHandler IModulesEvents_Event.BeforeDeleteObjectWithWeekPattern
		{
			add { add_BeforeDeleteObjectWithWeekPattern(value); }
			remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
		}

		event IModulesEvents_BeforeDeleteResourceEventHandler IModulesEvents_Event.BeforeDeleteResource
		{
			add { add_BeforeDeleteResource(value); }
			remove { remove_BeforeDeleteResource(value); }
		}

		event IModulesEvents_BeforeDeleteSchedulableObjectEventHandler IModulesEvents_Event.BeforeDeleteSchedulableObject
		{
			add { add_BeforeDeleteSchedulableObject(value); }
			remove { remove_BeforeDeleteSchedulableObject(value); }
		}

		event IModulesEvents_BeforeModifyModuleEventHandler IModulesEvents_Event.BeforeModifyModule
		{
			add { add_BeforeModifyModule(value); }
			remove { remove_BeforeModifyModule(value); }
		}

		event IModulesEvents_BeforeModifyObjectWithDictionaryEventHandler IModulesEvents_Event.BeforeModifyObjectWithDictionary
		{
			add { add_BeforeModifyObjectWithDictionary(value); }
			remove { remove_BeforeModifyObjectWithDictionary(value); }
		}

		event IModulesEvents_BeforeModifyObjectWithIdEventHandler IModulesEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		event IModulesEvents_BeforeModifyObjectWithNameEventHandler IModulesEvents_Event.BeforeModifyObjectWithName
		{
			add { add_BeforeModifyObjectWithName(value); }
			remove { remove_BeforeModifyObjectWithName(value); }
		}

		event IModulesEvents_BeforeModifyObjectWithProblemsEventHandler IModulesEvents_Event.BeforeModifyObjectWithProblems
		{
			add { add_BeforeModifyObjectWithProblems(value); }
			remove { remove_BeforeModifyObjectWithProblems(value); }
		}

		event IModulesEvents_BeforeModifyObjectWithSizeEventHandler IModulesEvents_Event.BeforeModifyObjectWithSize
		{
			add { add_BeforeModifyObjectWithSize(value); }
			remove { remove_BeforeModifyObjectWithSize(value); }
		}

		event IModulesEvents_BeforeModifyObjectWithTagsEventHandler IModulesEvents_Event.BeforeModifyObjectWithTags
		{
			add { add_BeforeModifyObjectWithTags(value); }
			remove { remove_BeforeModifyObjectWithTags(value); }
		}

		event IModulesEvents_BeforeModifyObjectWithTimePreferencesEventHandler IModulesEvents_Event.BeforeModifyObjectWithTimePreferences
		{
			add { add_BeforeModifyObjectWithTimePreferences(value); }
			remove { remove_BeforeModifyObjectWithTimePreferences(value); }
		}

		event IModulesEvents_BeforeModifyObjectWithUserTextEventHandler IModulesEvents_Event.BeforeModifyObjectWithUserText
		{
			add { add_BeforeModifyObjectWithUserText(value); }
			remove { remove_BeforeModifyObjectWithUserText(value); }
		}

		event IModulesEvents_BeforeModifyObjectWithWeekPatternEventHandler IModulesEvents_Event.BeforeModifyObjectWithWeekPattern
		{
			add { add_BeforeModifyObjectWithWeekPattern(value); }
			remove { remove_BeforeModifyObjectWithWeekPattern(value); }
		}

		event IModulesEvents_BeforeModifyResourceEventHandler IModulesEvents_Event.BeforeModifyResource
		{
			add { add_BeforeModifyResource(value); }
			remove { remove_BeforeModifyResource(value); }
		}

		event IModulesEvents_BeforeModifySchedulableObjectEventHandler IModulesEvents_Event.BeforeModifySchedulableObject
		{
			add { add_BeforeModifySchedulableObject(value); }
			remove { remove_BeforeModifySchedulableObject(value); }
		}
		
		/// <summary>
		/// Subscribes a BeforeModifyObjectWithName handler by giving it a dedicated advised sink
		/// helper. Every add_ method below follows these same steps and differs only in the helper
		/// field it fills.
		/// </summary>
		public void add_BeforeModifyObjectWithName(IModulesEvents_BeforeModifyObjectWithNameEventHandler eventSink)
		{
			// Locking the instance serializes this method with every other add_ and remove_ and
			// with ReleaseEventSinks, so no other call sees the list and connection point while
			// they are half updated.
			lock (this)
			{
				// Null means either no subscription yet or the last one was removed and the
				// connection point released; in both cases Init must run before Advise can be
				// called.
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				// A new helper per call, so each subscription owns its own cookie and can be
				// unadvised on its own.
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				// Advise registers the helper as a sink on the source and returns the cookie that
				// Unadvise will need later. If it throws, nothing below runs and the list is
				// unchanged.
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				// The cookie is stored on the helper itself, because remove_ methods and
				// ReleaseEventSinks find cookies only by walking the helper list.
				tempSinkHelper.m_dwCookie = tempCookie;
				// Only this field is written, and remove_BeforeModifyObjectWithName matches on it
				// alone; a helper made by another add_ method is told apart by which field it
				// carries.
				tempSinkHelper.m_BeforeModifyObjectWithNameDelegate = eventSink;
				// Appending after a successful Advise keeps the list to helpers that actually hold
				// a cookie.
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeModifyObjectWithName handler. It removes the first matching
		/// helper, unadvises it, and, if that helper was the last one for any event, releases the
		/// connection point. Every remove_ method below follows these steps.
		/// </summary>
		public void remove_BeforeModifyObjectWithName(IModulesEvents_BeforeModifyObjectWithNameEventHandler eventSink)
		{
			// Same lock as the add_ methods, so a concurrent add cannot slip a helper in between
			// the count read and the teardown below.
			lock (this)
			{
				// A null list means no subscription exists or the last one was already torn down,
				// so removal quietly does nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal and decides the teardown below. The
					// loop never reads past the shortened list, because it breaks right after
					// RemoveAt.
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// The null check skips helpers created for other events. Delegate.Equals
						// matches a different delegate instance built from the same target and
						// method, and it returns false for a null eventSink, so removing null
						// changes nothing.
						if (tempSinkHelper.m_BeforeModifyObjectWithNameDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(eventSink))
						{
							// The helper leaves the list before Unadvise. If Unadvise throws, the
							// helper is already gone from the list.
							this.m_aEventSinkHelpers.RemoveAt(i);
							// The stored cookie identifies exactly this helper's advise connection
							// and leaves the others untouched.
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							// tempCount counts helpers for all events, not just this one. Example:
							// with one BeforeModifyObjectWithName helper and one AfterCreateModule
							// helper, tempCount is 2 and the connection stays; after the other is
							// removed too, tempCount is 1 and teardown happens.
							if (tempCount == 1)
							{
								// Releases the runtime callable wrapper for the connection point
								// once no helper needs it.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// Nulling both fields restores the state the add_ methods test, so
								// the next subscription runs Init and gets a fresh list and
								// connection point.
								this.m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so a handler added twice stays
							// subscribed once after one removal and needs a second call to go
							// completely.
							break;
						}
					}
				}
			}
		}


		/// <summary>
		/// Subscribes a BeforeModifyObjectWithProblems handler. Under the instance lock it runs
		/// Init if no connection point is held, advises a new helper, stores the cookie and handler
		/// in m_BeforeModifyObjectWithProblemsDelegate, and appends the helper to the shared list.
		/// </summary>
		public void add_BeforeModifyObjectWithProblems(IModulesEvents_BeforeModifyObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyObjectWithProblemsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes the first helper whose m_BeforeModifyObjectWithProblemsDelegate equals the
		/// handler, then unadvises its cookie. It releases the connection point and nulls both
		/// fields only when that helper was the sole entry of the whole list.
		/// </summary>
		public void remove_BeforeModifyObjectWithProblems(IModulesEvents_BeforeModifyObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyObjectWithProblemsDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithProblemsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeModifyObjectWithSize subscription. Calling it twice with one delegate gives
		/// two helpers with two cookies, because nothing checks the list for an existing equal
		/// handler first.
		/// </summary>
		public void add_BeforeModifyObjectWithSize(IModulesEvents_BeforeModifyObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyObjectWithSizeDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeModifyObjectWithSize handler by delegate equality. Worked case:
		/// with three helpers in the list and a match, tempCount is 3, the list drops to 2, and the
		/// connection point is kept for the remaining subscriptions.
		/// </summary>
		public void remove_BeforeModifyObjectWithSize(IModulesEvents_BeforeModifyObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyObjectWithSizeDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithSizeDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeModifyObjectWithTags subscription. The helper gets its cookie only after
		/// Advise returns, and it is listed only then, so a failed Advise leaves
		/// m_aEventSinkHelpers as it was.
		/// </summary>
		public void add_BeforeModifyObjectWithTags(IModulesEvents_BeforeModifyObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyObjectWithTagsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one BeforeModifyObjectWithTags subscription. A null list, no matching helper or a
		/// null handler all end the call without any Unadvise.
		/// </summary>
		public void remove_BeforeModifyObjectWithTags(IModulesEvents_BeforeModifyObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeModifyObjectWithTimePreferences handler. Init runs first when
		/// m_ConnectionPoint is null, either on first use or after a remove_ call released it.
		/// </summary>
		public void add_BeforeModifyObjectWithTimePreferences(IModulesEvents_BeforeModifyObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeModifyObjectWithTimePreferences handler. Only one helper is removed
		/// per call, even if the same delegate was added several times.
		/// </summary>
		public void remove_BeforeModifyObjectWithTimePreferences(IModulesEvents_BeforeModifyObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeModifyObjectWithUserText handler with its own helper and cookie,
		/// stored in m_BeforeModifyObjectWithUserTextDelegate, which is the only field its remove_
		/// counterpart inspects.
		/// </summary>
		public void add_BeforeModifyObjectWithUserText(IModulesEvents_BeforeModifyObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes a BeforeModifyObjectWithUserText handler. Teardown depends on the list size
		/// before removal: tempCount of 1 means this was the final helper for any event, so the
		/// wrapper is released and both fields are nulled.
		/// </summary>
		public void remove_BeforeModifyObjectWithUserText(IModulesEvents_BeforeModifyObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeModifyObjectWithWeekPattern subscription under the instance lock, so its
		/// Init check and list append cannot interleave with a concurrent removal that is nulling
		/// the fields.
		/// </summary>
		public void add_BeforeModifyObjectWithWeekPattern(IModulesEvents_BeforeModifyObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeModifyObjectWithWeekPattern handler by scanning the helpers in
		/// order and taking the first one whose field is non-null and equal, then unadvising that
		/// helper's own cookie.
		/// </summary>
		public void remove_BeforeModifyObjectWithWeekPattern(IModulesEvents_BeforeModifyObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeModifyResource handler. Each subscription is a separate Advise on the
		/// same connection point, so the source sees one sink per handler, not one per event.
		/// </summary>
		public void add_BeforeModifyResource(IModulesEvents_BeforeModifyResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyResourceDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes a BeforeModifyResource handler. The helper is taken out of the list before
		/// Unadvise, and the release that ends the connection happens only when the list held
		/// exactly one helper.
		/// </summary>
		public void remove_BeforeModifyResource(IModulesEvents_BeforeModifyResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyResourceDelegate != null && tempSinkHelper.m_BeforeModifyResourceDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeModifySchedulableObject subscription and records the handler in
		/// m_BeforeModifySchedulableObjectDelegate on a fresh helper that is advised and listed.
		/// </summary>
		public void add_BeforeModifySchedulableObject(IModulesEvents_BeforeModifySchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifySchedulableObjectDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one BeforeModifySchedulableObject subscription. If other events still have
		/// helpers, tempCount exceeds 1 and the connection point and list survive for them.
		/// </summary>
		public void remove_BeforeModifySchedulableObject(IModulesEvents_BeforeModifySchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifySchedulableObjectDelegate != null && tempSinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterCreateModule handler. When no connection point is held, Init finds it
		/// via the stored container and starts a new list before Advise runs.
		/// </summary>
		public void add_AfterCreateModule(IModulesEvents_AfterCreateModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateModuleDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterCreateModule handler. Helpers for other events are passed over
		/// because their m_AfterCreateModuleDelegate is not set by this class.
		/// </summary>
		public void remove_AfterCreateModule(IModulesEvents_AfterCreateModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateModuleDelegate != null && tempSinkHelper.m_AfterCreateModuleDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterCreateObjectWithDictionary subscription. The cookie Advise returns is kept
		/// on the helper, because that is the only place Unadvise can later get it from.
		/// </summary>
		public void add_AfterCreateObjectWithDictionary(IModulesEvents_AfterCreateObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one AfterCreateObjectWithDictionary subscription. Example: two helpers, both
		/// holding this same delegate: the first is removed and unadvised, tempCount was 2 so no
		/// teardown, and the second remains subscribed.
		/// </summary>
		public void remove_AfterCreateObjectWithDictionary(IModulesEvents_AfterCreateObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && tempSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterCreateObjectWithId handler by advising a fresh helper. The lock keeps
		/// the list append consistent with any removal running on another thread.
		/// </summary>
		public void add_AfterCreateObjectWithId(IModulesEvents_AfterCreateObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateObjectWithIdDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterCreateObjectWithId handler. When the matched helper was the only
		/// one, the connection point wrapper is released and both fields return to null for a later
		/// Init.
		/// </summary>
		public void remove_AfterCreateObjectWithId(IModulesEvents_AfterCreateObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateObjectWithIdDelegate != null && tempSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterCreateObjectWithName subscription. This delegate field is distinct from
		/// m_BeforeModifyObjectWithName and the other Name events, so each event's subscriptions
		/// are matched separately.
		/// </summary>
		public void add_AfterCreateObjectWithName(IModulesEvents_AfterCreateObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateObjectWithNameDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes an AfterCreateObjectWithName handler by delegate equality, then unadvises it. It
		/// does nothing when the list is null because nothing is subscribed.
		/// </summary>
		public void remove_AfterCreateObjectWithName(IModulesEvents_AfterCreateObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateObjectWithNameDelegate != null && tempSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterCreateObjectWithProblems handler with a dedicated helper. If Advise
		/// throws, the exception propagates to the "+=" caller and no helper is recorded.
		/// </summary>
		public void add_AfterCreateObjectWithProblems(IModulesEvents_AfterCreateObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateObjectWithProblemsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterCreateObjectWithProblems handler. The loop bound is the pre-removal
		/// count, and the break right after RemoveAt keeps it from indexing the shortened list.
		/// </summary>
		public void remove_AfterCreateObjectWithProblems(IModulesEvents_AfterCreateObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateObjectWithProblemsDelegate != null && tempSinkHelper.m_AfterCreateObjectWithProblemsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterCreateObjectWithSize subscription. Init is skipped when a connection point
		/// is already held, so all subscriptions share one connection point while any helper
		/// exists.
		/// </summary>
		public void add_AfterCreateObjectWithSize(IModulesEvents_AfterCreateObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateObjectWithSizeDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one AfterCreateObjectWithSize subscription and unadvises its cookie. The
		/// connection point is released only when the list had a single entry beforehand.
		/// </summary>
		public void remove_AfterCreateObjectWithSize(IModulesEvents_AfterCreateObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateObjectWithSizeDelegate != null && tempSinkHelper.m_AfterCreateObjectWithSizeDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterCreateObjectWithTags handler. The handler goes on a fresh helper in
		/// m_AfterCreateObjectWithTagsDelegate after the cookie, and the helper is listed last.
		/// </summary>
		public void add_AfterCreateObjectWithTags(IModulesEvents_AfterCreateObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateObjectWithTagsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterCreateObjectWithTags handler. A handler never added, or already
		/// removed, finds no match and leaves both fields untouched.
		/// </summary>
		public void remove_AfterCreateObjectWithTags(IModulesEvents_AfterCreateObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateObjectWithTagsDelegate != null && tempSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterCreateObjectWithTimePreferences subscription. After a full teardown by some
		/// remove_ method, this call rebuilds the state through Init before advising.
		/// </summary>
		public void add_AfterCreateObjectWithTimePreferences(IModulesEvents_AfterCreateObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one AfterCreateObjectWithTimePreferences subscription. Matching uses Equals, so
		/// passing a newly created delegate for the same method and target still removes the
		/// earlier one.
		/// </summary>
		public void remove_AfterCreateObjectWithTimePreferences(IModulesEvents_AfterCreateObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null && tempSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterCreateObjectWithUserText handler. Every call costs one Advise and one
		/// list entry, even for a handler that is already subscribed.
		/// </summary>
		public void add_AfterCreateObjectWithUserText(IModulesEvents_AfterCreateObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateObjectWithUserTextDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes an AfterCreateObjectWithUserText handler. Example with a single helper in the
		/// list: tempCount is 1, the helper is removed and unadvised, the wrapper is released, and
		/// both fields become null.
		/// </summary>
		public void remove_AfterCreateObjectWithUserText(IModulesEvents_AfterCreateObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && tempSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterCreateObjectWithWeekPattern subscription, advising a new helper on the
		/// shared connection point and listing it with its cookie.
		/// </summary>
		public void add_AfterCreateObjectWithWeekPattern(IModulesEvents_AfterCreateObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterCreateObjectWithWeekPattern handler. Only the first equal helper is
		/// removed; later duplicates stay advised until further calls.
		/// </summary>
		public void remove_AfterCreateObjectWithWeekPattern(IModulesEvents_AfterCreateObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null && tempSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterCreateResource handler. The lazy Init makes the first "+=" on any
		/// event the point where the source's connection point is first requested.
		/// </summary>
		public void add_AfterCreateResource(IModulesEvents_AfterCreateResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateResourceDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes an AfterCreateResource handler. It reads the count, scans, removes, unadvises,
		/// and tears down only when the count was 1.
		/// </summary>
		public void remove_AfterCreateResource(IModulesEvents_AfterCreateResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateResourceDelegate != null && tempSinkHelper.m_AfterCreateResourceDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterCreateSchedulableObject subscription. Its helper carries the handler in
		/// m_AfterCreateSchedulableObjectDelegate, which is what its remove_ method compares
		/// against.
		/// </summary>
		public void add_AfterCreateSchedulableObject(IModulesEvents_AfterCreateSchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateSchedulableObjectDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one AfterCreateSchedulableObject subscription. If the list is already null, for
		/// example after the last removal, the call returns without touching the connection point.
		/// </summary>
		public void remove_AfterCreateSchedulableObject(IModulesEvents_AfterCreateSchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterCreateSchedulableObjectDelegate != null && tempSinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterDeleteModule handler. The helper is advised before the handler is
		/// stored on it, and both happen inside the lock before it joins the list.
		/// </summary>
		public void add_AfterDeleteModule(IModulesEvents_AfterDeleteModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteModuleDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterDeleteModule handler. With helpers still left for other events,
		/// only this helper's cookie is unadvised and the connection point stays in use.
		/// </summary>
		public void remove_AfterDeleteModule(IModulesEvents_AfterDeleteModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteModuleDelegate != null && tempSinkHelper.m_AfterDeleteModuleDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterDeleteObjectWithDictionary subscription, creating the connection point
		/// first via Init when none is currently held.
		/// </summary>
		public void add_AfterDeleteObjectWithDictionary(IModulesEvents_AfterDeleteObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one AfterDeleteObjectWithDictionary subscription. A null handler never matches,
		/// because Delegate.Equals returns false for null.
		/// </summary>
		public void remove_AfterDeleteObjectWithDictionary(IModulesEvents_AfterDeleteObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterDeleteObjectWithId handler. One handler subscribed on two events
		/// produces two helpers, one per event field.
		/// </summary>
		public void add_AfterDeleteObjectWithId(IModulesEvents_AfterDeleteObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteObjectWithIdDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterDeleteObjectWithId handler. The matched helper leaves the list
		/// first, then its cookie is unadvised, then teardown is decided from the earlier count.
		/// </summary>
		public void remove_AfterDeleteObjectWithId(IModulesEvents_AfterDeleteObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteObjectWithIdDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterDeleteObjectWithName subscription under the instance lock, with its own
		/// Advise cookie kept in m_dwCookie.
		/// </summary>
		public void add_AfterDeleteObjectWithName(IModulesEvents_AfterDeleteObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteObjectWithNameDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes an AfterDeleteObjectWithName handler. Worked case: list [X-helper, this helper],
		/// tempCount 2; index 1 matches, the list becomes [X-helper], and the connection point
		/// stays.
		/// </summary>
		public void remove_AfterDeleteObjectWithName(IModulesEvents_AfterDeleteObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteObjectWithNameDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterDeleteObjectWithProblems handler. An exception from Init or Advise
		/// propagates out of the event accessor and leaves the helper list unchanged.
		/// </summary>
		public void add_AfterDeleteObjectWithProblems(IModulesEvents_AfterDeleteObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteObjectWithProblemsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterDeleteObjectWithProblems handler, matching on
		/// m_AfterDeleteObjectWithProblemsDelegate and tearing down only on the last helper
		/// overall.
		/// </summary>
		public void remove_AfterDeleteObjectWithProblems(IModulesEvents_AfterDeleteObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteObjectWithProblemsDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithProblemsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterDeleteObjectWithSize subscription. No duplicate check is made, so adding a
		/// handler already present makes a second helper and cookie.
		/// </summary>
		public void add_AfterDeleteObjectWithSize(IModulesEvents_AfterDeleteObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteObjectWithSizeDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one AfterDeleteObjectWithSize subscription. The scan stops at the first equal
		/// helper, so list order decides which duplicate goes first.
		/// </summary>
		public void remove_AfterDeleteObjectWithSize(IModulesEvents_AfterDeleteObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteObjectWithSizeDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithSizeDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterDeleteObjectWithTags handler, reusing the held connection point or
		/// calling Init when it is null.
		/// </summary>
		public void add_AfterDeleteObjectWithTags(IModulesEvents_AfterDeleteObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteObjectWithTagsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes an AfterDeleteObjectWithTags handler. It does nothing if no helper's field
		/// equals it; otherwise it removes that helper and unadvises its cookie.
		/// </summary>
		public void remove_AfterDeleteObjectWithTags(IModulesEvents_AfterDeleteObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterDeleteObjectWithTimePreferences subscription. The helper is appended last,
		/// so removal scans reach it after any older helpers.
		/// </summary>
		public void add_AfterDeleteObjectWithTimePreferences(IModulesEvents_AfterDeleteObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterDeleteObjectWithTimePreferences handler. If it held the only
		/// helper, the connection point is released and the fields are nulled so the next add
		/// starts over with Init.
		/// </summary>
		public void remove_AfterDeleteObjectWithTimePreferences(IModulesEvents_AfterDeleteObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterDeleteObjectWithUserText handler with one new helper and one Advise
		/// connection, recorded in the shared list.
		/// </summary>
		public void add_AfterDeleteObjectWithUserText(IModulesEvents_AfterDeleteObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one AfterDeleteObjectWithUserText subscription. The pre-removal count of 1 is
		/// the only case that releases the connection point wrapper.
		/// </summary>
		public void remove_AfterDeleteObjectWithUserText(IModulesEvents_AfterDeleteObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterDeleteObjectWithWeekPattern subscription. Init runs only while
		/// m_ConnectionPoint is null, so an existing list with other helpers is never replaced
		/// here.
		/// </summary>
		public void add_AfterDeleteObjectWithWeekPattern(IModulesEvents_AfterDeleteObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterDeleteObjectWithWeekPattern handler, matching by equality on
		/// m_AfterDeleteObjectWithWeekPatternDelegate and skipping helpers where that field is
		/// null.
		/// </summary>
		public void remove_AfterDeleteObjectWithWeekPattern(IModulesEvents_AfterDeleteObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterDeleteResource handler. The cookie from Advise is copied onto the
		/// helper so that removal and ReleaseEventSinks can unadvise it later.
		/// </summary>
		public void add_AfterDeleteResource(IModulesEvents_AfterDeleteResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteResourceDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes an AfterDeleteResource handler. Calls with a handler that was never added leave
		/// the list, the cookies and the connection point unchanged.
		/// </summary>
		public void remove_AfterDeleteResource(IModulesEvents_AfterDeleteResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteResourceDelegate != null && tempSinkHelper.m_AfterDeleteResourceDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterDeleteSchedulableObject subscription under the instance lock, calling Init
		/// first if no connection point is held.
		/// </summary>
		public void add_AfterDeleteSchedulableObject(IModulesEvents_AfterDeleteSchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteSchedulableObjectDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one AfterDeleteSchedulableObject subscription. With tempCount above 1 only this
		/// helper is unadvised; at 1 the whole connection is released.
		/// </summary>
		public void remove_AfterDeleteSchedulableObject(IModulesEvents_AfterDeleteSchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterDeleteSchedulableObjectDelegate != null && tempSinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterModifyModule handler. The helper's delegate field is set after Advise
		/// and before the helper is added to m_aEventSinkHelpers.
		/// </summary>
		public void add_AfterModifyModule(IModulesEvents_AfterModifyModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyModuleDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterModifyModule handler. Exactly one helper at most is removed per
		/// call, because of the break after the match.
		/// </summary>
		public void remove_AfterModifyModule(IModulesEvents_AfterModifyModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyModuleDelegate != null && tempSinkHelper.m_AfterModifyModuleDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterModifyObjectWithDictionary subscription that advises its own helper on the
		/// connection point shared by every event here.
		/// </summary>
		public void add_AfterModifyObjectWithDictionary(IModulesEvents_AfterModifyObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes an AfterModifyObjectWithDictionary handler. Helpers belonging to other events
		/// are skipped by the null test on this field before Equals is reached.
		/// </summary>
		public void remove_AfterModifyObjectWithDictionary(IModulesEvents_AfterModifyObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && tempSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterModifyObjectWithId handler. Both the list append and the Init call
		/// happen inside the lock that remove_ methods also take.
		/// </summary>
		public void add_AfterModifyObjectWithId(IModulesEvents_AfterModifyObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyObjectWithIdDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithId handler. Teardown compares tempCount, which
		/// counts helpers for every event, with 1.
		/// </summary>
		public void remove_AfterModifyObjectWithId(IModulesEvents_AfterModifyObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyObjectWithIdDelegate != null && tempSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterModifyObjectWithName subscription, storing the Advise cookie and the
		/// handler on a fresh helper before listing it.
		/// </summary>
		public void add_AfterModifyObjectWithName(IModulesEvents_AfterModifyObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyObjectWithNameDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one AfterModifyObjectWithName subscription. Example: the same delegate added three
		/// times needs three removals before its last helper is unadvised.
		/// </summary>
		public void remove_AfterModifyObjectWithName(IModulesEvents_AfterModifyObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyObjectWithNameDelegate != null && tempSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterModifyObjectWithProblems handler. If the connection point was
		/// released earlier, Init looks it up again on the stored container.
		/// </summary>
		public void add_AfterModifyObjectWithProblems(IModulesEvents_AfterModifyObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyObjectWithProblemsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes an AfterModifyObjectWithProblems handler. The list is null when nothing is
		/// subscribed, and the method then returns without work.
		/// </summary>
		public void remove_AfterModifyObjectWithProblems(IModulesEvents_AfterModifyObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyObjectWithProblemsDelegate != null && tempSinkHelper.m_AfterModifyObjectWithProblemsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterModifyObjectWithSize subscription with its own helper and cookie, kept in
		/// list order with the other events' helpers.
		/// </summary>
		public void add_AfterModifyObjectWithSize(IModulesEvents_AfterModifyObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyObjectWithSizeDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithSize handler. The matched helper is removed from
		/// the list before its cookie is passed to Unadvise.
		/// </summary>
		public void remove_AfterModifyObjectWithSize(IModulesEvents_AfterModifyObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyObjectWithSizeDelegate != null && tempSinkHelper.m_AfterModifyObjectWithSizeDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterModifyObjectWithTags handler. Each "+=" on the interface event
		/// arrives here and makes one advised helper.
		/// </summary>
		public void add_AfterModifyObjectWithTags(IModulesEvents_AfterModifyObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyObjectWithTagsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes an AfterModifyObjectWithTags handler by equality, and releases the connection
		/// point only if this was the only helper left for any event.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(IModulesEvents_AfterModifyObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyObjectWithTagsDelegate != null && tempSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterModifyObjectWithTimePreferences subscription, reusing the current
		/// connection point when one is held and calling Init otherwise.
		/// </summary>
		public void add_AfterModifyObjectWithTimePreferences(IModulesEvents_AfterModifyObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one AfterModifyObjectWithTimePreferences subscription. A delegate that was never
		/// added finds no equal helper and nothing changes.
		/// </summary>
		public void remove_AfterModifyObjectWithTimePreferences(IModulesEvents_AfterModifyObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null && tempSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterModifyObjectWithUserText handler. The handler is kept only in
		/// m_AfterModifyObjectWithUserTextDelegate, the field its remove_ method checks.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(IModulesEvents_AfterModifyObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyObjectWithUserTextDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithUserText handler. With one helper, tempCount 1
		/// leads to Unadvise, release of the wrapper and nulling of both fields.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(IModulesEvents_AfterModifyObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && tempSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterModifyObjectWithWeekPattern subscription. A second call with the same
		/// delegate creates a second helper, not a no-op.
		/// </summary>
		public void add_AfterModifyObjectWithWeekPattern(IModulesEvents_AfterModifyObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one AfterModifyObjectWithWeekPattern subscription, the first in list order whose
		/// field equals the handler.
		/// </summary>
		public void remove_AfterModifyObjectWithWeekPattern(IModulesEvents_AfterModifyObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && tempSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes an AfterModifyResource handler, creating the connection point lazily and
		/// advising a dedicated helper under the lock.
		/// </summary>
		public void add_AfterModifyResource(IModulesEvents_AfterModifyResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyResourceDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes an AfterModifyResource handler. Other events' helpers stay advised unless
		/// this helper was the last entry, in which case the list itself is dropped.
		/// </summary>
		public void remove_AfterModifyResource(IModulesEvents_AfterModifyResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyResourceDelegate != null && tempSinkHelper.m_AfterModifyResourceDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds an AfterModifySchedulableObject subscription with a fresh helper whose cookie comes
		/// from Advise.
		/// </summary>
		public void add_AfterModifySchedulableObject(IModulesEvents_AfterModifySchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifySchedulableObjectDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one AfterModifySchedulableObject subscription. The loop bound is the count read
		/// before removal, and the break right after RemoveAt ends the loop.
		/// </summary>
		public void remove_AfterModifySchedulableObject(IModulesEvents_AfterModifySchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifySchedulableObjectDelegate != null && tempSinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeCreateModule handler. Init runs first if the connection point is
		/// null, then Advise, cookie, handler and list append follow in that order.
		/// </summary>
		public void add_BeforeCreateModule(IModulesEvents_BeforeCreateModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateModuleDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes a BeforeCreateModule handler. A null eventSink never equals a stored delegate,
		/// so it removes nothing.
		/// </summary>
		public void remove_BeforeCreateModule(IModulesEvents_BeforeCreateModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateModuleDelegate != null && tempSinkHelper.m_BeforeCreateModuleDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeCreateObjectWithDictionary subscription. The helper is appended only once
		/// Advise has returned a cookie.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(IModulesEvents_BeforeCreateObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeCreateObjectWithDictionary handler. Example: list holds only this
		/// helper, tempCount is 1, and removal also releases the connection point so a later add
		/// re-runs Init.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(IModulesEvents_BeforeCreateObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeCreateObjectWithId handler, giving it its own advise connection and
		/// list entry.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IModulesEvents_BeforeCreateObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateObjectWithIdDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one BeforeCreateObjectWithId subscription. Delegate equality lets a delegate
		/// rebuilt from the same method and target find the stored one.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(IModulesEvents_BeforeCreateObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeCreateObjectWithName subscription under the instance lock, calling Init if
		/// no connection point is held.
		/// </summary>
		public void add_BeforeCreateObjectWithName(IModulesEvents_BeforeCreateObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateObjectWithNameDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeCreateObjectWithName handler. The connection point is kept while
		/// any other helper remains in the list.
		/// </summary>
		public void remove_BeforeCreateObjectWithName(IModulesEvents_BeforeCreateObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateObjectWithNameDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeCreateObjectWithProblems handler. An exception from Advise leaves the
		/// new helper unlisted and the handler unsubscribed.
		/// </summary>
		public void add_BeforeCreateObjectWithProblems(IModulesEvents_BeforeCreateObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateObjectWithProblemsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one BeforeCreateObjectWithProblems subscription: remove from list, Unadvise by
		/// cookie, then release and null both fields only if the count was 1.
		/// </summary>
		public void remove_BeforeCreateObjectWithProblems(IModulesEvents_BeforeCreateObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateObjectWithProblemsDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithProblemsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeCreateObjectWithSize subscription, one helper and one cookie per call, with
		/// no check for an existing equal handler.
		/// </summary>
		public void add_BeforeCreateObjectWithSize(IModulesEvents_BeforeCreateObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateObjectWithSizeDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes a BeforeCreateObjectWithSize handler. If the list is null, because nothing is
		/// subscribed, the call returns at once.
		/// </summary>
		public void remove_BeforeCreateObjectWithSize(IModulesEvents_BeforeCreateObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateObjectWithSizeDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithSizeDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeCreateObjectWithTags handler. The handler field is assigned on the
		/// helper after its cookie, inside the same locked block.
		/// </summary>
		public void add_BeforeCreateObjectWithTags(IModulesEvents_BeforeCreateObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateObjectWithTagsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeCreateObjectWithTags handler, skipping helpers whose
		/// m_BeforeCreateObjectWithTagsDelegate is null.
		/// </summary>
		public void remove_BeforeCreateObjectWithTags(IModulesEvents_BeforeCreateObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeCreateObjectWithTimePreferences subscription, reusing the held connection
		/// point and listing the new helper at the end.
		/// </summary>
		public void add_BeforeCreateObjectWithTimePreferences(IModulesEvents_BeforeCreateObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one BeforeCreateObjectWithTimePreferences subscription. With duplicates, the
		/// earliest-added equal helper is the one removed.
		/// </summary>
		public void remove_BeforeCreateObjectWithTimePreferences(IModulesEvents_BeforeCreateObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeCreateObjectWithUserText handler. The first subscription after a
		/// teardown goes through Init again before Advise.
		/// </summary>
		public void add_BeforeCreateObjectWithUserText(IModulesEvents_BeforeCreateObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes a BeforeCreateObjectWithUserText handler. When tempCount is 1, the wrapper is
		/// released after Unadvise and both fields are set to null.
		/// </summary>
		public void remove_BeforeCreateObjectWithUserText(IModulesEvents_BeforeCreateObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeCreateObjectWithWeekPattern subscription, recording the handler in
		/// m_BeforeCreateObjectWithWeekPatternDelegate on a fresh advised helper.
		/// </summary>
		public void add_BeforeCreateObjectWithWeekPattern(IModulesEvents_BeforeCreateObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeCreateObjectWithWeekPattern handler. No match, a null list or a
		/// null handler leaves everything as it was.
		/// </summary>
		public void remove_BeforeCreateObjectWithWeekPattern(IModulesEvents_BeforeCreateObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeCreateResource handler. Each call adds one Advise connection on the
		/// single shared connection point.
		/// </summary>
		public void add_BeforeCreateResource(IModulesEvents_BeforeCreateResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateResourceDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one BeforeCreateResource subscription. Its helper is taken out of the list, then
		/// its cookie is unadvised; teardown needs the list to have held only it.
		/// </summary>
		public void remove_BeforeCreateResource(IModulesEvents_BeforeCreateResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateResourceDelegate != null && tempSinkHelper.m_BeforeCreateResourceDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeCreateSchedulableObject subscription under the instance lock, with Init run
		/// first when needed.
		/// </summary>
		public void add_BeforeCreateSchedulableObject(IModulesEvents_BeforeCreateSchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateSchedulableObjectDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one BeforeCreateSchedulableObject subscription, matching by equality on
		/// m_BeforeCreateSchedulableObjectDelegate.
		/// </summary>
		public void remove_BeforeCreateSchedulableObject(IModulesEvents_BeforeCreateSchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeCreateSchedulableObjectDelegate != null && tempSinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeDeleteModule handler with a new helper, its Advise cookie and a list
		/// entry.
		/// </summary>
		public void add_BeforeDeleteModule(IModulesEvents_BeforeDeleteModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteModuleDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeDeleteModule handler. Example: helpers [A, B, C] with B matching:
		/// tempCount 3, B is removed and unadvised, and A and C keep the connection alive.
		/// </summary>
		public void remove_BeforeDeleteModule(IModulesEvents_BeforeDeleteModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteModuleDelegate != null && tempSinkHelper.m_BeforeDeleteModuleDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeDeleteObjectWithDictionary subscription. A handler added twice ends up in
		/// two helpers, each with its own cookie.
		/// </summary>
		public void add_BeforeDeleteObjectWithDictionary(IModulesEvents_BeforeDeleteObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteObjectWithDictionary subscription, so duplicates need one
		/// removal each.
		/// </summary>
		public void remove_BeforeDeleteObjectWithDictionary(IModulesEvents_BeforeDeleteObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeDeleteObjectWithId handler, calling Init first if a previous full
		/// removal released the connection point.
		/// </summary>
		public void add_BeforeDeleteObjectWithId(IModulesEvents_BeforeDeleteObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteObjectWithIdDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeDeleteObjectWithId handler. The teardown test uses the count for
		/// all events, so the last BeforeDeleteObjectWithId handler alone does not release it.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId(IModulesEvents_BeforeDeleteObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeDeleteObjectWithName subscription, storing the handler only in
		/// m_BeforeDeleteObjectWithNameDelegate.
		/// </summary>
		public void add_BeforeDeleteObjectWithName(IModulesEvents_BeforeDeleteObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteObjectWithNameDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteObjectWithName handler by equality and unadvises the matched
		/// helper's cookie.
		/// </summary>
		public void remove_BeforeDeleteObjectWithName(IModulesEvents_BeforeDeleteObjectWithNameEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeDeleteObjectWithProblems handler. If Init or Advise throws, the
		/// exception reaches the subscriber and no helper is listed.
		/// </summary>
		public void add_BeforeDeleteObjectWithProblems(IModulesEvents_BeforeDeleteObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteObjectWithProblemsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one BeforeDeleteObjectWithProblems subscription. It does nothing when
		/// m_aEventSinkHelpers is null.
		/// </summary>
		public void remove_BeforeDeleteObjectWithProblems(IModulesEvents_BeforeDeleteObjectWithProblemsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteObjectWithProblemsDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithProblemsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeDeleteObjectWithSize subscription, one advised helper per call.
		/// </summary>
		public void add_BeforeDeleteObjectWithSize(IModulesEvents_BeforeDeleteObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteObjectWithSizeDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeDeleteObjectWithSize handler. When tempCount is 1, the connection
		/// point wrapper is released and both fields are reset for a later Init.
		/// </summary>
		public void remove_BeforeDeleteObjectWithSize(IModulesEvents_BeforeDeleteObjectWithSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteObjectWithSizeDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithSizeDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeDeleteObjectWithTags handler under the instance lock, appending its
		/// helper after the cookie is stored.
		/// </summary>
		public void add_BeforeDeleteObjectWithTags(IModulesEvents_BeforeDeleteObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteObjectWithTags subscription, the first equal helper in list
		/// order.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTags(IModulesEvents_BeforeDeleteObjectWithTagsEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeDeleteObjectWithTimePreferences subscription, reusing or lazily creating
		/// the shared connection point.
		/// </summary>
		public void add_BeforeDeleteObjectWithTimePreferences(IModulesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes a BeforeDeleteObjectWithTimePreferences handler. Helpers for other events
		/// keep the connection open unless this was the list's last helper.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTimePreferences(IModulesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeDeleteObjectWithUserText handler with a dedicated helper whose cookie
		/// is kept for Unadvise.
		/// </summary>
		public void add_BeforeDeleteObjectWithUserText(IModulesEvents_BeforeDeleteObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one BeforeDeleteObjectWithUserText subscription. A delegate that is not present
		/// leaves the list unchanged.
		/// </summary>
		public void remove_BeforeDeleteObjectWithUserText(IModulesEvents_BeforeDeleteObjectWithUserTextEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeDeleteObjectWithWeekPattern subscription. No existing helper is reused,
		/// even for an equal delegate.
		/// </summary>
		public void add_BeforeDeleteObjectWithWeekPattern(IModulesEvents_BeforeDeleteObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteObjectWithWeekPattern handler, removing the helper from the list
		/// before its cookie goes to Unadvise.
		/// </summary>
		public void remove_BeforeDeleteObjectWithWeekPattern(IModulesEvents_BeforeDeleteObjectWithWeekPatternEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeDeleteResource handler, calling Init when m_ConnectionPoint is null
		/// and then advising a fresh helper.
		/// </summary>
		public void add_BeforeDeleteResource(IModulesEvents_BeforeDeleteResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteResourceDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeDeleteResource handler. The pre-removal count decides whether the
		/// connection point is released as well.
		/// </summary>
		public void remove_BeforeDeleteResource(IModulesEvents_BeforeDeleteResourceEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteResourceDelegate != null && tempSinkHelper.m_BeforeDeleteResourceDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeDeleteSchedulableObject subscription and records the handler in
		/// m_BeforeDeleteSchedulableObjectDelegate.
		/// </summary>
		public void add_BeforeDeleteSchedulableObject(IModulesEvents_BeforeDeleteSchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteSchedulableObjectDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Drops one BeforeDeleteSchedulableObject subscription, skipping helpers where that field
		/// is null.
		/// </summary>
		public void remove_BeforeDeleteSchedulableObject(IModulesEvents_BeforeDeleteSchedulableObjectEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null && tempSinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeModifyModule handler, giving it its own Advise cookie and a place at
		/// the end of the list.
		/// </summary>
		public void add_BeforeModifyModule(IModulesEvents_BeforeModifyModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyModuleDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes a BeforeModifyModule handler. With a single remaining helper, removal also
		/// releases the connection point and nulls both fields.
		/// </summary>
		public void remove_BeforeModifyModule(IModulesEvents_BeforeModifyModuleEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyModuleDelegate != null && tempSinkHelper.m_BeforeModifyModuleDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Adds a BeforeModifyObjectWithDictionary subscription under the instance lock, running
		/// Init first if needed.
		/// </summary>
		public void add_BeforeModifyObjectWithDictionary(IModulesEvents_BeforeModifyObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeModifyObjectWithDictionary handler. A null list, no match or a
		/// null handler means no change.
		/// </summary>
		public void remove_BeforeModifyObjectWithDictionary(IModulesEvents_BeforeModifyObjectWithDictionaryEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}


		/// <summary>
		/// Subscribes a BeforeModifyObjectWithId handler by advising a new helper and listing it
		/// with its cookie.
		/// </summary>
		public void add_BeforeModifyObjectWithId(IModulesEvents_BeforeModifyObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				var tempSinkHelper = new IModulesEvents_SinkHelper();
				Int32 tempCookie;
				this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyObjectWithIdDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(tempSinkHelper);
				
			}
		}

		/// <summary>
		/// Removes one BeforeModifyObjectWithId subscription by delegate equality. The connection
		/// is torn down only if it was the sole helper left.
		/// </summary>
		public void remove_BeforeModifyObjectWithId(IModulesEvents_BeforeModifyObjectWithIdEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					Int32 tempCount = this.m_aEventSinkHelpers.Count;
					for (Int32 i = 0; i < tempCount; ++i)
					{
						var tempSinkHelper = (IModulesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyObjectWithIdDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(eventSink))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempCount == 1)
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
		}



		/// <summary>
		/// Stores the source object; the connection point itself is not requested until the first
		/// subscription calls Init.
		/// </summary>
		public IModulesEvents_EventProvider(object container)
		{
			// The explicit cast throws InvalidCastException at construction when the object does
			// not implement IConnectionPointContainer.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}


		/// <summary>
		/// Unadvises every helper still in the list and releases the connection point. Dispose
		/// reaches it, and it takes the same lock as the add_ and remove_ methods.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Every exception is swallowed. If one Unadvise throws, the remaining helpers are
				// not unadvised and ReleaseComObject is skipped.
				try
				{
					// A null connection point means nothing is advised: either nothing was ever
					// subscribed or the last removal already released it.
					if (m_ConnectionPoint != null)
					{
						// The list is non-null whenever m_ConnectionPoint is, because Init sets
						// both and the remove_ methods null both together.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IModulesEvents_SinkHelper helper = (IModulesEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Each helper's stored cookie ends that helper's own advise
							// connection.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// The wrapper is released once, after all cookies have been unadvised.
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
		/// then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			this.ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}

	}
}
