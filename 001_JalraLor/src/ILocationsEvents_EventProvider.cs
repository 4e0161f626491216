/*
 * Bridges a connection-point event source to .NET events. Each handler subscribed through the
 * ILocationsEvents_Event interface is wrapped in its own ILocationsEvents_SinkHelper, registered
 * with the connection point by Advise, and kept in a list along with the cookie that Advise
 * returned. Init finds the connection point lazily on the first subscription, using the container
 * held in m_ConnectionPointContainer. Unsubscribing searches that list for an equal delegate and
 * calls Unadvise with the stored cookie. When the last helper goes, it releases the connection
 * point and clears the list, so the next subscription starts over through Init. Every add and
 * remove shown runs under a lock on the instance.
 */
namespace JalraLor {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class ILocationsEvents_EventProvider : ILocationsEvents_Event, IDisposable {
        /// <summary>
        /// Init only reads this container. It has to hold a live container before the first add_
        /// call, because Init calls FindConnectionPoint on it to get the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first subscription and null again after the last one is removed. The add_
        /// methods use null as the signal to run Init, so setting it any other way would skip or
        /// repeat that lookup.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one entry per successful add_ call, each an ILocationsEvents_SinkHelper carrying
        /// its cookie and one handler. Init creates it, and it is set back to null together with
        /// m_ConnectionPoint. Entries are stored untyped in the ArrayList, so readers cast them
        /// back.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Looks up the connection point for one event interface and starts an empty helper list.
        /// It is called only from the add_ methods, while they hold the lock and only when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            Guid guid;
            // The sixteen bytes below go in order to the Guid(byte[]) constructor, which needs
            // exactly 16 bytes. That constructor reads the first eight bytes as little-endian
            // fields, so this array is not in the order of the usual text form. Changing any byte
            // would point the lookup at a different interface.
            byte[] guidBytes = new byte[0x10];
            guidBytes[0] = 0x59;
            guidBytes[1] = 200;
            guidBytes[2] = 5;
            guidBytes[3] = 0x81;
            guidBytes[4] = 0x15;
            guidBytes[5] = 0x1d;
            guidBytes[6] = 0xdb;
            guidBytes[7] = 0x44;
            guidBytes[8] = 140;
            guidBytes[9] = 230;
            guidBytes[10] = 0xdb;
            guidBytes[11] = 50;
            guidBytes[12] = 0xd7;
            guidBytes[13] = 0xb5;
            guidBytes[14] = 0xcf;
            guidBytes[15] = 0xfb;
            guid = new Guid(guidBytes);
            // FindConnectionPoint is declared void in the ComTypes interface, so a failed lookup
            // surfaces as an exception rather than a null out value. In that case neither field
            // below is assigned, m_ConnectionPoint stays null, and the next add_ call tries Init
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // Init runs only while m_ConnectionPoint is null, and the list is nulled at the same
            // moment as the connection point. So replacing the list here never drops live helpers.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each explicit event below forwards to a public add_ or remove_ method of the same name.
        /// As explicit implementations, these events are reachable only through an
        /// ILocationsEvents_Event reference, while the add_ and remove_ methods can also be called
        /// directly on this class.
        /// </summary>
        event ILocationsEvents_AfterCreateLocationEventHandler ILocationsEvents_Event.AfterCreateLocation {
            add { add_AfterCreateLocation(value); }
            remove { remove_AfterCreateLocation(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithConstraintProfileEventHandler ILocationsEvents_Event.AfterCreateObjectWithConstraintProfile {
            add { add_AfterCreateObjectWithConstraintProfile(value); }
            remove { remove_AfterCreateObjectWithConstraintProfile(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithDictionaryEventHandler ILocationsEvents_Event.AfterCreateObjectWithDictionary {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithIdEventHandler ILocationsEvents_Event.AfterCreateObjectWithId {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithNameEventHandler ILocationsEvents_Event.AfterCreateObjectWithName {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithProblemsEventHandler ILocationsEvents_Event.AfterCreateObjectWithProblems {
            add { add_AfterCreateObjectWithProblems(value); }
            remove { remove_AfterCreateObjectWithProblems(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithTagsEventHandler ILocationsEvents_Event.AfterCreateObjectWithTags {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithTimePreferencesEventHandler ILocationsEvents_Event.AfterCreateObjectWithTimePreferences {
            add { add_AfterCreateObjectWithTimePreferences(value); }
            remove { remove_AfterCreateObjectWithTimePreferences(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithUserTextEventHandler ILocationsEvents_Event.AfterCreateObjectWithUserText {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithWeekPatternEventHandler ILocationsEvents_Event.AfterCreateObjectWithWeekPattern {
            add { add_AfterCreateObjectWithWeekPattern(value); }
            remove { remove_AfterCreateObjectWithWeekPattern(value); }
        }

        event ILocationsEvents_AfterCreateObjectWithZoneEventHandler ILocationsEvents_Event.AfterCreateObjectWithZone {
            add { add_AfterCreateObjectWithZone(value); }
            remove { remove_AfterCreateObjectWithZone(value); }
        }

        /// <summary>
        /// The add accessor has no result of its own. Any exception from the add_ method, such as a
        /// failed connection point lookup or a failed Advise, reaches the code doing the +=
        /// directly.
        /// </summary>
        event ILocationsEvents_AfterCreateResourceEventHandler ILocationsEvents_Event.AfterCreateResource {
            add { add_AfterCreateResource(value); }
            remove { remove_AfterCreateResource(value); }
        }

        event ILocationsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler ILocationsEvents_Event.AfterCreateResourceWithConcurrencyAvoidance {
            add { add_AfterCreateResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterCreateResourceWithConcurrencyAvoidance(value); }
        }

        event ILocationsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler ILocationsEvents_Event.AfterCreateResourceWithNonContactPeriods {
            add { add_AfterCreateResourceWithNonContactPeriods(value); }
            remove { remove_AfterCreateResourceWithNonContactPeriods(value); }
        }

        event ILocationsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler ILocationsEvents_Event.AfterDeleteResourceWithConcurrencyAvoidance {
            add { add_AfterDeleteResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterDeleteResourceWithConcurrencyAvoidance(value); }
        }

        event ILocationsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler ILocationsEvents_Event.AfterDeleteResourceWithNonContactPeriods {
            add { add_AfterDeleteResourceWithNonContactPeriods(value); }
            remove { remove_AfterDeleteResourceWithNonContactPeriods(value); }
        }

        event ILocationsEvents_AfterDeleteResourceWithSharingEventHandler ILocationsEvents_Event.AfterDeleteResourceWithSharing {
            add { add_AfterDeleteResourceWithSharing(value); }
            remove { remove_AfterDeleteResourceWithSharing(value); }
        }

        event ILocationsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler ILocationsEvents_Event.AfterDeleteResourceWithSuitabilities {
            add { add_AfterDeleteResourceWithSuitabilities(value); }
            remove { remove_AfterDeleteResourceWithSuitabilities(value); }
        }

        event ILocationsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler ILocationsEvents_Event.AfterDeleteResourceWithTimeConstraints {
            add { add_AfterDeleteResourceWithTimeConstraints(value); }
            remove { remove_AfterDeleteResourceWithTimeConstraints(value); }
        }

        event ILocationsEvents_AfterDeleteSchedulableObjectEventHandler ILocationsEvents_Event.AfterDeleteSchedulableObject {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        event ILocationsEvents_AfterDeleteTravelPositionEventHandler ILocationsEvents_Event.AfterDeleteTravelPosition {
            add { add_AfterDeleteTravelPosition(value); }
            remove { remove_AfterDeleteTravelPosition(value); }
        }

        event ILocationsEvents_AfterModifyLocationEventHandler ILocationsEvents_Event.AfterModifyLocation {
            add { add_AfterModifyLocation(value); }
            remove { remove_AfterModifyLocation(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithConstraintProfileEventHandler ILocationsEvents_Event.AfterModifyObjectWithConstraintProfile {
            add { add_AfterModifyObjectWithConstraintProfile(value); }
            remove { remove_AfterModifyObjectWithConstraintProfile(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithDictionaryEventHandler ILocationsEvents_Event.AfterModifyObjectWithDictionary {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithIdEventHandler ILocationsEvents_Event.AfterModifyObjectWithId {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithNameEventHandler ILocationsEvents_Event.AfterModifyObjectWithName {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithProblemsEventHandler ILocationsEvents_Event.AfterModifyObjectWithProblems {
            add { add_AfterModifyObjectWithProblems(value); }
            remove { remove_AfterModifyObjectWithProblems(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithTagsEventHandler ILocationsEvents_Event.AfterModifyObjectWithTags {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithTimePreferencesEventHandler ILocationsEvents_Event.AfterModifyObjectWithTimePreferences {
            add { add_AfterModifyObjectWithTimePreferences(value); }
            remove { remove_AfterModifyObjectWithTimePreferences(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithUserTextEventHandler ILocationsEvents_Event.AfterModifyObjectWithUserText {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithWeekPatternEventHandler ILocationsEvents_Event.AfterModifyObjectWithWeekPattern {
            add { add_AfterModifyObjectWithWeekPattern(value); }
            remove { remove_AfterModifyObjectWithWeekPattern(value); }
        }

        event ILocationsEvents_AfterModifyObjectWithZoneEventHandler ILocationsEvents_Event.AfterModifyObjectWithZone {
            add { add_AfterModifyObjectWithZone(value); }
            remove { remove_AfterModifyObjectWithZone(value); }
        }

        event ILocationsEvents_AfterModifyResourceEventHandler ILocationsEvents_Event.AfterModifyResource {
            add { add_AfterModifyResource(value); }
            remove { remove_AfterModifyResource(value); }
        }

        event ILocationsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler ILocationsEvents_Event.AfterModifyResourceWithConcurrencyAvoidance {
            add { add_AfterModifyResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterModifyResourceWithConcurrencyAvoidance(value); }
        }

        event ILocationsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler ILocationsEvents_Event.AfterModifyResourceWithNonContactPeriods {
            add { add_AfterModifyResourceWithNonContactPeriods(value); }
            remove { remove_AfterModifyResourceWithNonContactPeriods(value); }
        }

        event ILocationsEvents_AfterModifyResourceWithSharingEventHandler ILocationsEvents_Event.AfterModifyResourceWithSharing {
            add { add_AfterModifyResourceWithSharing(value); }
            remove { remove_AfterModifyResourceWithSharing(value); }
        }

        event ILocationsEvents_AfterModifyResourceWithSuitabilitiesEventHandler ILocationsEvents_Event.AfterModifyResourceWithSuitabilities {
            add { add_AfterModifyResourceWithSuitabilities(value); }
            remove { remove_AfterModifyResourceWithSuitabilities(value); }
        }

        event ILocationsEvents_AfterModifyResourceWithTimeConstraintsEventHandler ILocationsEvents_Event.AfterModifyResourceWithTimeConstraints {
            add { add_AfterModifyResourceWithTimeConstraints(value); }
            remove { remove_AfterModifyResourceWithTimeConstraints(value); }
        }

        event ILocationsEvents_AfterModifySchedulableObjectEventHandler ILocationsEvents_Event.AfterModifySchedulableObject {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        event ILocationsEvents_AfterModifyTravelPositionEventHandler ILocationsEvents_Event.AfterModifyTravelPosition {
            add { add_AfterModifyTravelPosition(value); }
            remove { remove_AfterModifyTravelPosition(value); }
        }

        /// <summary>
        /// Subscribing one handler to two events calls two add_ methods, which makes two helpers
        /// and two connections. Each of them has to be removed separately.
        /// </summary>
        event ILocationsEvents_BeforeCreateLocationEventHandler ILocationsEvents_Event.BeforeCreateLocation {
            add { add_BeforeCreateLocation(value); }
            remove { remove_BeforeCreateLocation(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithConstraintProfileEventHandler ILocationsEvents_Event.BeforeCreateObjectWithConstraintProfile {
            add { add_BeforeCreateObjectWithConstraintProfile(value); }
            remove { remove_BeforeCreateObjectWithConstraintProfile(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithDictionaryEventHandler ILocationsEvents_Event.BeforeCreateObjectWithDictionary {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithIdEventHandler ILocationsEvents_Event.BeforeCreateObjectWithId {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithNameEventHandler ILocationsEvents_Event.BeforeCreateObjectWithName {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithProblemsEventHandler ILocationsEvents_Event.BeforeCreateObjectWithProblems {
            add { add_BeforeCreateObjectWithProblems(value); }
            remove { remove_BeforeCreateObjectWithProblems(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithTagsEventHandler ILocationsEvents_Event.BeforeCreateObjectWithTags {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithTimePreferencesEventHandler ILocationsEvents_Event.BeforeCreateObjectWithTimePreferences {
            add { add_BeforeCreateObjectWithTimePreferences(value); }
            remove { remove_BeforeCreateObjectWithTimePreferences(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithUserTextEventHandler ILocationsEvents_Event.BeforeCreateObjectWithUserText {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithWeekPatternEventHandler ILocationsEvents_Event.BeforeCreateObjectWithWeekPattern {
            add { add_BeforeCreateObjectWithWeekPattern(value); }
            remove { remove_BeforeCreateObjectWithWeekPattern(value); }
        }

        event ILocationsEvents_BeforeCreateObjectWithZoneEventHandler ILocationsEvents_Event.BeforeCreateObjectWithZone {
            add { add_BeforeCreateObjectWithZone(value); }
            remove { remove_BeforeCreateObjectWithZone(value); }
        }

        event ILocationsEvents_BeforeCreateResourceEventHandler ILocationsEvents_Event.BeforeCreateResource {
            add { add_BeforeCreateResource(value); }
            remove { remove_BeforeCreateResource(value); }
        }

        event ILocationsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler ILocationsEvents_Event.BeforeCreateResourceWithConcurrencyAvoidance {
            add { add_BeforeCreateResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeCreateResourceWithConcurrencyAvoidance(value); }
        }

        event ILocationsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler ILocationsEvents_Event.BeforeCreateResourceWithNonContactPeriods {
            add { add_BeforeCreateResourceWithNonContactPeriods(value); }
            remove { remove_BeforeCreateResourceWithNonContactPeriods(value); }
        }

        event ILocationsEvents_BeforeCreateResourceWithSharingEventHandler ILocationsEvents_Event.BeforeCreateResourceWithSharing {
            add { add_BeforeCreateResourceWithSharing(value); }
            remove { remove_BeforeCreateResourceWithSharing(value); }
        }

        event ILocationsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler ILocationsEvents_Event.BeforeCreateResourceWithSuitabilities {
            add { add_BeforeCreateResourceWithSuitabilities(value); }
            remove { remove_BeforeCreateResourceWithSuitabilities(value); }
        }

        event ILocationsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler ILocationsEvents_Event.BeforeCreateResourceWithTimeConstraints {
            add { add_BeforeCreateResourceWithTimeConstraints(value); }
            remove { remove_BeforeCreateResourceWithTimeConstraints(value); }
        }

        event ILocationsEvents_BeforeCreateSchedulableObjectEventHandler ILocationsEvents_Event.BeforeCreateSchedulableObject {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        event ILocationsEvents_BeforeCreateTravelPositionEventHandler ILocationsEvents_Event.BeforeCreateTravelPosition {
            add { add_BeforeCreateTravelPosition(value); }
            remove { remove_BeforeCreateTravelPosition(value); }
        }

        event ILocationsEvents_BeforeDeleteLocationEventHandler ILocationsEvents_Event.BeforeDeleteLocation {
            add { add_BeforeDeleteLocation(value); }
            remove { remove_BeforeDeleteLocation(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithConstraintProfile {
            add { add_BeforeDeleteObjectWithConstraintProfile(value); }
            remove { remove_BeforeDeleteObjectWithConstraintProfile(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithDictionaryEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithDictionary {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithIdEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithId {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithNameEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithName {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithProblemsEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithProblems {
            add { add_BeforeDeleteObjectWithProblems(value); }
            remove { remove_BeforeDeleteObjectWithProblems(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithTagsEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithTags {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithTimePreferences {
            add { add_BeforeDeleteObjectWithTimePreferences(value); }
            remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithUserTextEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithUserText {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithWeekPatternEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithWeekPattern {
            add { add_BeforeDeleteObjectWithWeekPattern(value); }
            remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
        }

        event ILocationsEvents_BeforeDeleteObjectWithZoneEventHandler ILocationsEvents_Event.BeforeDeleteObjectWithZone {
            add { add_BeforeDeleteObjectWithZone(value); }
            remove { remove_BeforeDeleteObjectWithZone(value); }
        }

        event ILocationsEvents_BeforeDeleteResourceEventHandler ILocationsEvents_Event.BeforeDeleteResource {
            add { add_BeforeDeleteResource(value); }
            remove { remove_BeforeDeleteResource(value); }
        }

        event ILocationsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler ILocationsEvents_Event.BeforeDeleteResourceWithConcurrencyAvoidance {
            add { add_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
        }

        event ILocationsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler ILocationsEvents_Event.BeforeDeleteResourceWithNonContactPeriods {
            add { add_BeforeDeleteResourceWithNonContactPeriods(value); }
            remove { remove_BeforeDeleteResourceWithNonContactPeriods(value); }
        }

        event ILocationsEvents_BeforeDeleteResourceWithSharingEventHandler ILocationsEvents_Event.BeforeDeleteResourceWithSharing {
            add { add_BeforeDeleteResourceWithSharing(value); }
            remove { remove_BeforeDeleteResourceWithSharing(value); }
        }

        event ILocationsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler ILocationsEvents_Event.BeforeDeleteResourceWithSuitabilities {
            add { add_BeforeDeleteResourceWithSuitabilities(value); }
            remove { remove_BeforeDeleteResourceWithSuitabilities(value); }
        }

        event ILocationsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler ILocationsEvents_Event.BeforeDeleteResourceWithTimeConstraints {
            add { add_BeforeDeleteResourceWithTimeConstraints(value); }
            remove { remove_BeforeDeleteResourceWithTimeConstraints(value); }
        }

        event ILocationsEvents_BeforeDeleteSchedulableObjectEventHandler ILocationsEvents_Event.BeforeDeleteSchedulableObject {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        event ILocationsEvents_BeforeDeleteTravelPositionEventHandler ILocationsEvents_Event.BeforeDeleteTravelPosition {
            add { add_BeforeDeleteTravelPosition(value); }
            remove { remove_BeforeDeleteTravelPosition(value); }
        }

        /// <summary>
        /// C# requires an explicit event implementation to declare both add and remove. So each
        /// event here depends on both of its forwarding methods existing on the class.
        /// </summary>
        event ILocationsEvents_BeforeModifyLocationEventHandler ILocationsEvents_Event.BeforeModifyLocation {
            add { add_BeforeModifyLocation(value); }
            remove { remove_BeforeModifyLocation(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithConstraintProfileEventHandler ILocationsEvents_Event.BeforeModifyObjectWithConstraintProfile {
            add { add_BeforeModifyObjectWithConstraintProfile(value); }
            remove { remove_BeforeModifyObjectWithConstraintProfile(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithDictionaryEventHandler ILocationsEvents_Event.BeforeModifyObjectWithDictionary {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithIdEventHandler ILocationsEvents_Event.BeforeModifyObjectWithId {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithNameEventHandler ILocationsEvents_Event.BeforeModifyObjectWithName {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithProblemsEventHandler ILocationsEvents_Event.BeforeModifyObjectWithProblems {
            add { add_BeforeModifyObjectWithProblems(value); }
            remove { remove_BeforeModifyObjectWithProblems(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithTagsEventHandler ILocationsEvents_Event.BeforeModifyObjectWithTags {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithTimePreferencesEventHandler ILocationsEvents_Event.BeforeModifyObjectWithTimePreferences {
            add { add_BeforeModifyObjectWithTimePreferences(value); }
            remove { remove_BeforeModifyObjectWithTimePreferences(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithUserTextEventHandler ILocationsEvents_Event.BeforeModifyObjectWithUserText {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithWeekPatternEventHandler ILocationsEvents_Event.BeforeModifyObjectWithWeekPattern {
            add { add_BeforeModifyObjectWithWeekPattern(value); }
            remove { remove_BeforeModifyObjectWithWeekPattern(value); }
        }

        event ILocationsEvents_BeforeModifyObjectWithZoneEventHandler ILocationsEvents_Event.BeforeModifyObjectWithZone {
            add { add_BeforeModifyObjectWithZone(value); }
            remove { remove_BeforeModifyObjectWithZone(value); }
        }

        event ILocationsEvents_BeforeModifyResourceEventHandler ILocationsEvents_Event.BeforeModifyResource {
            add { add_BeforeModifyResource(value); }
            remove { remove_BeforeModifyResource(value); }
        }

        event ILocationsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler ILocationsEvents_Event.BeforeModifyResourceWithConcurrencyAvoidance {
            add { add_BeforeModifyResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeModifyResourceWithConcurrencyAvoidance(value); }
        }

        event ILocationsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler ILocationsEvents_Event.BeforeModifyResourceWithNonContactPeriods {
            add { add_BeforeModifyResourceWithNonContactPeriods(value); }
            remove { remove_BeforeModifyResourceWithNonContactPeriods(value); }
        }

        event ILocationsEvents_BeforeModifyResourceWithSharingEventHandler ILocationsEvents_Event.BeforeModifyResourceWithSharing {
            add { add_BeforeModifyResourceWithSharing(value); }
            remove { remove_BeforeModifyResourceWithSharing(value); }
        }

        event ILocationsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler ILocationsEvents_Event.BeforeModifyResourceWithSuitabilities {
            add { add_BeforeModifyResourceWithSuitabilities(value); }
            remove { remove_BeforeModifyResourceWithSuitabilities(value); }
        }

        event ILocationsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler ILocationsEvents_Event.BeforeModifyResourceWithTimeConstraints {
            add { add_BeforeModifyResourceWithTimeConstraints(value); }
            remove { remove_BeforeModifyResourceWithTimeConstraints(value); }
        }

        event ILocationsEvents_BeforeModifySchedulableObjectEventHandler ILocationsEvents_Event.BeforeModifySchedulableObject {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }

        event ILocationsEvents_BeforeModifyTravelPositionEventHandler ILocationsEvents_Event.BeforeModifyTravelPosition {
            add { add_BeforeModifyTravelPosition(value); }
            remove { remove_BeforeModifyTravelPosition(value); }
        }

        /// <summary>
        /// Subscribes one handler. It makes sure the connection point exists, registers a new sink
        /// helper with it, and records the helper so remove_BeforeCreateObjectWithTags can find it
        /// by delegate later. Adding the same handler twice makes two helpers and two connections,
        /// and it then takes two removes to drop both.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ILocationsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler) {
            // Locking the instance serializes every add_ and remove_ call. This keeps the null
            // check, Init and the list update from interleaving with a removal on another thread
            // that is tearing the connection point down.
            Monitor.Enter(this);
            try {
                // Null here means either the first subscription or that the last handler was
                // removed earlier. In both cases Init looks the connection point up again and
                // starts a new list.
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                // A separate helper per handler gives each subscription its own cookie. Removing
                // one handler then ends just that connection and leaves the others advised.
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the connection point as the sink for its events and
                // returns a cookie identifying this connection. If it throws, the finally block
                // still releases the lock and nothing is added to the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise needs it later, and the helper
                // is the only place it is stored.
                helper.m_dwCookie = cookie;
                // Only this delegate field is set on the new helper. The
                // remove_BeforeCreateObjectWithTags search tests exactly this field.
                helper.m_BeforeCreateObjectWithTagsDelegate = eventHandler;
                // The helper goes into the list only after Advise has succeeded, so every listed
                // helper carries a cookie the connection point issued.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                // Exit sits in finally so the lock is released whether Init, Advise or the list
                // update threw.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithTimePreferences handler with its own helper and
        /// cookie. The lock is held from the null check to the list update, so two first
        /// subscriptions racing each other run Init only once.
        /// </summary>
        public void add_BeforeCreateObjectWithTimePreferences(ILocationsEvents_BeforeCreateObjectWithTimePreferencesEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                // The 0 never reaches COM. Advise must assign an out argument before returning, so
                // this starting value is simply overwritten.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigned after Advise, so the handler is stored only on a helper the connection
                // point has accepted.
                helper.m_BeforeCreateObjectWithTimePreferencesDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithUserText handler. On the first subscription of any
        /// kind, Init below does the connection point lookup. Otherwise the existing connection
        /// point and list are reused, whatever events the earlier handlers were for.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ILocationsEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithUserTextDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithWeekPattern handler. Example: after one Tags and one
        /// UserText handler, this call adds a third helper, so the list holds three entries with
        /// three cookies, all advised on the same m_ConnectionPoint.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(ILocationsEvents_BeforeCreateObjectWithWeekPatternEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithWeekPatternDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithZone handler. The delegate is assigned after Advise
        /// returns, on the same helper object passed to Advise, so the registered sink is the
        /// object whose field holds the handler.
        /// </summary>
        public void add_BeforeCreateObjectWithZone(ILocationsEvents_BeforeCreateObjectWithZoneEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithZoneDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateResource handler. The helper is stored in an untyped ArrayList,
        /// which is why every remove_ method casts entries back to ILocationsEvents_SinkHelper.
        /// </summary>
        public void add_BeforeCreateResource(ILocationsEvents_BeforeCreateResourceEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateResourceWithConcurrencyAvoidance handler. A later remove_ call
        /// must pass a delegate equal to this one, with the same target object and method, to end
        /// this connection.
        /// </summary>
        public void add_BeforeCreateResourceWithConcurrencyAvoidance(ILocationsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateResourceWithNonContactPeriods handler. Each add_ call keeps one
        /// connection open per handler, so ten handlers on any mix of these events mean ten cookies
        /// and ten Unadvise calls to take them all down.
        /// </summary>
        public void add_BeforeCreateResourceWithNonContactPeriods(ILocationsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithNonContactPeriodsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateResourceWithSharing handler. If Init throws here,
        /// m_ConnectionPoint is still null, no helper is created, and the finally block releases
        /// the lock.
        /// </summary>
        public void add_BeforeCreateResourceWithSharing(ILocationsEvents_BeforeCreateResourceWithSharingEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithSharingDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateResourceWithSuitabilities handler. The lock object is this
        /// instance itself, so any other code that locks on the same provider also contends with
        /// these methods.
        /// </summary>
        public void add_BeforeCreateResourceWithSuitabilities(ILocationsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithSuitabilitiesDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateResourceWithTimeConstraints handler. This method sets only
        /// m_BeforeCreateResourceWithTimeConstraintsDelegate on the new helper and no other
        /// delegate field.
        /// </summary>
        public void add_BeforeCreateResourceWithTimeConstraints(ILocationsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithTimeConstraintsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateSchedulableObject handler. The connection point is looked up
        /// once and shared, so every helper, whatever event it carries, is advised on that same
        /// connection point.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(ILocationsEvents_BeforeCreateSchedulableObjectEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateSchedulableObjectDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateTravelPosition handler. On success the list grows by one entry
        /// and m_ConnectionPoint is non-null.
        /// </summary>
        public void add_BeforeCreateTravelPosition(ILocationsEvents_BeforeCreateTravelPositionEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateTravelPositionDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteLocation handler by the same sequence: lock, lazy Init, Advise,
        /// then record. Its entry is found again only by remove_BeforeDeleteLocation.
        /// </summary>
        public void add_BeforeDeleteLocation(ILocationsEvents_BeforeDeleteLocationEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteLocationDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithConstraintProfile handler. Init must run before
        /// Advise, because Advise is called on m_ConnectionPoint, which stays null until Init sets
        /// it.
        /// </summary>
        public void add_BeforeDeleteObjectWithConstraintProfile(ILocationsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithConstraintProfileDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithDictionary handler. Helpers are appended, so the list
        /// keeps subscription order and the remove_ methods reach the oldest matching entry first.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ILocationsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose BeforeCreateObjectWithTags delegate equals the given
        /// handler. It ends that helper's connection with Unadvise and, if it was the last helper,
        /// releases the connection point. A handler that was never added, or any call once all
        /// helpers are gone, changes nothing.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ILocationsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                // The list is null before the first add_ and after the last removal, so this check
                // turns either case into a no-op instead of a null dereference.
                if (this.m_aEventSinkHelpers != null) {
                    // count is read before the loop and not refreshed after RemoveAt. That works
                    // because the loop breaks right after the removal, and the last-helper test
                    // below relies on this pre-removal size.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Helpers whose field for this event is null are skipped. Delegate.Equals
                        // compares target and method, so a new delegate built from the same method
                        // and object still matches. A null eventHandler matches nothing, since
                        // Equals(null) is false.
                        if ((helper2.m_BeforeCreateObjectWithTagsDelegate != null) && helper2.m_BeforeCreateObjectWithTagsDelegate.Equals(eventHandler)) {
                            // Removing by index inside the loop is fine only because the break
                            // below ends the loop before any shifted entry is visited.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie from Advise to end just this helper's
                            // connection, and the other helpers stay advised.
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            // A match means count was at least 1, so count <= 1 means the list had
                            // exactly one entry and is now empty. Example: with three helpers,
                            // count is 3 and the connection point stays; with one helper, count is
                            // 1 and the teardown runs.
                            if (count <= 1) {
                                // The release comes after Unadvise because Unadvise is still a
                                // call on the connection point. Once ReleaseComObject drops the
                                // runtime wrapper's count to zero, calls on it fail.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields go back to null together, which is the state the
                                // add_ methods test for. The next subscription therefore runs Init
                                // and gets a fresh connection point and list.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed per call, so a handler
                            // added twice needs two calls.
                            break;
                        }
                    }
                }
            } finally {
                // Released in finally so a throwing Unadvise or ReleaseComObject does not leave
                // the instance locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first BeforeCreateObjectWithTimePreferences subscription whose delegate equals
        /// eventHandler. A helper is skipped unless its
        /// m_BeforeCreateObjectWithTimePreferencesDelegate field is set and equal.
        /// </summary>
        public void remove_BeforeCreateObjectWithTimePreferences(ILocationsEvents_BeforeCreateObjectWithTimePreferencesEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateObjectWithTimePreferencesDelegate != null) && helper2.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText subscription. Example: the list holds helper
        /// A for Tags and helper B for UserText. Passing B's handler skips A at index 0 and matches
        /// B at index 1; since count was 2, the connection point stays for A.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ILocationsEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateObjectWithUserTextDelegate != null) && helper2.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithWeekPattern subscription. If the handler was never
        /// subscribed, the loop walks the whole list, finds no match and leaves the connection
        /// point untouched.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(ILocationsEvents_BeforeCreateObjectWithWeekPatternEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateObjectWithWeekPatternDelegate != null) && helper2.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithZone subscription. A match on the sole remaining
        /// helper releases the connection point, and a later add_ of any kind then re-runs Init.
        /// </summary>
        public void remove_BeforeCreateObjectWithZone(ILocationsEvents_BeforeCreateObjectWithZoneEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateObjectWithZoneDelegate != null) && helper2.m_BeforeCreateObjectWithZoneDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateResource subscription. The last-helper test counts helpers for
        /// every event, not just BeforeCreateResource ones, so the connection point survives while
        /// any subscription remains.
        /// </summary>
        public void remove_BeforeCreateResource(ILocationsEvents_BeforeCreateResourceEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceDelegate != null) && helper2.m_BeforeCreateResourceDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateResourceWithConcurrencyAvoidance subscription. A different
        /// delegate instance built from the same method and target still removes it, because
        /// delegate equality compares target and method.
        /// </summary>
        public void remove_BeforeCreateResourceWithConcurrencyAvoidance(ILocationsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null) && helper2.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateResourceWithNonContactPeriods subscription. Calling it twice for
        /// a handler added once makes the second call a no-op, either because no helper matches or
        /// because the list is already null.
        /// </summary>
        public void remove_BeforeCreateResourceWithNonContactPeriods(ILocationsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithNonContactPeriodsDelegate != null) && helper2.m_BeforeCreateResourceWithNonContactPeriodsDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateResourceWithSharing subscription. Everything from the null check
        /// to the teardown runs under the lock, so an add_ on another thread cannot Advise on a
        /// connection point while it is being released.
        /// </summary>
        public void remove_BeforeCreateResourceWithSharing(ILocationsEvents_BeforeCreateResourceWithSharingEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithSharingDelegate != null) && helper2.m_BeforeCreateResourceWithSharingDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateResourceWithSuitabilities subscription. The cookie passed to
        /// Unadvise comes from the matched helper itself, so the connection ended is the one its
        /// add_ call opened.
        /// </summary>
        public void remove_BeforeCreateResourceWithSuitabilities(ILocationsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithSuitabilitiesDelegate != null) && helper2.m_BeforeCreateResourceWithSuitabilitiesDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateResourceWithTimeConstraints subscription. Example with count 1:
        /// the helper leaves the list, Unadvise ends its connection, then the connection point is
        /// released and both fields become null.
        /// </summary>
        public void remove_BeforeCreateResourceWithTimeConstraints(ILocationsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithTimeConstraintsDelegate != null) && helper2.m_BeforeCreateResourceWithTimeConstraintsDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateSchedulableObject subscription. The cast relies on every entry
        /// being an ILocationsEvents_SinkHelper, which is what each add_ method here stores; an
        /// entry of any other type would make it throw InvalidCastException.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(ILocationsEvents_BeforeCreateSchedulableObjectEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateSchedulableObjectDelegate != null) && helper2.m_BeforeCreateSchedulableObjectDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateTravelPosition subscription. A combined multicast handler equals
        /// only a stored delegate with the same invocation list, so passing just one part of a
        /// combined delegate matches nothing here.
        /// </summary>
        public void remove_BeforeCreateTravelPosition(ILocationsEvents_BeforeCreateTravelPositionEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateTravelPositionDelegate != null) && helper2.m_BeforeCreateTravelPositionDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteLocation subscription. After the teardown, any further remove_
        /// call finds the list null and returns at once.
        /// </summary>
        public void remove_BeforeDeleteLocation(ILocationsEvents_BeforeDeleteLocationEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeDeleteLocationDelegate != null) && helper2.m_BeforeDeleteLocationDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithConstraintProfile subscription. The search is linear,
        /// so its cost grows with the total number of helpers across all events, not only those for
        /// this event.
        /// </summary>
        public void remove_BeforeDeleteObjectWithConstraintProfile(ILocationsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeDeleteObjectWithConstraintProfileDelegate != null) && helper2.m_BeforeDeleteObjectWithConstraintProfileDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary subscription, in the same order as the
        /// other remove_ methods: match, RemoveAt, Unadvise, then the last-helper teardown.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ILocationsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeDeleteObjectWithDictionaryDelegate != null) && helper2.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // If Unadvise throws, the helper has already left the list and the
                            // lock is released by the finally. The exception then passes to the
                            // caller of the remove accessor.
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            // With count 2 this is false and the remaining helper keeps the
                            // connection point; with count 1 the list is now empty and the
                            // teardown follows.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list here also makes the outer null check return
                                // early on the next remove_ call until an add_ runs Init again.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
    }
}
