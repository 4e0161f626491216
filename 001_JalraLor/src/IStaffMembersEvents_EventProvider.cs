using System;
using System.Runtime.InteropServices;

namespace JalraLor
{ 
	#region Preview Event Handler Support

	internal sealed partial class IStaffMembersEvents_EventProvider : IStaffMembersEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Collections.ArrayList m_aEventSinkHelpers;

		#region Helper Functions
		/// <summary>
		/// Connects to the component's event source. It runs only while m_ConnectionPoint is null:
		/// on the first subscription, or on the next one after the last handler was removed.
		/// Callers hold the monitor on this object, so two threads cannot both connect.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;

			// The 16 bytes build the interface id of the outgoing event interface. The connection
			// point is looked up by this id, so it must match the interface that
			// IStaffMembersEvents_SinkHelper implements, or the component will not call the sinks.
			Guid eventsId;
			eventsId = new Guid(new byte[16]{
													
													0x94,
													0x8c,
													0x4c,
													0xcb,
													0x3f,
													0xe8,
													0xb6,
													0x40,
													0xb2,
													0x7a,
													0x9a,
													0x25,
													0x9d,
													0xe6,
													0x1b,
													0x55
												}
											);

            // If the container has no connection point for this id, the call fails and the
            // exception passes out through the caller's finally. m_aEventSinkHelpers then stays
            // unset, so the remove methods keep returning early.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
			// The list is created here, not in a constructor, so it exists exactly when a
			// connection point is held. The remove methods use a null list to mean "not
			// connected".
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#endregion

