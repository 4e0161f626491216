/*
 * Exposes a COM connection-point event source as ordinary .NET events, one per event name of
 * IStudentSetsEvents_Event. Each explicit interface event forwards += and -= to a public
 * add_/remove_ method for that event. An add method calls Init on first use to look up the
 * connection point, then advises a new IStudentSetsEvents_SinkHelper, stores the returned cookie
 * and the handler in it, and appends it to a shared list. A remove method drops the first sink
 * holding an equal handler for the same event and unadvises its cookie; when that was the last
 * sink, it releases the connection point and clears both fields, so the next add starts over
 * through Init. Every add and remove does its work inside lock(this).
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace JalraLor
{
	internal sealed partial class IStudentSetsEvents_EventProvider : IStudentSetsEvents_Event, IDisposable
	{
		/// <summary>
		/// Object that Init asks for the connection point. Init uses it without a null check, so it
		/// must already refer to the event source before the first add method runs.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Single connection point shared by every sink, whatever event it was added for. Null
		/// means Init has not run yet or the last sink was removed; each add method tests this to
		/// decide whether Init is needed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// One IStudentSetsEvents_SinkHelper per subscription, kept in the order added, each
		/// carrying its Advise cookie and one handler. It is null before Init and after the last
		/// removal, and the remove methods check for that before scanning.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Finds the connection point for the event interface named by the GUID below and starts an
		/// empty sink list. It is called only from add methods, inside the lock, and only while
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{

				System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
				// Guid(byte[]) requires exactly sixteen bytes; this value is the interface ID that
				// FindConnectionPoint is asked for.
				Guid CorDrivingGuid = new Guid(new byte[] { 0xec, 0x8a, 0x8d, 0xf9, 0x18, 0x5b, 0x3b, 0x4c, 0x9a, 0xb5, 0xd1, 0x5f, 0x2, 0x95, 0x39, 0x2e });
				// FindConnectionPoint is declared on the ComTypes interface without PreserveSig,
				// so a failing HRESULT surfaces as an exception here. Init is then left before
				// either field is assigned, and the calling add method does not advise a sink.
				m_ConnectionPointContainer.FindConnectionPoint(ref CorDrivingGuid, out tempConnectionPoint);
				// The field is set only after the lookup returns. Add methods test this field, so
				// a failed lookup leaves them to try Init again on the next call.
				m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
				// A fresh list is created on every Init. After a full release, a later
				// subscription therefore starts counting from zero sinks.
				m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each explicit event only forwards to the matching public add_/remove_ method. Those
		/// methods are therefore the one place where sinks are created, advised, unadvised and
		/// released, whether callers use += on the interface or call the methods directly.
		/// </summary>
		event IStudentSetsEvents_AfterCreateObjectWithConstraintProfileEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithConstraintProfile
		{
			add { add_AfterCreateObjectWithConstraintProfile(value); }
			remove { remove_AfterCreateObjectWithConstraintProfile(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithDictionaryEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithDictionary
		{
			add { add_AfterCreateObjectWithDictionary(value); }
			remove { remove_AfterCreateObjectWithDictionary(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithIdEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithNameEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithName
		{
			add { add_AfterCreateObjectWithName(value); }
			remove { remove_AfterCreateObjectWithName(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithProblemsEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithProblems
		{
			add { add_AfterCreateObjectWithProblems(value); }
			remove { remove_AfterCreateObjectWithProblems(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithSizeEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithSize
		{
			add { add_AfterCreateObjectWithSize(value); }
			remove { remove_AfterCreateObjectWithSize(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithTagsEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithTags
		{
			add { add_AfterCreateObjectWithTags(value); }
			remove { remove_AfterCreateObjectWithTags(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithTimePreferencesEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithTimePreferences
		{
			add { add_AfterCreateObjectWithTimePreferences(value); }
			remove { remove_AfterCreateObjectWithTimePreferences(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithUserTextEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithUserText
		{
			add { add_AfterCreateObjectWithUserText(value); }
			remove { remove_AfterCreateObjectWithUserText(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithWeekPatternEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithWeekPattern
		{
			add { add_AfterCreateObjectWithWeekPattern(value); }
			remove { remove_AfterCreateObjectWithWeekPattern(value); }
		}

		event IStudentSetsEvents_AfterCreateObjectWithZoneEventHandler IStudentSetsEvents_Event.AfterCreateObjectWithZone
		{
			add { add_AfterCreateObjectWithZone(value); }
			remove { remove_AfterCreateObjectWithZone(value); }
		}

		/// <summary>
		/// The Resource events forward in the same way. Each handler delegate type is distinct, so
		/// a handler for one event cannot be passed to another event's add or remove method.
		/// </summary>
		event IStudentSetsEvents_AfterCreateResourceEventHandler IStudentSetsEvents_Event.AfterCreateResource
		{
			add { add_AfterCreateResource(value); }
			remove { remove_AfterCreateResource(value); }
		}

		event IStudentSetsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler IStudentSetsEvents_Event.AfterCreateResourceWithConcurrencyAvoidance
		{
			add { add_AfterCreateResourceWithConcurrencyAvoidance(value); }
			remove { remove_AfterCreateResourceWithConcurrencyAvoidance(value); }
		}

		event IStudentSetsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler IStudentSetsEvents_Event.AfterCreateResourceWithNonContactPeriods
		{
			add { add_AfterCreateResourceWithNonContactPeriods(value); }
			remove { remove_AfterCreateResourceWithNonContactPeriods(value); }
		}

		event IStudentSetsEvents_AfterCreateResourceWithTimeConstraintsEventHandler IStudentSetsEvents_Event.AfterCreateResourceWithTimeConstraints
		{
			add { add_AfterCreateResourceWithTimeConstraints(value); }
			remove { remove_AfterCreateResourceWithTimeConstraints(value); }
		}

		event IStudentSetsEvents_AfterCreateSchedulableObjectEventHandler IStudentSetsEvents_Event.AfterCreateSchedulableObject
		{
			add { add_AfterCreateSchedulableObject(value); }
			remove { remove_AfterCreateSchedulableObject(value); }
		}

		event IStudentSetsEvents_AfterCreateStudentSetEventHandler IStudentSetsEvents_Event.AfterCreateStudentSet
		{
			add { add_AfterCreateStudentSet(value); }
			remove { remove_AfterCreateStudentSet(value); }
		}

		/// <summary>
		/// The AfterDelete events use the same forwarding. Subscribing to several events on this
		/// object still uses one connection point, with a separate sink in the shared list for each
		/// subscription.
		/// </summary>
		event IStudentSetsEvents_AfterDeleteObjectWithConstraintProfileEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithConstraintProfile
		{
			add { add_AfterDeleteObjectWithConstraintProfile(value); }
			remove { remove_AfterDeleteObjectWithConstraintProfile(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithDictionaryEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithDictionary
		{
			add { add_AfterDeleteObjectWithDictionary(value); }
			remove { remove_AfterDeleteObjectWithDictionary(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithIdEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithNameEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithName
		{
			add { add_AfterDeleteObjectWithName(value); }
			remove { remove_AfterDeleteObjectWithName(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithProblemsEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithProblems
		{
			add { add_AfterDeleteObjectWithProblems(value); }
			remove { remove_AfterDeleteObjectWithProblems(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithSizeEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithSize
		{
			add { add_AfterDeleteObjectWithSize(value); }
			remove { remove_AfterDeleteObjectWithSize(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithTagsEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithTags
		{
			add { add_AfterDeleteObjectWithTags(value); }
			remove { remove_AfterDeleteObjectWithTags(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithTimePreferencesEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithTimePreferences
		{
			add { add_AfterDeleteObjectWithTimePreferences(value); }
			remove { remove_AfterDeleteObjectWithTimePreferences(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithUserTextEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithUserText
		{
			add { add_AfterDeleteObjectWithUserText(value); }
			remove { remove_AfterDeleteObjectWithUserText(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithWeekPatternEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithWeekPattern
		{
			add { add_AfterDeleteObjectWithWeekPattern(value); }
			remove { remove_AfterDeleteObjectWithWeekPattern(value); }
		}

		event IStudentSetsEvents_AfterDeleteObjectWithZoneEventHandler IStudentSetsEvents_Event.AfterDeleteObjectWithZone
		{
			add { add_AfterDeleteObjectWithZone(value); }
			remove { remove_AfterDeleteObjectWithZone(value); }
		}

		event IStudentSetsEvents_AfterDeleteResourceEventHandler IStudentSetsEvents_Event.AfterDeleteResource
		{
			add { add_AfterDeleteResource(value); }
			remove { remove_AfterDeleteResource(value); }
		}

		event IStudentSetsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler IStudentSetsEvents_Event.AfterDeleteResourceWithConcurrencyAvoidance
		{
			add { add_AfterDeleteResourceWithConcurrencyAvoidance(value); }
			remove { remove_AfterDeleteResourceWithConcurrencyAvoidance(value); }
		}

		event IStudentSetsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler IStudentSetsEvents_Event.AfterDeleteResourceWithNonContactPeriods
		{
			add { add_AfterDeleteResourceWithNonContactPeriods(value); }
			remove { remove_AfterDeleteResourceWithNonContactPeriods(value); }
		}

		event IStudentSetsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler IStudentSetsEvents_Event.AfterDeleteResourceWithTimeConstraints
		{
			add { add_AfterDeleteResourceWithTimeConstraints(value); }
			remove { remove_AfterDeleteResourceWithTimeConstraints(value); }
		}

		event IStudentSetsEvents_AfterDeleteSchedulableObjectEventHandler IStudentSetsEvents_Event.AfterDeleteSchedulableObject
		{
			add { add_AfterDeleteSchedulableObject(value); }
			remove { remove_AfterDeleteSchedulableObject(value); }
		}

		event IStudentSetsEvents_AfterDeleteStudentSetEventHandler IStudentSetsEvents_Event.AfterDeleteStudentSet
		{
			add { add_AfterDeleteStudentSet(value); }
			remove { remove_AfterDeleteStudentSet(value); }
		}

		/// <summary>
		/// The AfterModify events follow the same pattern. Unsubscribing through -= reaches the
		/// remove method, which matches by delegate equality rather than by reference to the
		/// original delegate object.
		/// </summary>
		event IStudentSetsEvents_AfterModifyObjectWithConstraintProfileEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithConstraintProfile
		{
			add { add_AfterModifyObjectWithConstraintProfile(value); }
			remove { remove_AfterModifyObjectWithConstraintProfile(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithDictionaryEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithDictionary
		{
			add { add_AfterModifyObjectWithDictionary(value); }
			remove { remove_AfterModifyObjectWithDictionary(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithIdEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithNameEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithName
		{
			add { add_AfterModifyObjectWithName(value); }
			remove { remove_AfterModifyObjectWithName(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithProblemsEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithProblems
		{
			add { add_AfterModifyObjectWithProblems(value); }
			remove { remove_AfterModifyObjectWithProblems(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithSizeEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithSize
		{
			add { add_AfterModifyObjectWithSize(value); }
			remove { remove_AfterModifyObjectWithSize(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithTagsEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithTags
		{
			add { add_AfterModifyObjectWithTags(value); }
			remove { remove_AfterModifyObjectWithTags(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithTimePreferencesEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithTimePreferences
		{
			add { add_AfterModifyObjectWithTimePreferences(value); }
			remove { remove_AfterModifyObjectWithTimePreferences(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithUserTextEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithUserText
		{
			add { add_AfterModifyObjectWithUserText(value); }
			remove { remove_AfterModifyObjectWithUserText(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithWeekPatternEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithWeekPattern
		{
			add { add_AfterModifyObjectWithWeekPattern(value); }
			remove { remove_AfterModifyObjectWithWeekPattern(value); }
		}

		event IStudentSetsEvents_AfterModifyObjectWithZoneEventHandler IStudentSetsEvents_Event.AfterModifyObjectWithZone
		{
			add { add_AfterModifyObjectWithZone(value); }
			remove { remove_AfterModifyObjectWithZone(value); }
		}

		event IStudentSetsEvents_AfterModifyResourceEventHandler IStudentSetsEvents_Event.AfterModifyResource
		{
			add { add_AfterModifyResource(value); }
			remove { remove_AfterModifyResource(value); }
		}

		event IStudentSetsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler IStudentSetsEvents_Event.AfterModifyResourceWithConcurrencyAvoidance
		{
			add { add_AfterModifyResourceWithConcurrencyAvoidance(value); }
			remove { remove_AfterModifyResourceWithConcurrencyAvoidance(value); }
		}

		event IStudentSetsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler IStudentSetsEvents_Event.AfterModifyResourceWithNonContactPeriods
		{
			add { add_AfterModifyResourceWithNonContactPeriods(value); }
			remove { remove_AfterModifyResourceWithNonContactPeriods(value); }
		}

		event IStudentSetsEvents_AfterModifyResourceWithTimeConstraintsEventHandler IStudentSetsEvents_Event.AfterModifyResourceWithTimeConstraints
		{
			add { add_AfterModifyResourceWithTimeConstraints(value); }
			remove { remove_AfterModifyResourceWithTimeConstraints(value); }
		}

		event IStudentSetsEvents_AfterModifySchedulableObjectEventHandler IStudentSetsEvents_Event.AfterModifySchedulableObject
		{
			add { add_AfterModifySchedulableObject(value); }
			remove { remove_AfterModifySchedulableObject(value); }
		}

		event IStudentSetsEvents_AfterModifyStudentSetEventHandler IStudentSetsEvents_Event.AfterModifyStudentSet
		{
			add { add_AfterModifyStudentSet(value); }
			remove { remove_AfterModifyStudentSet(value); }
		}

		/// <summary>
		/// The Before events are wired the same way as the After events. Their add and remove
		/// methods below show the per-subscription bookkeeping that all of these accessors rely on.
		/// </summary>
		event IStudentSetsEvents_BeforeCreateObjectWithConstraintProfileEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithConstraintProfile
		{
			add { add_BeforeCreateObjectWithConstraintProfile(value); }
			remove { remove_BeforeCreateObjectWithConstraintProfile(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithDictionaryEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithDictionary
		{
			add { add_BeforeCreateObjectWithDictionary(value); }
			remove { remove_BeforeCreateObjectWithDictionary(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithIdEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithNameEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithName
		{
			add { add_BeforeCreateObjectWithName(value); }
			remove { remove_BeforeCreateObjectWithName(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithProblemsEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithProblems
		{
			add { add_BeforeCreateObjectWithProblems(value); }
			remove { remove_BeforeCreateObjectWithProblems(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithSizeEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithSize
		{
			add { add_BeforeCreateObjectWithSize(value); }
			remove { remove_BeforeCreateObjectWithSize(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithTagsEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithTags
		{
			add { add_BeforeCreateObjectWithTags(value); }
			remove { remove_BeforeCreateObjectWithTags(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithTimePreferencesEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithTimePreferences
		{
			add { add_BeforeCreateObjectWithTimePreferences(value); }
			remove { remove_BeforeCreateObjectWithTimePreferences(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithUserTextEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithUserText
		{
			add { add_BeforeCreateObjectWithUserText(value); }
			remove { remove_BeforeCreateObjectWithUserText(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithWeekPatternEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithWeekPattern
		{
			add { add_BeforeCreateObjectWithWeekPattern(value); }
			remove { remove_BeforeCreateObjectWithWeekPattern(value); }
		}

		event IStudentSetsEvents_BeforeCreateObjectWithZoneEventHandler IStudentSetsEvents_Event.BeforeCreateObjectWithZone
		{
			add { add_BeforeCreateObjectWithZone(value); }
			remove { remove_BeforeCreateObjectWithZone(value); }
		}

		event IStudentSetsEvents_BeforeCreateResourceEventHandler IStudentSetsEvents_Event.BeforeCreateResource
		{
			add { add_BeforeCreateResource(value); }
			remove { remove_BeforeCreateResource(value); }
		}

		event IStudentSetsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler IStudentSetsEvents_Event.BeforeCreateResourceWithConcurrencyAvoidance
		{
			add { add_BeforeCreateResourceWithConcurrencyAvoidance(value); }
			remove { remove_BeforeCreateResourceWithConcurrencyAvoidance(value); }
		}

		event IStudentSetsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler IStudentSetsEvents_Event.BeforeCreateResourceWithNonContactPeriods
		{
			add { add_BeforeCreateResourceWithNonContactPeriods(value); }
			remove { remove_BeforeCreateResourceWithNonContactPeriods(value); }
		}

		event IStudentSetsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler IStudentSetsEvents_Event.BeforeCreateResourceWithTimeConstraints
		{
			add { add_BeforeCreateResourceWithTimeConstraints(value); }
			remove { remove_BeforeCreateResourceWithTimeConstraints(value); }
		}

		event IStudentSetsEvents_BeforeCreateSchedulableObjectEventHandler IStudentSetsEvents_Event.BeforeCreateSchedulableObject
		{
			add { add_BeforeCreateSchedulableObject(value); }
			remove { remove_BeforeCreateSchedulableObject(value); }
		}

		event IStudentSetsEvents_BeforeCreateStudentSetEventHandler IStudentSetsEvents_Event.BeforeCreateStudentSet
		{
			add { add_BeforeCreateStudentSet(value); }
			remove { remove_BeforeCreateStudentSet(value); }
		}

		/// <summary>
		/// BeforeDelete accessors forward to their add_/remove_ methods. A handler added twice
		/// produces two sinks, so it needs two -= calls to be fully removed.
		/// </summary>
		event IStudentSetsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithConstraintProfile
		{
			add { add_BeforeDeleteObjectWithConstraintProfile(value); }
			remove { remove_BeforeDeleteObjectWithConstraintProfile(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithDictionaryEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithDictionary
		{
			add { add_BeforeDeleteObjectWithDictionary(value); }
			remove { remove_BeforeDeleteObjectWithDictionary(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithIdEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithNameEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithName
		{
			add { add_BeforeDeleteObjectWithName(value); }
			remove { remove_BeforeDeleteObjectWithName(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithProblemsEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithProblems
		{
			add { add_BeforeDeleteObjectWithProblems(value); }
			remove { remove_BeforeDeleteObjectWithProblems(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithSizeEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithSize
		{
			add { add_BeforeDeleteObjectWithSize(value); }
			remove { remove_BeforeDeleteObjectWithSize(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithTagsEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithTags
		{
			add { add_BeforeDeleteObjectWithTags(value); }
			remove { remove_BeforeDeleteObjectWithTags(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithTimePreferences
		{
			add { add_BeforeDeleteObjectWithTimePreferences(value); }
			remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithUserTextEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithUserText
		{
			add { add_BeforeDeleteObjectWithUserText(value); }
			remove { remove_BeforeDeleteObjectWithUserText(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithWeekPatternEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithWeekPattern
		{
			add { add_BeforeDeleteObjectWithWeekPattern(value); }
			remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
		}

		event IStudentSetsEvents_BeforeDeleteObjectWithZoneEventHandler IStudentSetsEvents_Event.BeforeDeleteObjectWithZone
		{
			add { add_BeforeDeleteObjectWithZone(value); }
			remove { remove_BeforeDeleteObjectWithZone(value); }
		}

		event IStudentSetsEvents_BeforeDeleteResourceEventHandler IStudentSetsEvents_Event.BeforeDeleteResource
		{
			add { add_BeforeDeleteResource(value); }
			remove { remove_BeforeDeleteResource(value); }
		}

		event IStudentSetsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler IStudentSetsEvents_Event.BeforeDeleteResourceWithConcurrencyAvoidance
		{
			add { add_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
			remove { remove_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
		}

		event IStudentSetsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler IStudentSetsEvents_Event.BeforeDeleteResourceWithNonContactPeriods
		{
			add { add_BeforeDeleteResourceWithNonContactPeriods(value); }
			remove { remove_BeforeDeleteResourceWithNonContactPeriods(value); }
		}

		event IStudentSetsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler IStudentSetsEvents_Event.BeforeDeleteResourceWithTimeConstraints
		{
			add { add_BeforeDeleteResourceWithTimeConstraints(value); }
			remove { remove_BeforeDeleteResourceWithTimeConstraints(value); }
		}

		event IStudentSetsEvents_BeforeDeleteSchedulableObjectEventHandler IStudentSetsEvents_Event.BeforeDeleteSchedulableObject
		{
			add { add_BeforeDeleteSchedulableObject(value); }
			remove { remove_BeforeDeleteSchedulableObject(value); }
		}

		event IStudentSetsEvents_BeforeDeleteStudentSetEventHandler IStudentSetsEvents_Event.BeforeDeleteStudentSet
		{
			add { add_BeforeDeleteStudentSet(value); }
			remove { remove_BeforeDeleteStudentSet(value); }
		}

		/// <summary>
		/// BeforeModify accessors follow the same forwarding as every other event in this class.
		/// </summary>
		event IStudentSetsEvents_BeforeModifyObjectWithConstraintProfileEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithConstraintProfile
		{
			add { add_BeforeModifyObjectWithConstraintProfile(value); }
			remove { remove_BeforeModifyObjectWithConstraintProfile(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithDictionaryEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithDictionary
		{
			add { add_BeforeModifyObjectWithDictionary(value); }
			remove { remove_BeforeModifyObjectWithDictionary(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithIdEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithNameEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithName
		{
			add { add_BeforeModifyObjectWithName(value); }
			remove { remove_BeforeModifyObjectWithName(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithProblemsEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithProblems
		{
			add { add_BeforeModifyObjectWithProblems(value); }
			remove { remove_BeforeModifyObjectWithProblems(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithSizeEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithSize
		{
			add { add_BeforeModifyObjectWithSize(value); }
			remove { remove_BeforeModifyObjectWithSize(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithTagsEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithTags
		{
			add { add_BeforeModifyObjectWithTags(value); }
			remove { remove_BeforeModifyObjectWithTags(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithTimePreferencesEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithTimePreferences
		{
			add { add_BeforeModifyObjectWithTimePreferences(value); }
			remove { remove_BeforeModifyObjectWithTimePreferences(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithUserTextEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithUserText
		{
			add { add_BeforeModifyObjectWithUserText(value); }
			remove { remove_BeforeModifyObjectWithUserText(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithWeekPatternEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithWeekPattern
		{
			add { add_BeforeModifyObjectWithWeekPattern(value); }
			remove { remove_BeforeModifyObjectWithWeekPattern(value); }
		}

		event IStudentSetsEvents_BeforeModifyObjectWithZoneEventHandler IStudentSetsEvents_Event.BeforeModifyObjectWithZone
		{
			add { add_BeforeModifyObjectWithZone(value); }
			remove { remove_BeforeModifyObjectWithZone(value); }
		}

		event IStudentSetsEvents_BeforeModifyResourceEventHandler IStudentSetsEvents_Event.BeforeModifyResource
		{
			add { add_BeforeModifyResource(value); }
			remove { remove_BeforeModifyResource(value); }
		}

		event IStudentSetsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler IStudentSetsEvents_Event.BeforeModifyResourceWithConcurrencyAvoidance
		{
			add { add_BeforeModifyResourceWithConcurrencyAvoidance(value); }
			remove { remove_BeforeModifyResourceWithConcurrencyAvoidance(value); }
		}

		event IStudentSetsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler IStudentSetsEvents_Event.BeforeModifyResourceWithNonContactPeriods
		{
			add { add_BeforeModifyResourceWithNonContactPeriods(value); }
			remove { remove_BeforeModifyResourceWithNonContactPeriods(value); }
		}

		event IStudentSetsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler IStudentSetsEvents_Event.BeforeModifyResourceWithTimeConstraints
		{
			add { add_BeforeModifyResourceWithTimeConstraints(value); }
			remove { remove_BeforeModifyResourceWithTimeConstraints(value); }
		}

		event IStudentSetsEvents_BeforeModifySchedulableObjectEventHandler IStudentSetsEvents_Event.BeforeModifySchedulableObject
		{
			add { add_BeforeModifySchedulableObject(value); }
			remove { remove_BeforeModifySchedulableObject(value); }
		}

		event IStudentSetsEvents_BeforeModifyStudentSetEventHandler IStudentSetsEvents_Event.BeforeModifyStudentSet
		{
			add { add_BeforeModifyStudentSet(value); }
			remove { remove_BeforeModifyStudentSet(value); }
		}

		/// <summary>
		/// Subscribes one handler. It initialises the connection point if needed, advises a
		/// brand-new sink so the source gets a separate cookie for this subscription, and records
		/// the sink so the matching remove method can later find it by handler and unadvise it.
		/// </summary>
		public void add_BeforeCreateResourceWithConcurrencyAvoidance(IStudentSetsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			// The lock serialises this method with every other add and remove on the same
			// instance. Without it, the null test, Init and the list append could interleave with
			// a removal that is releasing the connection point.
			lock (this)
			{
				// Lazy start: the first subscription, or the first one after the last sink was
				// removed, resolves the connection point and creates the list. Later calls reuse
				// both.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// A new sink is made for each subscription even when the same handler is added
				// again. Duplicates therefore get their own cookies and list entries.
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				// Advise registers the sink with the source and returns the cookie that identifies
				// this registration. If Advise throws, the steps below are skipped, so the list
				// only ever holds sinks that received a cookie.
				m_ConnectionPoint.Advise(newSink, out cookie);
				// The cookie is the only thing Unadvise needs later. Storing it on the sink ties
				// each list entry to exactly one registration.
				newSink.m_dwCookie = cookie;
				// Only this one delegate field is assigned here. The remove method for this event
				// searches that field alone, which keeps sinks of other events from matching.
				newSink.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = handler;
				// The sink is appended, so the remove scan meets older subscriptions first when
				// the same handler was added more than once.
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Unsubscribes one handler by scanning the shared list for the first sink whose delegate
		/// for this event equals it. It unadvises that sink's cookie and, if that sink was the only
		/// one left, releases the connection point entirely.
		/// </summary>
		public void remove_BeforeCreateResourceWithConcurrencyAvoidance(IStudentSetsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			lock (this)
			{
				// A null list means nothing is subscribed: either no add has run yet or the last
				// sink was already removed. The call then does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal, so it is the size including the sink
					// about to be dropped. The last-sink test below depends on that.
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					// The loop bound is the original count. It stays valid because the loop breaks
					// immediately after the one RemoveAt that changes the list.
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Sinks created for other events have a null field here and are skipped.
						// Delegate Equals compares target and method, so a newly built delegate
						// for the same method and instance still matches. A null handler never
						// matches.
						if ((helper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null) && (helper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate.Equals(handler)))
						{
							// Removing before break means index shifting never affects the scan.
							// For example, with sinks A, B, C and a match at index 1, the list
							// becomes A, C and the loop stops.
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie saved when this sink was advised, so only
							// this registration is ended at the source. Other sinks keep theirs.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// helperCount was taken before RemoveAt, so a value of 1 means the
							// list is now empty. With two sinks, removing one sees 2 and keeps the
							// connection; removing the remaining one later sees 1 and releases it.
							if (helperCount <= 1)
							{
								// Releasing the runtime callable wrapper and nulling both fields
								// returns the object to its pre-Init state. The next add then
								// calls Init to look the connection point up again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first matching sink is removed per call. If the same
							// handler was added twice, a second remove call is needed for the
							// second sink.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription steps for the NonContactPeriods variant. The sink joins the same
		/// shared list and connection point as sinks of every other event.
		/// </summary>
		public void add_BeforeCreateResourceWithNonContactPeriods(IStudentSetsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler handler)
		{
			lock (this)
			{
				// This check also fires when the connection was released by a remove for a
				// different event, since all events share m_ConnectionPoint.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				// Only the NonContactPeriods delegate is assigned, so only
				// remove_BeforeCreateResourceWithNonContactPeriods can later find this sink.
				newSink.m_BeforeCreateResourceWithNonContactPeriodsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for the NonContactPeriods event. It scans sinks of all events but matches only
		/// those whose NonContactPeriods field is set and equal to the handler.
		/// </summary>
		public void remove_BeforeCreateResourceWithNonContactPeriods(IStudentSetsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Counting includes sinks of other events. For example, if one
					// NonContactPeriods sink and one StudentSet sink exist, removing the first
					// sees 2 and keeps the connection for the second.
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeCreateResourceWithNonContactPeriodsDelegate != null) && (helper.m_BeforeCreateResourceWithNonContactPeriodsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// The release happens only when the list held a single sink,
							// regardless of which event that sink served.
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
		/// Subscription for the TimeConstraints variant, following the same lazy Init, Advise,
		/// cookie and append sequence as the other add methods.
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
				// The cookie is fetched before the delegate is assigned. If Advise fails, no
				// partially filled sink is left in the list.
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeCreateResourceWithTimeConstraintsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for the TimeConstraints variant. A handler that was never added, or only added
		/// for another event, finds no match and leaves everything as it was.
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
							// The list entry is dropped before Unadvise. If Unadvise throws, the
							// sink is already gone from the list and the release step below is
							// skipped.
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
		/// Subscription for BeforeCreateSchedulableObject. Each call adds exactly one list entry
		/// and one registration at the source.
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
				// Storing the handler in the sink's SchedulableObject field is what marks the sink
				// as belonging to this event in later remove scans.
				newSink.m_BeforeCreateSchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeCreateSchedulableObject, using the same first-match, unadvise, and
		/// release-on-last rule.
		/// </summary>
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
						// Matching is by the event-specific field. A sink holding this same
						// delegate only under a different event field is never removed here.
						if ((helper.m_BeforeCreateSchedulableObjectDelegate != null) && (helper.m_BeforeCreateSchedulableObjectDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// If this was the only sink, the release also discards the empty list,
							// so the null check at the top short-circuits later removals.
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
		/// Subscription for BeforeCreateStudentSet. Calling it after the last sink was removed runs
		/// Init again and builds a fresh list.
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
				// Advise on the shared connection point. Each call returns its own cookie, even
				// when the handler was added before.
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeCreateStudentSetDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeCreateStudentSet. For example, with the same handler added twice, the
		/// first call removes the earlier sink; the second call sees a count of 1 (if no others
		/// exist) and releases the connection.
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
						// Delegate equality means an unsubscription built from the same method
						// group on the same instance finds the sink added earlier.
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
		/// Subscription for BeforeDeleteObjectWithConstraintProfile, sharing the connection point
		/// with all other events on this object.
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
				// Only the ConstraintProfile delete delegate is set, so this sink is invisible to
				// every other remove method's match test.
				newSink.m_BeforeDeleteObjectWithConstraintProfileDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithConstraintProfile; it does nothing if no sink of this
		/// event holds an equal handler.
		/// </summary>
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
							// Last-sink test on the pre-removal count: 1 means empty now, 2 or
							// more means other subscriptions still need the connection.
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
		/// Subscription for BeforeDeleteObjectWithDictionary, with the same lazy initialisation and
		/// per-subscription sink.
		/// </summary>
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
				// The handler goes into the Dictionary delete field. That field is the key the
				// matching remove method searches.
				newSink.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithDictionary. The scan stops at the first match, so
		/// earlier subscriptions of an equal handler go first.
		/// </summary>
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
							// Ends only this sink's registration at the source. Sinks that stay in
							// the list keep receiving callbacks through their own cookies.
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
		/// Subscription for BeforeDeleteObjectWithId. A null handler is stored as given, and such a
		/// sink can never be matched by a remove call.
		/// </summary>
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
				// Advise runs under the lock, so the cookie and the list append are recorded
				// together before any remove can scan the list.
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithId, following the same search, unadvise and
		/// conditional release as the other remove methods.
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
							// Example: three sinks exist and this removes one, so helperCount is
							// 3. The list keeps two sinks and the connection point stays open.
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
		/// Subscription for BeforeDeleteObjectWithName; one new sink and cookie per call.
		/// </summary>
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
				// Only the Name delete delegate is assigned, so only the Name delete remove method
				// can match this sink.
				newSink.m_BeforeDeleteObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithName. It is a no-op when the list is null or holds no
		/// equal handler for this event.
		/// </summary>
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
							// The release is tied to the list becoming empty, not to how many
							// sinks this particular event had.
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
		/// Subscription for BeforeDeleteObjectWithProblems, using the shared connection point and
		/// list.
		/// </summary>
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
				// The Problems delete field marks this sink for the matching remove method and for
				// no other.
				newSink.m_BeforeDeleteObjectWithProblemsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithProblems: first equal handler wins, then unadvise,
		/// then release if the list is empty.
		/// </summary>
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
							// A count of 1 before removal means this sink was the only one of any
							// event, so the connection can be released.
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
		/// Subscription for BeforeDeleteObjectWithSize. It runs Init first whenever the shared
		/// connection point is null.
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
				// The handler is recorded in the Size delete field so that
				// remove_BeforeDeleteObjectWithSize can later identify the sink.
				newSink.m_BeforeDeleteObjectWithSizeDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithSize; other events' sinks in the same list are skipped
		/// by the null field test.
		/// </summary>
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
								// After the release, m_ConnectionPoint is null again, so the next
								// add for any event runs Init.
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
		/// Subscription for BeforeDeleteObjectWithTags, repeating the lazy Init and per-call sink
		/// creation.
		/// </summary>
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
				// Only the Tags delete delegate is set on this sink.
				newSink.m_BeforeDeleteObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithTags. It removes at most one sink per call, even if
		/// several hold an equal handler.
		/// </summary>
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
							// The count compared here was read before RemoveAt, so 1 means the
							// list just became empty.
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
		/// Subscription for BeforeDeleteObjectWithTimePreferences on the shared connection point.
		/// </summary>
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
				// The TimePreferences delete field identifies this sink for its remove method.
				newSink.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithTimePreferences with the same first-match rule and
		/// conditional release.
		/// </summary>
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
							// The connection is released only when no sinks remain; otherwise the
							// other subscriptions keep using it.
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
		/// Subscription for BeforeDeleteObjectWithUserText; the new sink is appended after all
		/// existing ones.
		/// </summary>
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
				// Only the UserText delete delegate is assigned, which confines matching to the
				// UserText delete remove method.
				newSink.m_BeforeDeleteObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithUserText. Calling it for a handler that was never
		/// added leaves the list and connection unchanged.
		/// </summary>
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
							// With a pre-removal count of 1, the list is empty afterwards, so the
							// wrapper is released and both fields are reset.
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
		/// Subscription for BeforeDeleteObjectWithWeekPattern, one sink and one cookie per call.
		/// </summary>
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
				// Only the WeekPattern delete field is set, so this sink is found only by the
				// WeekPattern delete remove method.
				newSink.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		/// <summary>
		/// Removal for BeforeDeleteObjectWithWeekPattern, matching by delegate equality on that
		/// field alone.
		/// </summary>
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
							// Release only when this was the last sink of any event in the shared
							// list.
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
		/// Subscription for BeforeDeleteObjectWithZone, following the same sequence: lazy Init,
		/// Advise a new sink, store the cookie and the handler, then append.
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
				// The cookie returned here is what a later removal passes to Unadvise to end just
				// this registration.
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				// Only the Zone delete delegate is assigned, so only a Zone delete removal can
				// match this sink.
				newSink.m_BeforeDeleteObjectWithZoneDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
	}
}