		event IStaffMembersEvents_AfterCreateObjectWithConstraintProfileEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithConstraintProfile
		{
			add { add_AfterCreateObjectWithConstraintProfile(value); }
			remove { remove_AfterCreateObjectWithConstraintProfile(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithDictionaryEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithDictionary
		{
			add { add_AfterCreateObjectWithDictionary(value); }
			remove { remove_AfterCreateObjectWithDictionary(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithEmailEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithEmail
		{
			add { add_AfterCreateObjectWithEmail(value); }
			remove { remove_AfterCreateObjectWithEmail(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithIdEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithNameEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithName
		{
			add { add_AfterCreateObjectWithName(value); }
			remove { remove_AfterCreateObjectWithName(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithProblemsEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithProblems
		{
			add { add_AfterCreateObjectWithProblems(value); }
			remove { remove_AfterCreateObjectWithProblems(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithTagsEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithTags
		{
			add { add_AfterCreateObjectWithTags(value); }
			remove { remove_AfterCreateObjectWithTags(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithTimePreferencesEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithTimePreferences
		{
			add { add_AfterCreateObjectWithTimePreferences(value); }
			remove { remove_AfterCreateObjectWithTimePreferences(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithUserTextEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithUserText
		{
			add { add_AfterCreateObjectWithUserText(value); }
			remove { remove_AfterCreateObjectWithUserText(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithWeekPatternEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithWeekPattern
		{
			add { add_AfterCreateObjectWithWeekPattern(value); }
			remove { remove_AfterCreateObjectWithWeekPattern(value); }
		}

		event IStaffMembersEvents_AfterCreateObjectWithZoneEventHandler IStaffMembersEvents_Event.AfterCreateObjectWithZone
		{
			add { add_AfterCreateObjectWithZone(value); }
			remove { remove_AfterCreateObjectWithZone(value); }
		}

		event IStaffMembersEvents_AfterCreateResourceEventHandler IStaffMembersEvents_Event.AfterCreateResource
		{
			add { add_AfterCreateResource(value); }
			remove { remove_AfterCreateResource(value); }
		}

		event IStaffMembersEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler IStaffMembersEvents_Event.AfterCreateResourceWithConcurrencyAvoidance
		{
			add { add_AfterCreateResourceWithConcurrencyAvoidance(value); }
			remove { remove_AfterCreateResourceWithConcurrencyAvoidance(value); }
		}

		event IStaffMembersEvents_AfterCreateResourceWithNonContactPeriodsEventHandler IStaffMembersEvents_Event.AfterCreateResourceWithNonContactPeriods
		{
			add { add_AfterCreateResourceWithNonContactPeriods(value); }
			remove { remove_AfterCreateResourceWithNonContactPeriods(value); }
		}

		event IStaffMembersEvents_AfterCreateResourceWithSharingEventHandler IStaffMembersEvents_Event.AfterCreateResourceWithSharing
		{
			add { add_AfterCreateResourceWithSharing(value); }
			remove { remove_AfterCreateResourceWithSharing(value); }
		}

		event IStaffMembersEvents_AfterCreateResourceWithSuitabilitiesEventHandler IStaffMembersEvents_Event.AfterCreateResourceWithSuitabilities
		{
			add { add_AfterCreateResourceWithSuitabilities(value); }
			remove { remove_AfterCreateResourceWithSuitabilities(value); }
		}

		event IStaffMembersEvents_AfterCreateResourceWithTimeConstraintsEventHandler IStaffMembersEvents_Event.AfterCreateResourceWithTimeConstraints
		{
			add { add_AfterCreateResourceWithTimeConstraints(value); }
			remove { remove_AfterCreateResourceWithTimeConstraints(value); }
		}

		event IStaffMembersEvents_AfterCreateSchedulableObjectEventHandler IStaffMembersEvents_Event.AfterCreateSchedulableObject
		{
			add { add_AfterCreateSchedulableObject(value); }
			remove { remove_AfterCreateSchedulableObject(value); }
		}

		event IStaffMembersEvents_AfterCreateStaffMemberEventHandler IStaffMembersEvents_Event.AfterCreateStaffMember
		{
			add { add_AfterCreateStaffMember(value); }
			remove { remove_AfterCreateStaffMember(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithConstraintProfileEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithConstraintProfile
		{
			add { add_AfterDeleteObjectWithConstraintProfile(value); }
			remove { remove_AfterDeleteObjectWithConstraintProfile(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithDictionaryEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithDictionary
		{
			add { add_AfterDeleteObjectWithDictionary(value); }
			remove { remove_AfterDeleteObjectWithDictionary(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithEmailEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithEmail
		{
			add { add_AfterDeleteObjectWithEmail(value); }
			remove { remove_AfterDeleteObjectWithEmail(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithIdEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithNameEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithName
		{
			add { add_AfterDeleteObjectWithName(value); }
			remove { remove_AfterDeleteObjectWithName(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithProblemsEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithProblems
		{
			add { add_AfterDeleteObjectWithProblems(value); }
			remove { remove_AfterDeleteObjectWithProblems(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithTagsEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithTags
		{
			add { add_AfterDeleteObjectWithTags(value); }
			remove { remove_AfterDeleteObjectWithTags(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithTimePreferencesEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithTimePreferences
		{
			add { add_AfterDeleteObjectWithTimePreferences(value); }
			remove { remove_AfterDeleteObjectWithTimePreferences(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithUserTextEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithUserText
		{
			add { add_AfterDeleteObjectWithUserText(value); }
			remove { remove_AfterDeleteObjectWithUserText(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithWeekPatternEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithWeekPattern
		{
			add { add_AfterDeleteObjectWithWeekPattern(value); }
			remove { remove_AfterDeleteObjectWithWeekPattern(value); }
		}

		event IStaffMembersEvents_AfterDeleteObjectWithZoneEventHandler IStaffMembersEvents_Event.AfterDeleteObjectWithZone
		{
			add { add_AfterDeleteObjectWithZone(value); }
			remove { remove_AfterDeleteObjectWithZone(value); }
		}

		event IStaffMembersEvents_AfterDeleteResourceEventHandler IStaffMembersEvents_Event.AfterDeleteResource
		{
			add { add_AfterDeleteResource(value); }
			remove { remove_AfterDeleteResource(value); }
		}

		event IStaffMembersEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler IStaffMembersEvents_Event.AfterDeleteResourceWithConcurrencyAvoidance
		{
			add { add_AfterDeleteResourceWithConcurrencyAvoidance(value); }
			remove { remove_AfterDeleteResourceWithConcurrencyAvoidance(value); }
		}

		event IStaffMembersEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler IStaffMembersEvents_Event.AfterDeleteResourceWithNonContactPeriods
		{
			add { add_AfterDeleteResourceWithNonContactPeriods(value); }
			remove { remove_AfterDeleteResourceWithNonContactPeriods(value); }
		}

		event IStaffMembersEvents_AfterDeleteResourceWithSharingEventHandler IStaffMembersEvents_Event.AfterDeleteResourceWithSharing
		{
			add { add_AfterDeleteResourceWithSharing(value); }
			remove { remove_AfterDeleteResourceWithSharing(value); }
		}

		event IStaffMembersEvents_AfterDeleteResourceWithSuitabilitiesEventHandler IStaffMembersEvents_Event.AfterDeleteResourceWithSuitabilities
		{
			add { add_AfterDeleteResourceWithSuitabilities(value); }
			remove { remove_AfterDeleteResourceWithSuitabilities(value); }
		}

		event IStaffMembersEvents_AfterDeleteResourceWithTimeConstraintsEventHandler IStaffMembersEvents_Event.AfterDeleteResourceWithTimeConstraints
		{
			add { add_AfterDeleteResourceWithTimeConstraints(value); }
			remove { remove_AfterDeleteResourceWithTimeConstraints(value); }
		}

		event IStaffMembersEvents_AfterDeleteSchedulableObjectEventHandler IStaffMembersEvents_Event.AfterDeleteSchedulableObject
		{
			add { add_AfterDeleteSchedulableObject(value); }
			remove { remove_AfterDeleteSchedulableObject(value); }
		}

		event IStaffMembersEvents_AfterDeleteStaffMemberEventHandler IStaffMembersEvents_Event.AfterDeleteStaffMember
		{
			add { add_AfterDeleteStaffMember(value); }
			remove { remove_AfterDeleteStaffMember(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithConstraintProfileEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithConstraintProfile
		{
			add { add_AfterModifyObjectWithConstraintProfile(value); }
			remove { remove_AfterModifyObjectWithConstraintProfile(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithDictionaryEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithDictionary
		{
			add { add_AfterModifyObjectWithDictionary(value); }
			remove { remove_AfterModifyObjectWithDictionary(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithEmailEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithEmail
		{
			add { add_AfterModifyObjectWithEmail(value); }
			remove { remove_AfterModifyObjectWithEmail(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithIdEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithNameEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithName
		{
			add { add_AfterModifyObjectWithName(value); }
			remove { remove_AfterModifyObjectWithName(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithProblemsEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithProblems
		{
			add { add_AfterModifyObjectWithProblems(value); }
			remove { remove_AfterModifyObjectWithProblems(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithTagsEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithTags
		{
			add { add_AfterModifyObjectWithTags(value); }
			remove { remove_AfterModifyObjectWithTags(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithTimePreferencesEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithTimePreferences
		{
			add { add_AfterModifyObjectWithTimePreferences(value); }
			remove { remove_AfterModifyObjectWithTimePreferences(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithUserTextEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithUserText
		{
			add { add_AfterModifyObjectWithUserText(value); }
			remove { remove_AfterModifyObjectWithUserText(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithWeekPatternEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithWeekPattern
		{
			add { add_AfterModifyObjectWithWeekPattern(value); }
			remove { remove_AfterModifyObjectWithWeekPattern(value); }
		}

		event IStaffMembersEvents_AfterModifyObjectWithZoneEventHandler IStaffMembersEvents_Event.AfterModifyObjectWithZone
		{
			add { add_AfterModifyObjectWithZone(value); }
			remove { remove_AfterModifyObjectWithZone(value); }
		}

		event IStaffMembersEvents_AfterModifyResourceEventHandler IStaffMembersEvents_Event.AfterModifyResource
		{
			add { add_AfterModifyResource(value); }
			remove { remove_AfterModifyResource(value); }
		}

		event IStaffMembersEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler IStaffMembersEvents_Event.AfterModifyResourceWithConcurrencyAvoidance
		{
			add { add_AfterModifyResourceWithConcurrencyAvoidance(value); }
			remove { remove_AfterModifyResourceWithConcurrencyAvoidance(value); }
		}

		event IStaffMembersEvents_AfterModifyResourceWithNonContactPeriodsEventHandler IStaffMembersEvents_Event.AfterModifyResourceWithNonContactPeriods
		{
			add { add_AfterModifyResourceWithNonContactPeriods(value); }
			remove { remove_AfterModifyResourceWithNonContactPeriods(value); }
		}

		event IStaffMembersEvents_AfterModifyResourceWithSharingEventHandler IStaffMembersEvents_Event.AfterModifyResourceWithSharing
		{
			add { add_AfterModifyResourceWithSharing(value); }
			remove { remove_AfterModifyResourceWithSharing(value); }
		}

		event IStaffMembersEvents_AfterModifyResourceWithSuitabilitiesEventHandler IStaffMembersEvents_Event.AfterModifyResourceWithSuitabilities
		{
			add { add_AfterModifyResourceWithSuitabilities(value); }
			remove { remove_AfterModifyResourceWithSuitabilities(value); }
		}

		event IStaffMembersEvents_AfterModifyResourceWithTimeConstraintsEventHandler IStaffMembersEvents_Event.AfterModifyResourceWithTimeConstraints
		{
			add { add_AfterModifyResourceWithTimeConstraints(value); }
			remove { remove_AfterModifyResourceWithTimeConstraints(value); }
		}

		event IStaffMembersEvents_AfterModifySchedulableObjectEventHandler IStaffMembersEvents_Event.AfterModifySchedulableObject
		{
			add { add_AfterModifySchedulableObject(value); }
			remove { remove_AfterModifySchedulableObject(value); }
		}

		event IStaffMembersEvents_AfterModifyStaffMemberEventHandler IStaffMembersEvents_Event.AfterModifyStaffMember
		{
			add { add_AfterModifyStaffMember(value); }
			remove { remove_AfterModifyStaffMember(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithConstraintProfileEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithConstraintProfile
		{
			add { add_BeforeCreateObjectWithConstraintProfile(value); }
			remove { remove_BeforeCreateObjectWithConstraintProfile(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithDictionaryEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithDictionary
		{
			add { add_BeforeCreateObjectWithDictionary(value); }
			remove { remove_BeforeCreateObjectWithDictionary(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithEmailEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithEmail
		{
			add { add_BeforeCreateObjectWithEmail(value); }
			remove { remove_BeforeCreateObjectWithEmail(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithIdEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithNameEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithName
		{
			add { add_BeforeCreateObjectWithName(value); }
			remove { remove_BeforeCreateObjectWithName(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithProblemsEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithProblems
		{
			add { add_BeforeCreateObjectWithProblems(value); }
			remove { remove_BeforeCreateObjectWithProblems(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithTagsEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithTags
		{
			add { add_BeforeCreateObjectWithTags(value); }
			remove { remove_BeforeCreateObjectWithTags(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithTimePreferencesEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithTimePreferences
		{
			add { add_BeforeCreateObjectWithTimePreferences(value); }
			remove { remove_BeforeCreateObjectWithTimePreferences(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithUserTextEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithUserText
		{
			add { add_BeforeCreateObjectWithUserText(value); }
			remove { remove_BeforeCreateObjectWithUserText(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithWeekPatternEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithWeekPattern
		{
			add { add_BeforeCreateObjectWithWeekPattern(value); }
			remove { remove_BeforeCreateObjectWithWeekPattern(value); }
		}

		event IStaffMembersEvents_BeforeCreateObjectWithZoneEventHandler IStaffMembersEvents_Event.BeforeCreateObjectWithZone
		{
			add { add_BeforeCreateObjectWithZone(value); }
			remove { remove_BeforeCreateObjectWithZone(value); }
		}

		event IStaffMembersEvents_BeforeCreateResourceEventHandler IStaffMembersEvents_Event.BeforeCreateResource
		{
			add { add_BeforeCreateResource(value); }
			remove { remove_BeforeCreateResource(value); }
		}

		event IStaffMembersEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler IStaffMembersEvents_Event.BeforeCreateResourceWithConcurrencyAvoidance
		{
			add { add_BeforeCreateResourceWithConcurrencyAvoidance(value); }
			remove { remove_BeforeCreateResourceWithConcurrencyAvoidance(value); }
		}

		event IStaffMembersEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler IStaffMembersEvents_Event.BeforeCreateResourceWithNonContactPeriods
		{
			add { add_BeforeCreateResourceWithNonContactPeriods(value); }
			remove { remove_BeforeCreateResourceWithNonContactPeriods(value); }
		}

		event IStaffMembersEvents_BeforeCreateResourceWithSharingEventHandler IStaffMembersEvents_Event.BeforeCreateResourceWithSharing
		{
			add { add_BeforeCreateResourceWithSharing(value); }
			remove { remove_BeforeCreateResourceWithSharing(value); }
		}

		event IStaffMembersEvents_BeforeCreateResourceWithSuitabilitiesEventHandler IStaffMembersEvents_Event.BeforeCreateResourceWithSuitabilities
		{
			add { add_BeforeCreateResourceWithSuitabilities(value); }
			remove { remove_BeforeCreateResourceWithSuitabilities(value); }
		}

		event IStaffMembersEvents_BeforeCreateResourceWithTimeConstraintsEventHandler IStaffMembersEvents_Event.BeforeCreateResourceWithTimeConstraints
		{
			add { add_BeforeCreateResourceWithTimeConstraints(value); }
			remove { remove_BeforeCreateResourceWithTimeConstraints(value); }
		}

		event IStaffMembersEvents_BeforeCreateSchedulableObjectEventHandler IStaffMembersEvents_Event.BeforeCreateSchedulableObject
		{
			add { add_BeforeCreateSchedulableObject(value); }
			remove { remove_BeforeCreateSchedulableObject(value); }
		}

		event IStaffMembersEvents_BeforeCreateStaffMemberEventHandler IStaffMembersEvents_Event.BeforeCreateStaffMember
		{
			add { add_BeforeCreateStaffMember(value); }
			remove { remove_BeforeCreateStaffMember(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithConstraintProfileEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithConstraintProfile
		{
			add { add_BeforeDeleteObjectWithConstraintProfile(value); }
			remove { remove_BeforeDeleteObjectWithConstraintProfile(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithDictionaryEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithDictionary
		{
			add { add_BeforeDeleteObjectWithDictionary(value); }
			remove { remove_BeforeDeleteObjectWithDictionary(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithEmailEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithEmail
		{
			add { add_BeforeDeleteObjectWithEmail(value); }
			remove { remove_BeforeDeleteObjectWithEmail(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithIdEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithNameEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithName
		{
			add { add_BeforeDeleteObjectWithName(value); }
			remove { remove_BeforeDeleteObjectWithName(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithProblemsEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithProblems
		{
			add { add_BeforeDeleteObjectWithProblems(value); }
			remove { remove_BeforeDeleteObjectWithProblems(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithTagsEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithTags
		{
			add { add_BeforeDeleteObjectWithTags(value); }
			remove { remove_BeforeDeleteObjectWithTags(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithTimePreferences
		{
			add { add_BeforeDeleteObjectWithTimePreferences(value); }
			remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithUserTextEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithUserText
		{
			add { add_BeforeDeleteObjectWithUserText(value); }
			remove { remove_BeforeDeleteObjectWithUserText(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithWeekPatternEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithWeekPattern
		{
			add { add_BeforeDeleteObjectWithWeekPattern(value); }
			remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
		}

		event IStaffMembersEvents_BeforeDeleteObjectWithZoneEventHandler IStaffMembersEvents_Event.BeforeDeleteObjectWithZone
		{
			add { add_BeforeDeleteObjectWithZone(value); }
			remove { remove_BeforeDeleteObjectWithZone(value); }
		}

		event IStaffMembersEvents_BeforeDeleteResourceEventHandler IStaffMembersEvents_Event.BeforeDeleteResource
		{
			add { add_BeforeDeleteResource(value); }
			remove { remove_BeforeDeleteResource(value); }
		}

		event IStaffMembersEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler IStaffMembersEvents_Event.BeforeDeleteResourceWithConcurrencyAvoidance
		{
			add { add_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
			remove { remove_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
		}

		event IStaffMembersEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler IStaffMembersEvents_Event.BeforeDeleteResourceWithNonContactPeriods
		{
			add { add_BeforeDeleteResourceWithNonContactPeriods(value); }
			remove { remove_BeforeDeleteResourceWithNonContactPeriods(value); }
		}

		event IStaffMembersEvents_BeforeDeleteResourceWithSharingEventHandler IStaffMembersEvents_Event.BeforeDeleteResourceWithSharing
		{
			add { add_BeforeDeleteResourceWithSharing(value); }
			remove { remove_BeforeDeleteResourceWithSharing(value); }
		}

		event IStaffMembersEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler IStaffMembersEvents_Event.BeforeDeleteResourceWithSuitabilities
		{
			add { add_BeforeDeleteResourceWithSuitabilities(value); }
			remove { remove_BeforeDeleteResourceWithSuitabilities(value); }
		}

		event IStaffMembersEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler IStaffMembersEvents_Event.BeforeDeleteResourceWithTimeConstraints
		{
			add { add_BeforeDeleteResourceWithTimeConstraints(value); }
			remove { remove_BeforeDeleteResourceWithTimeConstraints(value); }
		}

		event IStaffMembersEvents_BeforeDeleteSchedulableObjectEventHandler IStaffMembersEvents_Event.BeforeDeleteSchedulableObject
		{
			add { add_BeforeDeleteSchedulableObject(value); }
			remove { remove_BeforeDeleteSchedulableObject(value); }
		}

		event IStaffMembersEvents_BeforeDeleteStaffMemberEventHandler IStaffMembersEvents_Event.BeforeDeleteStaffMember
		{
			add { add_BeforeDeleteStaffMember(value); }
			remove { remove_BeforeDeleteStaffMember(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithConstraintProfileEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithConstraintProfile
		{
			add { add_BeforeModifyObjectWithConstraintProfile(value); }
			remove { remove_BeforeModifyObjectWithConstraintProfile(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithDictionaryEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithDictionary
		{
			add { add_BeforeModifyObjectWithDictionary(value); }
			remove { remove_BeforeModifyObjectWithDictionary(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithEmailEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithEmail
		{
			add { add_BeforeModifyObjectWithEmail(value); }
			remove { remove_BeforeModifyObjectWithEmail(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithIdEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithNameEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithName
		{
			add { add_BeforeModifyObjectWithName(value); }
			remove { remove_BeforeModifyObjectWithName(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithProblemsEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithProblems
		{
			add { add_BeforeModifyObjectWithProblems(value); }
			remove { remove_BeforeModifyObjectWithProblems(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithTagsEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithTags
		{
			add { add_BeforeModifyObjectWithTags(value); }
			remove { remove_BeforeModifyObjectWithTags(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithTimePreferencesEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithTimePreferences
		{
			add { add_BeforeModifyObjectWithTimePreferences(value); }
			remove { remove_BeforeModifyObjectWithTimePreferences(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithUserTextEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithUserText
		{
			add { add_BeforeModifyObjectWithUserText(value); }
			remove { remove_BeforeModifyObjectWithUserText(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithWeekPatternEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithWeekPattern
		{
			add { add_BeforeModifyObjectWithWeekPattern(value); }
			remove { remove_BeforeModifyObjectWithWeekPattern(value); }
		}

		event IStaffMembersEvents_BeforeModifyObjectWithZoneEventHandler IStaffMembersEvents_Event.BeforeModifyObjectWithZone
		{
			add { add_BeforeModifyObjectWithZone(value); }
			remove { remove_BeforeModifyObjectWithZone(value); }
		}

		event IStaffMembersEvents_BeforeModifyResourceEventHandler IStaffMembersEvents_Event.BeforeModifyResource
		{
			add { add_BeforeModifyResource(value); }
			remove { remove_BeforeModifyResource(value); }
		}

		event IStaffMembersEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler IStaffMembersEvents_Event.BeforeModifyResourceWithConcurrencyAvoidance
		{
			add { add_BeforeModifyResourceWithConcurrencyAvoidance(value); }
			remove { remove_BeforeModifyResourceWithConcurrencyAvoidance(value); }
		}

		event IStaffMembersEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler IStaffMembersEvents_Event.BeforeModifyResourceWithNonContactPeriods
		{
			add { add_BeforeModifyResourceWithNonContactPeriods(value); }
			remove { remove_BeforeModifyResourceWithNonContactPeriods(value); }
		}

		event IStaffMembersEvents_BeforeModifyResourceWithSharingEventHandler IStaffMembersEvents_Event.BeforeModifyResourceWithSharing
		{
			add { add_BeforeModifyResourceWithSharing(value); }
			remove { remove_BeforeModifyResourceWithSharing(value); }
		}

		event IStaffMembersEvents_BeforeModifyResourceWithSuitabilitiesEventHandler IStaffMembersEvents_Event.BeforeModifyResourceWithSuitabilities
		{
			add { add_BeforeModifyResourceWithSuitabilities(value); }
			remove { remove_BeforeModifyResourceWithSuitabilities(value); }
		}

		event IStaffMembersEvents_BeforeModifyResourceWithTimeConstraintsEventHandler IStaffMembersEvents_Event.BeforeModifyResourceWithTimeConstraints
		{
			add { add_BeforeModifyResourceWithTimeConstraints(value); }
			remove { remove_BeforeModifyResourceWithTimeConstraints(value); }
		}

		event IStaffMembersEvents_BeforeModifySchedulableObjectEventHandler IStaffMembersEvents_Event.BeforeModifySchedulableObject
		{
			add { add_BeforeModifySchedulableObject(value); }
			remove { remove_BeforeModifySchedulableObject(value); }
		}

		event IStaffMembersEvents_BeforeModifyStaffMemberEventHandler IStaffMembersEvents_Event.BeforeModifyStaffMember
		{
			add { add_BeforeModifyStaffMember(value); }
			remove { remove_BeforeModifyStaffMember(value); }
		}

        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithTags()</c> allows users to hook  a Preview
        /// event handler to the WITH TAGS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithTags(IStaffMembersEvents_BeforeCreateObjectWithTagsEventHandler d) 
        { 
			// All add and remove methods lock on this same object. Init, Advise and the list
			// updates therefore never interleave with a removal that is releasing the connection
			// point.
			System.Threading.Monitor.Enter(this);
			try
			{
				// The connection point is null before the first subscription and again after the
				// last handler is removed, so this check reconnects in both cases.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Each handler gets its own sink and its own Advise cookie. Adding the same
				// delegate twice creates two sinks, and it is then raised twice until it is
				// removed twice.
				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise runs before the helper is filled in and listed. If it throws, nothing is
				// added, and the list only ever holds sinks the component accepted.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				// The cookie is kept on the sink because Unadvise needs it to detach exactly this
				// sink and no other.
				pSinkHelper.m_dwCookie = nCookie;
				// Only this event's delegate field is set on the helper. The other remove methods
				// test their own field for null, so they skip this helper.
				pSinkHelper.m_BeforeCreateObjectWithTagsDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				// Releasing the lock in finally keeps it from being held forever when Init or
				// Advise throws.
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithTags()</c> allows users to unhook  a Preview
        /// event handler from the WITH TAGS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithTags(IStaffMembersEvents_BeforeCreateObjectWithTagsEventHandler d) 
		{ 
			// This uses the same lock as the add methods, so the list and connection point cannot
			// change during the search.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing was ever added, or the last handler was already
				// removed. Removing is then a no-op rather than an error.
				if (m_aEventSinkHelpers == null)
					return;
			
				// The count is read before any removal. The nCount == 1 test below therefore means
				// "this was the last sink", not "one sink is left".
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					// The null test skips sinks that were registered for other events. Delegate
					// equality compares target and method, so a newly created delegate for the
					// same method still matches. A delegate that was never added matches nothing
					// and the call does nothing.
					if (pSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && pSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(d) == true)
					{
						// The sink leaves the list before Unadvise. If Unadvise throws, the list
						// no longer refers to it.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// With the last sink gone, the connection point is released and both
						// fields are cleared. The next add then runs Init again and gets a fresh
						// connection point.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						// Only the first matching sink is removed per call, matching one add per
						// remove. Stopping here also avoids reading shifted indices after
						// RemoveAt.
						break;
					}
				}
			}
			finally
			{
				// The lock is released even if Unadvise or ReleaseComObject throws.
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithTimePreferences()</c> allows users to hook  a Preview
        /// event handler to the WITH TIME PREFERENCES constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithTimePreferences(IStaffMembersEvents_BeforeCreateObjectWithTimePreferencesEventHandler d) 
        { 
			// The add steps match add_BeforeCreateObjectWithTags: lock, connect on first use,
			// advise a dedicated sink, then store its cookie and delegate.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// There is one sink per handler, so each subscription has its own cookie.
				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The sink is listed only after Advise succeeds.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithTimePreferences()</c> allows users to unhook  a Preview
        /// event handler from the WITH TIME PREFERENCES constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithTimePreferences(IStaffMembersEvents_BeforeCreateObjectWithTimePreferencesEventHandler d) 
		{ 
			// The remove steps match remove_BeforeCreateObjectWithTags. A null list returns at
			// once.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				// The count is taken before removal, so nCount == 1 marks removal of the last
				// sink.
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Sinks for other events have this field null and are skipped.
					if (pSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null && pSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink is gone, so the connection point is released and the next
						// add reconnects.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						// One sink is removed per call.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithUserText()</c> allows users to hook  a Preview
        /// event handler to the WITH USER TEXT constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithUserText(IStaffMembersEvents_BeforeCreateObjectWithUserTextEventHandler d) 
        { 
			// Same lock-and-connect pattern as the other add methods.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// A new sink is advised for this handler. Its cookie is needed later to Unadvise
				// it.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithUserText()</c> allows users to unhook  a Preview
        /// event handler from the WITH USER TEXT constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithUserText(IStaffMembersEvents_BeforeCreateObjectWithUserTextEventHandler d) 
		{ 
			// Same matching and teardown rules as the other remove methods.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				// nCount is the count before removal.
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && pSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// This was the last sink overall, so the connection is released and both
						// fields are cleared.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithWeekPattern()</c> allows users to hook  a Preview
        /// event handler to the WITH WEEK PATTERN constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithWeekPattern(IStaffMembersEvents_BeforeCreateObjectWithWeekPatternEventHandler d) 
        { 
			// Same pattern: Init runs only when no connection point is held.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise happens first, so a failed Advise leaves the list unchanged.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithWeekPattern()</c> allows users to unhook  a Preview
        /// event handler from the WITH WEEK PATTERN constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithWeekPattern(IStaffMembersEvents_BeforeCreateObjectWithWeekPatternEventHandler d) 
		{ 
			// A null list means no subscriptions, and the call returns without error.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					// The comparison uses delegate equality, and only this event's field is
					// tested.
					if (pSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && pSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The connection is torn down when the removed sink was the only one.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateObjectWithZone()</c> allows users to hook  a Preview
        /// event handler to the WITH ZONE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateObjectWithZone(IStaffMembersEvents_BeforeCreateObjectWithZoneEventHandler d) 
        { 
			// Lock, connect if needed, then advise a dedicated sink for this handler.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The cookie identifies this sink for the later Unadvise.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateObjectWithZoneDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateObjectWithZone()</c> allows users to unhook  a Preview
        /// event handler from the WITH ZONE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateObjectWithZone(IStaffMembersEvents_BeforeCreateObjectWithZoneEventHandler d) 
		{ 
			// Same removal rules; a handler that is not found is ignored.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateObjectWithZoneDelegate != null && pSinkHelper.m_BeforeCreateObjectWithZoneDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The count before removal was 1, so nothing remains subscribed.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResource()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResource(IStaffMembersEvents_BeforeCreateResourceEventHandler d) 
        { 
			// Same add pattern; duplicate registrations get separate sinks.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The sink joins the list only after the component accepts it.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResource()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResource(IStaffMembersEvents_BeforeCreateResourceEventHandler d) 
		{ 
			// Same removal pattern under the shared lock.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceDelegate != null && pSinkHelper.m_BeforeCreateResourceDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The connection point is released only when the last sink of any event
						// goes.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithConcurrencyAvoidance()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH CONCURRENCY AVOIDANCE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithConcurrencyAvoidance(IStaffMembersEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler d) 
        { 
			// Same add pattern as the other events.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Each call advises a separate sink and cookie.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithConcurrencyAvoidance()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH CONCURRENCY AVOIDANCE constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithConcurrencyAvoidance(IStaffMembersEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler d) 
		{ 
			// Same removal pattern; only the first matching sink is removed.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null && pSinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// Clearing both fields puts the provider back in the not-connected state.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithNonContactPeriods()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH NON CONTACT PERIODS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithNonContactPeriods(IStaffMembersEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler d) 
        { 
			// Lock and connect on first use.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise must succeed before the sink is recorded.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithNonContactPeriodsDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithNonContactPeriods()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH NON CONTACT PERIODS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithNonContactPeriods(IStaffMembersEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler d) 
		{ 
			// Returns early when nothing is subscribed.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithNonContactPeriodsDelegate != null && pSinkHelper.m_BeforeCreateResourceWithNonContactPeriodsDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink was removed, so the connection is released.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithSharing()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH SHARING constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithSharing(IStaffMembersEvents_BeforeCreateResourceWithSharingEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// There is one cookie per sink, kept for Unadvise.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithSharingDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithSharing()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH SHARING constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithSharing(IStaffMembersEvents_BeforeCreateResourceWithSharingEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithSharingDelegate != null && pSinkHelper.m_BeforeCreateResourceWithSharingDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The count before removal was 1, so the teardown runs.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithSuitabilities()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH SUITABILITIES constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithSuitabilities(IStaffMembersEvents_BeforeCreateResourceWithSuitabilitiesEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The sink is recorded only after a successful Advise.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithSuitabilities()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH SUITABILITIES constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithSuitabilities(IStaffMembersEvents_BeforeCreateResourceWithSuitabilitiesEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate != null && pSinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// Release and clear, so the next add reconnects.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateResourceWithTimeConstraints()</c> allows users to hook  a Preview
        /// event handler to the RESOURCE WITH TIME CONSTRAINTS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateResourceWithTimeConstraints(IStaffMembersEvents_BeforeCreateResourceWithTimeConstraintsEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// A separate sink and cookie are created for this handler.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateResourceWithTimeConstraints()</c> allows users to unhook  a Preview
        /// event handler from the RESOURCE WITH TIME CONSTRAINTS constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateResourceWithTimeConstraints(IStaffMembersEvents_BeforeCreateResourceWithTimeConstraintsEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate != null && pSinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink is gone, so the connection is released.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateSchedulableObject()</c> allows users to hook  a Preview
        /// event handler to the SCHEDULABLE OBJECT constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateSchedulableObject(IStaffMembersEvents_BeforeCreateSchedulableObjectEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise happens before the sink is recorded.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateSchedulableObjectDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateSchedulableObject()</c> allows users to unhook  a Preview
        /// event handler from the SCHEDULABLE OBJECT constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateSchedulableObject(IStaffMembersEvents_BeforeCreateSchedulableObjectEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateSchedulableObjectDelegate != null && pSinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// Teardown runs on removal of the final sink.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeCreateStaffMember()</c> allows users to hook  a Preview
        /// event handler to the STAFF_MEMBER constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeCreateStaffMember(IStaffMembersEvents_BeforeCreateStaffMemberEventHandler d) 
        { 
			// Same add pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// One sink per handler; each needs its own cookie.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeCreateStaffMemberDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeCreateStaffMember()</c> allows users to unhook  a Preview
        /// event handler from the STAFF_MEMBER constructor of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeCreateStaffMember(IStaffMembersEvents_BeforeCreateStaffMemberEventHandler d) 
		{ 
			// Same removal pattern.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeCreateStaffMemberDelegate != null && pSinkHelper.m_BeforeCreateStaffMemberDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink was removed, so the connection is released and both fields
						// are cleared.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeDeleteObjectWithConstraintProfile()</c> allows users to hook  a Preview
        /// event handler to the DELETE ASSOCIATED OBJECTS WITH CONSTRAINT PROFILE property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeDeleteObjectWithConstraintProfile(IStaffMembersEvents_BeforeDeleteObjectWithConstraintProfileEventHandler d) 
        { 
			// The delete events share the same connection point and sink list as the create
			// events.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// The sink is recorded only after Advise succeeds.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeDeleteObjectWithConstraintProfile()</c> allows users to unhook  a Preview
        /// event handler from the DELETE ASSOCIATED OBJECTS WITH CONSTRAINT PROFILE property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeDeleteObjectWithConstraintProfile(IStaffMembersEvents_BeforeDeleteObjectWithConstraintProfileEventHandler d) 
		{ 
			// Same removal pattern as the create events.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate != null && pSinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// Teardown runs only when no sink for any event remains.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeDeleteObjectWithDictionary()</c> allows users to hook  a Preview
        /// event handler to the DELETE ASSOCIATED OBJECTS WITH DICTIONARY property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeDeleteObjectWithDictionary(IStaffMembersEvents_BeforeDeleteObjectWithDictionaryEventHandler d) 
        { 
			// Same add pattern on the shared connection point.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// A separate sink and cookie are created for this handler.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>remove_BeforeDeleteObjectWithDictionary()</c> allows users to unhook  a Preview
        /// event handler from the DELETE ASSOCIATED OBJECTS WITH DICTIONARY property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void remove_BeforeDeleteObjectWithDictionary(IStaffMembersEvents_BeforeDeleteObjectWithDictionaryEventHandler d) 
		{ 
			// Same removal pattern; a handler that is not found is ignored.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return;
			
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					IStaffMembersEvents_SinkHelper pSinkHelper = (IStaffMembersEvents_SinkHelper) m_aEventSinkHelpers[i];

					if (pSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && pSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(d) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

						// The last sink was removed, so the connection is released.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        /// <summary>
        /// Function <c>add_BeforeDeleteObjectWithEmail()</c> allows users to hook  a Preview
        /// event handler to the DELETE ASSOCIATED OBJECTS WITH EMAIL property of the STAFF_MEMBER object..
        /// The steps necessary to use a custom handler are beyond the scope of
        /// this section.  Please consult the documentation of the language you
        /// are using to determine how to generate a class that sinks Preview events
        /// emitted by COM components.
        /// </summary>
		public void add_BeforeDeleteObjectWithEmail(IStaffMembersEvents_BeforeDeleteObjectWithEmailEventHandler d) 
        { 
			// Same add pattern: lock, connect on first use, advise a dedicated sink.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IStaffMembersEvents_SinkHelper pSinkHelper = new IStaffMembersEvents_SinkHelper();

				int nCookie = 0;
				// Advise must succeed before the sink is listed.
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
		
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_BeforeDeleteObjectWithEmailDelegate = d;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
    }
	#endregion
}
