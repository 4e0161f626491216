/*
 * Connects a COM connection point to .NET events. Each event of IEquipmentItemsEvents_Event goes
 * through an explicit accessor to a public add_ or remove_ method. Each add call creates its own
 * IEquipmentItemsEvents_SinkHelper, registers it with the connection point through Advise, and
 * keeps it, with its cookie, in one list shared by every event kind. Init looks up the connection
 * point lazily on the first add, using the container in m_ConnectionPointContainer. A remove
 * releases the connection point again when it takes the last helper out of the list. The add and
 * remove methods lock on the instance, so the list and the connection point change together under
 * one monitor.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class IEquipmentItemsEvents_EventProvider : 
            IEquipmentItemsEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Init calls through this field without a null check, so it must hold the container before
        /// the first subscription. No method here assigns it or releases it, so it outlives every
        /// release of the connection point.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null means there is no live connection. It is null before the first add and again after
        /// the last helper is removed. Every add method tests it to decide whether Init has to run
        /// first.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one entry per successful add, with all event kinds mixed together. Each entry is a
        /// sink helper that carries its Advise cookie and one delegate. It becomes null together
        /// with m_ConnectionPoint when the last entry is removed, and the remove methods treat null
        /// as nothing to do.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        
        /// <summary>
        /// Looks up the connection point for the interface ID built below and starts a new, empty
        /// helper list. The add methods call it only while holding the instance lock and only when
        /// m_ConnectionPoint is null, so a held connection point is never replaced.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPoint = null;
            // The sixteen bytes form the interface ID passed to FindConnectionPoint. Guid's
            // byte-array constructor requires exactly sixteen bytes, and the connection point
            // returned is the one the container holds for this ID.
            global::System.Guid _IID = new global::System.Guid(new byte[] {
                        ((byte)(60)),
                        ((byte)(29)),
                        ((byte)(137)),
                        ((byte)(245)),
                        ((byte)(8)),
                        ((byte)(237)),
                        ((byte)(67)),
                        ((byte)(72)),
                        ((byte)(136)),
                        ((byte)(83)),
                        ((byte)(190)),
                        ((byte)(126)),
                        ((byte)(240)),
                        ((byte)(4)),
                        ((byte)(82)),
                        ((byte)(76))});
            // A failing HRESULT from the container surfaces as an exception. In that case neither
            // field below is assigned, and the add that called Init fails, with the lock released
            // by its finally block.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _IID, out _ConnectionPoint);
            // This assignment is what marks the connection as live, so later add calls skip Init.
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(_ConnectionPoint));
            // Creating the list here keeps the helper list and the connection point created as a
            // pair, just as the last remove drops them as a pair.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// This is an explicit interface implementation. The add and remove accessors do nothing
        /// but call the matching public add_ and remove_ methods, so subscribing through an
        /// IEquipmentItemsEvents_Event reference has the same effect as calling those methods
        /// directly.
        /// </summary>
        event IEquipmentItemsEvents_AfterCreateEquipmentItemEventHandler IEquipmentItemsEvents_Event.AfterCreateEquipmentItem
        {
            add { add_AfterCreateEquipmentItem(value); }
            // Unsubscribing forwards the same way, with the handler passed through unchanged. Any
            // matching or cleanup happens inside the called method, not in the accessor.
            remove { remove_AfterCreateEquipmentItem(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithConstraintProfileEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithConstraintProfile
        {
            add { add_AfterCreateObjectWithConstraintProfile(value); }
            remove { remove_AfterCreateObjectWithConstraintProfile(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithDictionaryEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithIdEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithNameEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithProblemsEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithProblems
        {
            add { add_AfterCreateObjectWithProblems(value); }
            remove { remove_AfterCreateObjectWithProblems(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithTagsEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithTimePreferencesEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithTimePreferences
        {
            add { add_AfterCreateObjectWithTimePreferences(value); }
            remove { remove_AfterCreateObjectWithTimePreferences(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithUserTextEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithWeekPatternEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithWeekPattern
        {
            add { add_AfterCreateObjectWithWeekPattern(value); }
            remove { remove_AfterCreateObjectWithWeekPattern(value); }
        }

        event IEquipmentItemsEvents_AfterCreateObjectWithZoneEventHandler IEquipmentItemsEvents_Event.AfterCreateObjectWithZone
        {
            add { add_AfterCreateObjectWithZone(value); }
            remove { remove_AfterCreateObjectWithZone(value); }
        }

        event IEquipmentItemsEvents_AfterCreateResourceEventHandler IEquipmentItemsEvents_Event.AfterCreateResource
        {
            add { add_AfterCreateResource(value); }
            remove { remove_AfterCreateResource(value); }
        }

        event IEquipmentItemsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler IEquipmentItemsEvents_Event.AfterCreateResourceWithConcurrencyAvoidance
        {
            add { add_AfterCreateResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterCreateResourceWithConcurrencyAvoidance(value); }
        }

        event IEquipmentItemsEvents_AfterCreateResourceWithSharingEventHandler IEquipmentItemsEvents_Event.AfterCreateResourceWithSharing
        {
            add { add_AfterCreateResourceWithSharing(value); }
            remove { remove_AfterCreateResourceWithSharing(value); }
        }

        event IEquipmentItemsEvents_AfterCreateResourceWithSuitabilitiesEventHandler IEquipmentItemsEvents_Event.AfterCreateResourceWithSuitabilities
        {
            add { add_AfterCreateResourceWithSuitabilities(value); }
            remove { remove_AfterCreateResourceWithSuitabilities(value); }
        }

        event IEquipmentItemsEvents_AfterCreateResourceWithTimeConstraintsEventHandler IEquipmentItemsEvents_Event.AfterCreateResourceWithTimeConstraints
        {
            add { add_AfterCreateResourceWithTimeConstraints(value); }
            remove { remove_AfterCreateResourceWithTimeConstraints(value); }
        }

        event IEquipmentItemsEvents_AfterCreateSchedulableObjectEventHandler IEquipmentItemsEvents_Event.AfterCreateSchedulableObject
        {
            add { add_AfterCreateSchedulableObject(value); }
            remove { remove_AfterCreateSchedulableObject(value); }
        }

        /// <summary>
        /// The delete-side after events are routed like the create-side ones above. Each accessor
        /// pair calls only its own add_ and remove_ methods.
        /// </summary>
        event IEquipmentItemsEvents_AfterDeleteEquipmentItemEventHandler IEquipmentItemsEvents_Event.AfterDeleteEquipmentItem
        {
            add { add_AfterDeleteEquipmentItem(value); }
            remove { remove_AfterDeleteEquipmentItem(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithConstraintProfileEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithConstraintProfile
        {
            add { add_AfterDeleteObjectWithConstraintProfile(value); }
            remove { remove_AfterDeleteObjectWithConstraintProfile(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithDictionaryEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithIdEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithNameEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithProblemsEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithProblems
        {
            add { add_AfterDeleteObjectWithProblems(value); }
            remove { remove_AfterDeleteObjectWithProblems(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithTagsEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithTimePreferencesEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithTimePreferences
        {
            add { add_AfterDeleteObjectWithTimePreferences(value); }
            remove { remove_AfterDeleteObjectWithTimePreferences(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithUserTextEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithWeekPatternEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithWeekPattern
        {
            add { add_AfterDeleteObjectWithWeekPattern(value); }
            remove { remove_AfterDeleteObjectWithWeekPattern(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteObjectWithZoneEventHandler IEquipmentItemsEvents_Event.AfterDeleteObjectWithZone
        {
            add { add_AfterDeleteObjectWithZone(value); }
            remove { remove_AfterDeleteObjectWithZone(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteResourceEventHandler IEquipmentItemsEvents_Event.AfterDeleteResource
        {
            add { add_AfterDeleteResource(value); }
            remove { remove_AfterDeleteResource(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler IEquipmentItemsEvents_Event.AfterDeleteResourceWithConcurrencyAvoidance
        {
            add { add_AfterDeleteResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterDeleteResourceWithConcurrencyAvoidance(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteResourceWithSharingEventHandler IEquipmentItemsEvents_Event.AfterDeleteResourceWithSharing
        {
            add { add_AfterDeleteResourceWithSharing(value); }
            remove { remove_AfterDeleteResourceWithSharing(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler IEquipmentItemsEvents_Event.AfterDeleteResourceWithSuitabilities
        {
            add { add_AfterDeleteResourceWithSuitabilities(value); }
            remove { remove_AfterDeleteResourceWithSuitabilities(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler IEquipmentItemsEvents_Event.AfterDeleteResourceWithTimeConstraints
        {
            add { add_AfterDeleteResourceWithTimeConstraints(value); }
            remove { remove_AfterDeleteResourceWithTimeConstraints(value); }
        }

        event IEquipmentItemsEvents_AfterDeleteSchedulableObjectEventHandler IEquipmentItemsEvents_Event.AfterDeleteSchedulableObject
        {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// The modify-side after events follow the same one-line forwarding. The accessors
        /// themselves hold no state and take no lock.
        /// </summary>
        event IEquipmentItemsEvents_AfterModifyEquipmentItemEventHandler IEquipmentItemsEvents_Event.AfterModifyEquipmentItem
        {
            add { add_AfterModifyEquipmentItem(value); }
            remove { remove_AfterModifyEquipmentItem(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithConstraintProfileEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithConstraintProfile
        {
            add { add_AfterModifyObjectWithConstraintProfile(value); }
            remove { remove_AfterModifyObjectWithConstraintProfile(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithDictionaryEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithIdEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithNameEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithProblemsEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithProblems
        {
            add { add_AfterModifyObjectWithProblems(value); }
            remove { remove_AfterModifyObjectWithProblems(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithTagsEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithTimePreferencesEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithTimePreferences
        {
            add { add_AfterModifyObjectWithTimePreferences(value); }
            remove { remove_AfterModifyObjectWithTimePreferences(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithUserTextEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithWeekPatternEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithWeekPattern
        {
            add { add_AfterModifyObjectWithWeekPattern(value); }
            remove { remove_AfterModifyObjectWithWeekPattern(value); }
        }

        event IEquipmentItemsEvents_AfterModifyObjectWithZoneEventHandler IEquipmentItemsEvents_Event.AfterModifyObjectWithZone
        {
            add { add_AfterModifyObjectWithZone(value); }
            remove { remove_AfterModifyObjectWithZone(value); }
        }

        event IEquipmentItemsEvents_AfterModifyResourceEventHandler IEquipmentItemsEvents_Event.AfterModifyResource
        {
            add { add_AfterModifyResource(value); }
            remove { remove_AfterModifyResource(value); }
        }

        event IEquipmentItemsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler IEquipmentItemsEvents_Event.AfterModifyResourceWithConcurrencyAvoidance
        {
            add { add_AfterModifyResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterModifyResourceWithConcurrencyAvoidance(value); }
        }

        event IEquipmentItemsEvents_AfterModifyResourceWithSharingEventHandler IEquipmentItemsEvents_Event.AfterModifyResourceWithSharing
        {
            add { add_AfterModifyResourceWithSharing(value); }
            remove { remove_AfterModifyResourceWithSharing(value); }
        }

        event IEquipmentItemsEvents_AfterModifyResourceWithSuitabilitiesEventHandler IEquipmentItemsEvents_Event.AfterModifyResourceWithSuitabilities
        {
            add { add_AfterModifyResourceWithSuitabilities(value); }
            remove { remove_AfterModifyResourceWithSuitabilities(value); }
        }

        event IEquipmentItemsEvents_AfterModifyResourceWithTimeConstraintsEventHandler IEquipmentItemsEvents_Event.AfterModifyResourceWithTimeConstraints
        {
            add { add_AfterModifyResourceWithTimeConstraints(value); }
            remove { remove_AfterModifyResourceWithTimeConstraints(value); }
        }

        event IEquipmentItemsEvents_AfterModifySchedulableObjectEventHandler IEquipmentItemsEvents_Event.AfterModifySchedulableObject
        {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        /// <summary>
        /// The before events start here. Their accessors forward to add_ and remove_ methods in the
        /// same way as the after events.
        /// </summary>
        event IEquipmentItemsEvents_BeforeCreateEquipmentItemEventHandler IEquipmentItemsEvents_Event.BeforeCreateEquipmentItem
        {
            add { add_BeforeCreateEquipmentItem(value); }
            remove { remove_BeforeCreateEquipmentItem(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithConstraintProfileEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithConstraintProfile
        {
            add { add_BeforeCreateObjectWithConstraintProfile(value); }
            remove { remove_BeforeCreateObjectWithConstraintProfile(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithDictionaryEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithIdEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithNameEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithProblemsEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithProblems
        {
            add { add_BeforeCreateObjectWithProblems(value); }
            remove { remove_BeforeCreateObjectWithProblems(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithTagsEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithTimePreferencesEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithTimePreferences
        {
            add { add_BeforeCreateObjectWithTimePreferences(value); }
            remove { remove_BeforeCreateObjectWithTimePreferences(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithUserTextEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithWeekPatternEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithWeekPattern
        {
            add { add_BeforeCreateObjectWithWeekPattern(value); }
            remove { remove_BeforeCreateObjectWithWeekPattern(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateObjectWithZoneEventHandler IEquipmentItemsEvents_Event.BeforeCreateObjectWithZone
        {
            add { add_BeforeCreateObjectWithZone(value); }
            remove { remove_BeforeCreateObjectWithZone(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateResourceEventHandler IEquipmentItemsEvents_Event.BeforeCreateResource
        {
            add { add_BeforeCreateResource(value); }
            remove { remove_BeforeCreateResource(value); }
        }

        /// <summary>
        /// Through this event, += runs add_BeforeCreateResourceWithConcurrencyAvoidance below, so
        /// each subscription opens its own COM connection. Subscribing one handler twice creates
        /// two helpers, and each -= removes only one of them.
        /// </summary>
        event IEquipmentItemsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler IEquipmentItemsEvents_Event.BeforeCreateResourceWithConcurrencyAvoidance
        {
            add { add_BeforeCreateResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeCreateResourceWithConcurrencyAvoidance(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateResourceWithSharingEventHandler IEquipmentItemsEvents_Event.BeforeCreateResourceWithSharing
        {
            add { add_BeforeCreateResourceWithSharing(value); }
            remove { remove_BeforeCreateResourceWithSharing(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler IEquipmentItemsEvents_Event.BeforeCreateResourceWithSuitabilities
        {
            add { add_BeforeCreateResourceWithSuitabilities(value); }
            remove { remove_BeforeCreateResourceWithSuitabilities(value); }
        }

        event IEquipmentItemsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler IEquipmentItemsEvents_Event.BeforeCreateResourceWithTimeConstraints
        {
            add { add_BeforeCreateResourceWithTimeConstraints(value); }
            remove { remove_BeforeCreateResourceWithTimeConstraints(value); }
        }

        /// <summary>
        /// These accessors reach add_BeforeCreateSchedulableObject and
        /// remove_BeforeCreateSchedulableObject below. A -= with a handler that was never added
        /// leaves every subscription in place and returns without error.
        /// </summary>
        event IEquipmentItemsEvents_BeforeCreateSchedulableObjectEventHandler IEquipmentItemsEvents_Event.BeforeCreateSchedulableObject
        {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        /// <summary>
        /// These accessors go to add_BeforeDeleteEquipmentItem and remove_BeforeDeleteEquipmentItem
        /// below. The remove method matches only on its own delegate field, so a handler subscribed
        /// to another event is never removed through this one.
        /// </summary>
        event IEquipmentItemsEvents_BeforeDeleteEquipmentItemEventHandler IEquipmentItemsEvents_Event.BeforeDeleteEquipmentItem
        {
            add { add_BeforeDeleteEquipmentItem(value); }
            remove { remove_BeforeDeleteEquipmentItem(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithConstraintProfile
        {
            add { add_BeforeDeleteObjectWithConstraintProfile(value); }
            remove { remove_BeforeDeleteObjectWithConstraintProfile(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteObjectWithDictionaryEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteObjectWithIdEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteObjectWithNameEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteObjectWithProblemsEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithProblems
        {
            add { add_BeforeDeleteObjectWithProblems(value); }
            remove { remove_BeforeDeleteObjectWithProblems(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteObjectWithTagsEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithTimePreferences
        {
            add { add_BeforeDeleteObjectWithTimePreferences(value); }
            remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteObjectWithUserTextEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteObjectWithWeekPatternEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithWeekPattern
        {
            add { add_BeforeDeleteObjectWithWeekPattern(value); }
            remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Subscribing here runs add_BeforeDeleteObjectWithZone, whose helper joins the list shared
        /// by all events. The remove methods shown here release the connection point only when that
        /// list goes from one entry to none.
        /// </summary>
        event IEquipmentItemsEvents_BeforeDeleteObjectWithZoneEventHandler IEquipmentItemsEvents_Event.BeforeDeleteObjectWithZone
        {
            add { add_BeforeDeleteObjectWithZone(value); }
            remove { remove_BeforeDeleteObjectWithZone(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteResourceEventHandler IEquipmentItemsEvents_Event.BeforeDeleteResource
        {
            add { add_BeforeDeleteResource(value); }
            remove { remove_BeforeDeleteResource(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler IEquipmentItemsEvents_Event.BeforeDeleteResourceWithConcurrencyAvoidance
        {
            add { add_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteResourceWithSharingEventHandler IEquipmentItemsEvents_Event.BeforeDeleteResourceWithSharing
        {
            add { add_BeforeDeleteResourceWithSharing(value); }
            remove { remove_BeforeDeleteResourceWithSharing(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler IEquipmentItemsEvents_Event.BeforeDeleteResourceWithSuitabilities
        {
            add { add_BeforeDeleteResourceWithSuitabilities(value); }
            remove { remove_BeforeDeleteResourceWithSuitabilities(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler IEquipmentItemsEvents_Event.BeforeDeleteResourceWithTimeConstraints
        {
            add { add_BeforeDeleteResourceWithTimeConstraints(value); }
            remove { remove_BeforeDeleteResourceWithTimeConstraints(value); }
        }

        event IEquipmentItemsEvents_BeforeDeleteSchedulableObjectEventHandler IEquipmentItemsEvents_Event.BeforeDeleteSchedulableObject
        {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// The accessor pair adds no locking or checks of its own. Everything happens inside
        /// add_BeforeModifyEquipmentItem and remove_BeforeModifyEquipmentItem.
        /// </summary>
        event IEquipmentItemsEvents_BeforeModifyEquipmentItemEventHandler IEquipmentItemsEvents_Event.BeforeModifyEquipmentItem
        {
            add { add_BeforeModifyEquipmentItem(value); }
            remove { remove_BeforeModifyEquipmentItem(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithConstraintProfileEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithConstraintProfile
        {
            add { add_BeforeModifyObjectWithConstraintProfile(value); }
            remove { remove_BeforeModifyObjectWithConstraintProfile(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithDictionaryEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithIdEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithNameEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithProblemsEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithProblems
        {
            add { add_BeforeModifyObjectWithProblems(value); }
            remove { remove_BeforeModifyObjectWithProblems(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithTagsEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithTimePreferencesEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithTimePreferences
        {
            add { add_BeforeModifyObjectWithTimePreferences(value); }
            remove { remove_BeforeModifyObjectWithTimePreferences(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithUserTextEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithWeekPatternEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithWeekPattern
        {
            add { add_BeforeModifyObjectWithWeekPattern(value); }
            remove { remove_BeforeModifyObjectWithWeekPattern(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyObjectWithZoneEventHandler IEquipmentItemsEvents_Event.BeforeModifyObjectWithZone
        {
            add { add_BeforeModifyObjectWithZone(value); }
            remove { remove_BeforeModifyObjectWithZone(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyResourceEventHandler IEquipmentItemsEvents_Event.BeforeModifyResource
        {
            add { add_BeforeModifyResource(value); }
            remove { remove_BeforeModifyResource(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler IEquipmentItemsEvents_Event.BeforeModifyResourceWithConcurrencyAvoidance
        {
            add { add_BeforeModifyResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeModifyResourceWithConcurrencyAvoidance(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyResourceWithSharingEventHandler IEquipmentItemsEvents_Event.BeforeModifyResourceWithSharing
        {
            add { add_BeforeModifyResourceWithSharing(value); }
            remove { remove_BeforeModifyResourceWithSharing(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler IEquipmentItemsEvents_Event.BeforeModifyResourceWithSuitabilities
        {
            add { add_BeforeModifyResourceWithSuitabilities(value); }
            remove { remove_BeforeModifyResourceWithSuitabilities(value); }
        }

        event IEquipmentItemsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler IEquipmentItemsEvents_Event.BeforeModifyResourceWithTimeConstraints
        {
            add { add_BeforeModifyResourceWithTimeConstraints(value); }
            remove { remove_BeforeModifyResourceWithTimeConstraints(value); }
        }

        event IEquipmentItemsEvents_BeforeModifySchedulableObjectEventHandler IEquipmentItemsEvents_Event.BeforeModifySchedulableObject
        {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }
        
        /// <summary>
        /// Subscribes one handler by giving it its own sink helper and COM connection. Under the
        /// instance lock it starts the connection point if needed and advises a new helper. It then
        /// records the cookie and the handler on that helper and appends it to the shared list.
        /// </summary>
        public void add_BeforeCreateResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            // Locking on the instance serializes this method with every other add and remove here,
            // since they all read and replace m_ConnectionPoint and m_aEventSinkHelpers. Any
            // outside code that locks the same instance also contends with them.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Null means either that nothing has subscribed yet or that the last subscription
                // was removed and the connection point released. Init then finds the connection
                // point again and supplies an empty list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each call creates its own helper, never a shared one, so every subscription owns
                // exactly one cookie, and one Unadvise undoes exactly one Advise.
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that identifies
                // this connection. If it throws, nothing below runs and the list is unchanged,
                // although a connection point just started by Init stays held.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                // The cookie is kept on the helper because the remove method needs it for
                // Unadvise. No other copy of it is kept.
                _SinkHelper.m_dwCookie = _Cookie;
                // This sets only this event's delegate field on the helper.
                // remove_BeforeCreateResourceWithConcurrencyAvoidance later finds the helper by
                // comparing this field with its handler argument.
                _SinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = handler;
                // Appending last means the list holds only helpers whose Advise succeeded.
                // Example: two earlier subscriptions of any event kinds plus this one make a list
                // of three, and the connection point stays live until all three are removed.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                // Exit in the finally block releases the lock even when Init, Advise or the list
                // add throws, so a failed subscription never leaves the instance locked.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose stored delegate for this event equals handler, and
        /// unadvises its cookie. If that helper was the only entry in the list, the method also
        /// releases the connection point and resets both fields, so the next add starts over
        /// through Init.
        /// </summary>
        public void remove_BeforeCreateResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            // Taking the same lock as the add methods means a helper cannot be appended while this
            // loop is scanning or shortening the list.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no subscription is live, either because nothing has been added
                // yet or because the last one was removed. The call then returns without touching
                // COM.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal. The loop breaks right after its one
                    // RemoveAt, so the old count is never used to index the shortened list. It
                    // also tells afterwards whether other helpers remain.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        // Helpers of every event kind share this list, so many entries may belong
                        // to other events. The test below skips those entries.
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // A helper whose field is null belongs to another event, and a null
                        // handler argument never matches anything. Delegate.Equals compares target
                        // and method, so a delegate created separately for the same method and
                        // target still matches. Example: in the list [H0 for sharing, H1 for this
                        // event with handler h], index 0 fails the null test and index 1 matches.
                        if (((_SinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            // Removing the helper before Unadvise means that if Unadvise throws,
                            // the helper is already out of the list.
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // The cookie saved by the add call identifies exactly this helper's
                            // connection. The other helpers keep receiving calls from the source.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // _Count is the length before removal, so a value greater than one
                            // means at least one helper is still listed. Example: for cookies [11,
                            // 12, 13] and a match on 12, _Count is 3, the list becomes [11, 13],
                            // and the connection point stays open.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Clearing the field is what makes the next add call Init again,
                            // instead of calling Advise on the released object.
                            this.m_ConnectionPoint = null;
                            // Setting the list to null together with the connection point keeps
                            // the two paired. A later remove finds null and returns at its first
                            // check.
                            this.m_aEventSinkHelpers = null;
                            // Only the first matching helper is removed. If the same handler was
                            // subscribed twice, a second call is needed to remove the second
                            // helper.
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the concurrency-avoidance add above, for the sharing event: lock, start the
        /// connection if it is down, advise a new helper, then store the cookie and handler before
        /// listing the helper.
        /// </summary>
        public void add_BeforeCreateResourceWithSharing(IEquipmentItemsEvents_BeforeCreateResourceWithSharingEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Example: after a remove has released the connection, m_ConnectionPoint and the
                // list are both null. This test sends the call through Init, which restores both
                // before Advise runs.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // There is one Advise per handler. Three += calls on this event produce three
                // helpers with three distinct cookies, and each is later unadvised on its own.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The helper carries only the sharing delegate from this call. That is the field
                // remove_BeforeCreateResourceWithSharing tests.
                _SinkHelper.m_BeforeCreateResourceWithSharingDelegate = handler;
                // The helper is listed only after Advise has returned a cookie, so the list length
                // equals the number of connections these add methods have opened and not yet
                // removed.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one sharing subscription. It scans the helpers in insertion order, so when the
        /// same handler was added twice, the older helper is unadvised first.
        /// </summary>
        public void remove_BeforeCreateResourceWithSharing(IEquipmentItemsEvents_BeforeCreateResourceWithSharingEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // With this check, a remove after the final release returns immediately instead of
                // reading a list that no longer exists.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // The match uses delegate equality, not reference identity. A new delegate
                        // built from the same method and target as the one that was added still
                        // matches.
                        if (((_SinkHelper.m_BeforeCreateResourceWithSharingDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateResourceWithSharingDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // Unadvise takes the cookie stored at add time, after which the COM
                            // source stops calling this helper.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // Example: when the sharing helper is the only entry, _Count is 1, so
                            // the code falls through and releases the connection point.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // m_ConnectionPointContainer is still held after this, so the next add
                            // can look the connection point up again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a suitabilities handler. Apart from the delegate field it writes, its steps
        /// and their order match the other add methods here.
        /// </summary>
        public void add_BeforeCreateResourceWithSuitabilities(IEquipmentItemsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs at most once per live period: on the first add after construction or
                // after the last removal, and never while a connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // Advise is called through the field rather than a local copy. The lock keeps a
                // concurrent remove from setting the field to null during this call.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // A null handler is stored as it is. The matching remove can never find it again,
                // because remove skips helpers whose field is null.
                _SinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate = handler;
                // Example: the list [A, B] becomes [A, B, S], where S holds this handler and its
                // cookie. Remove later finds S by its suitabilities field.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the shared list for the first helper whose suitabilities delegate equals handler,
        /// then removes and unadvises it. If that leaves the list empty, the connection point is
        /// released as well.
        /// </summary>
        public void remove_BeforeCreateResourceWithSuitabilities(IEquipmentItemsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    // The loop bound is the count before removal. Every path that removes an entry
                    // leaves the loop at once, so the bound never goes past the end of the list.
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Example: in the list [X, S, Y] where only S holds an equal suitabilities
                        // delegate, index 0 fails the test, index 1 matches, and index 2 is never
                        // reached.
                        if (((_SinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            // The entry goes out of the list first. Even if the Unadvise that
                            // follows throws, a later remove cannot match the same helper again.
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // Only the number of entries decides the release, not the event kind.
                            // If another event's helper is still listed, the connection point
                            // stays even though no suitabilities handler remains.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Both fields become null in the same locked section, so no other add
                            // or remove can see one reset without the other.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a time-constraints handler under the instance lock and creates the connection
        /// point when needed. Each call creates one helper and gets one cookie.
        /// </summary>
        public void add_BeforeCreateResourceWithTimeConstraints(IEquipmentItemsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The test checks the connection point rather than the list, since Init sets both
                // and the last remove resets both.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // If the source rejects the sink, Advise throws. The helper has not been listed
                // yet, so afterwards the list still matches the open connections.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The handler is stored only after Advise has succeeded and the cookie has been
                // recorded, so every listed helper that holds a handler also holds its cookie.
                _SinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                // The finally block pairs with Monitor.Enter above. Every way out of the try,
                // normal or exceptional, releases the lock exactly once.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first time-constraints subscription whose delegate equals handler. A handler
        /// that matches no helper leaves the list and the connection point as they were.
        /// </summary>
        public void remove_BeforeCreateResourceWithTimeConstraints(IEquipmentItemsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: the list can be empty when Init succeeded but the Advise that
                    // followed threw. _Count is then 0, the loop body never runs, and the
                    // connection point is kept.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Among the methods here, only add_BeforeCreateResourceWithTimeConstraints
                        // sets this field, which is how helpers of other events are passed over.
                        if (((_SinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            // RemoveAt shifts later entries down one place. The shift never
                            // affects the scan, because the loop stops right after.
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // When _Count is 2, one helper remains after RemoveAt, so the method
                            // breaks and leaves the connection point live for it.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The release call above dropped the runtime's reference. Setting the
                            // field to null keeps the released object from being used again and
                            // makes the next add run Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a schedulable-object handler: start the connection if needed, make one
        /// Advise, store the cookie and handler on a new helper, and append it.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(IEquipmentItemsEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Two threads subscribing at the same time cannot both run Init. The second thread
                // waits on the lock and then finds the connection point already set.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // Advise fills _Cookie. Its value means something only to the connection point
                // that issued it, and it is passed back unchanged at Unadvise.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The handler goes into the schedulable-object field only. Its remove method
                // compares against this field and no other.
                _SinkHelper.m_BeforeCreateSchedulableObjectDelegate = handler;
                // From this point on, the helper counts toward keeping the connection point alive
                // for every event, not just this one.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one schedulable-object subscription. If that was the provider's last helper of
        /// any event, it also releases the COM connection point.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(IEquipmentItemsEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // This check also covers a remove that comes before any add, when the list has
                // never been created.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Example: handler h added twice gives helpers P (cookie 21) and Q (cookie
                        // 22). The first remove of h matches P at the lower index and unadvises
                        // 21. The second matches Q and unadvises 22.
                        if (((_SinkHelper.m_BeforeCreateSchedulableObjectDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateSchedulableObjectDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // Breaking here ends the call after exactly one removal, whether or
                            // not later entries would also match.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // While the list is null, every remove returns at the check above, and
                            // the next add gets a new list from Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to the before-delete event for equipment items. It uses the same
        /// connection point and list as the create-side subscriptions above, so they all share one
        /// COM connection point.
        /// </summary>
        public void add_BeforeDeleteEquipmentItem(IEquipmentItemsEvents_BeforeDeleteEquipmentItemEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A create-side subscription that is still live keeps this field set, so this add
                // then skips Init and goes straight to Advise.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // Each event kind still gets a separate Advise per handler. Sharing the connection
                // point does not mean sharing a sink.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Only this event's field is written. Example: a helper made here has this field
                // set, and the remove methods shown for other events find their own field null on
                // it.
                _SinkHelper.m_BeforeDeleteEquipmentItemDelegate = handler;
                // The helper now counts toward the shared list length that decides when the
                // connection point is released.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first before-delete equipment-item subscription whose delegate equals
        /// handler, then applies the same last-entry release as the other remove methods here.
        /// </summary>
        public void remove_BeforeDeleteEquipmentItem(IEquipmentItemsEvents_BeforeDeleteEquipmentItemEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Returning on a null list also means that a remove called twice after the final
                // release does nothing the second time.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // The test reads only the BeforeDeleteEquipmentItem field. A helper
                        // advised for a create event is never unadvised here, even if it holds an
                        // equal delegate in its own field.
                        if (((_SinkHelper.m_BeforeDeleteEquipmentItemDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteEquipmentItemDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            // Because the removal comes first, the list no longer refers to the
                            // helper even if Unadvise fails, and the finally block still releases
                            // the lock.
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // Example: list [C1, D1], where D1 matches. _Count is 2, D1 is removed
                            // and unadvised, C1 stays, and the connection point is kept for it.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // After this, the object released above is no longer referenced by the
                            // provider. The next subscription gets a new reference through
                            // FindConnectionPoint.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete constraint-profile handler through its own helper and cookie,
        /// starting the connection point first if none is held.
        /// </summary>
        public void add_BeforeDeleteObjectWithConstraintProfile(IEquipmentItemsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the very first subscription on a new provider finds this field null, so
                // Init runs, and only then can Advise use the connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // The COM source receives the helper object itself. Calls arriving on this
                // connection are delivered to that helper.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Setting this field ties the helper to the constraint-profile delete event for
                // the later lookup in remove.
                _SinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate = handler;
                // The list now holds one more helper. Example: if it held 4, it holds 5, and five
                // matching removes are needed before the connection point is released.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                // The lock is released here on success and on failure alike.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one before-delete constraint-profile handler and releases the connection
        /// point if no helper of any event is left.
        /// </summary>
        public void remove_BeforeDeleteObjectWithConstraintProfile(IEquipmentItemsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The snapshot count also drives the release decision below, so it must be
                    // read before RemoveAt changes the list.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Example: handler h, and a different delegate built from the same method
                        // and target, both match the helper added with h, because the comparison
                        // is by delegate equality.
                        if (((_SinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // Greater than one before removal means at least one entry after
                            // removal. Exactly one before removal means the list is now empty.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Setting the field to null marks the connection as closed for every
                            // event, which is consistent because the list it served is now empty.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete dictionary handler. The lock, the lazy Init, one Advise, then
        /// recording and listing happen in that order.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IEquipmentItemsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Init is skipped whenever any subscription of any event is live, so only the
                // first add after an empty period pays for the lookup.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // The connection point was either just created by Init or kept from earlier
                // subscriptions. In both cases this Advise adds one more connection to it.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Only the dictionary delete field receives the handler. A helper with this field
                // set is found only by remove_BeforeDeleteObjectWithDictionary.
                _SinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                // Helpers are listed in subscription order, and the remove methods rely on that
                // order to take the oldest match first.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the oldest before-delete dictionary subscription whose delegate equals handler.
        /// With no match, it changes nothing.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IEquipmentItemsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The list and the connection point are null together, so checking the list alone
                // tells whether there is anything to unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Example: list [A, B, C], where only C holds an equal dictionary
                        // delegate. Indexes 0 and 1 fail the test, index 2 matches, and _Count 3
                        // means the connection point stays after removal.
                        if (((_SinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // Unadvise runs while m_ConnectionPoint is still set, before the
                            // possible release below.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // With _Count equal to 1, the helper just removed was the last one, so
                            // execution continues to the release.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list is set to null along with the connection point, so the next
                            // Init creates a new, empty one.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete id handler, with one sink helper and one COM connection per
        /// call.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IEquipmentItemsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is started lazily, so constructing the provider makes no
                // COM call until the first add.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // A throw from Advise leaves the new helper unlisted and out of reach. The finally
                // block below still releases the lock.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The handler sits in the id delete field. Its remove compares against this field
                // only.
                _SinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
                // The helper is appended at the end. Example: with no prior entries, the list
                // becomes [this helper], and removing it later releases the connection point.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching before-delete id handler, with the usual release when
        /// the list empties.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IEquipmentItemsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: if add_BeforeDeleteObjectWithId ran once and nothing else did, this
                    // reads 1, and a match empties the list.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Helpers whose id field is null are skipped before Equals is called, so
                        // no helper of another event is ever compared with handler.
                        if (((_SinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithIdDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // The cookie read here is the one stored by the add call that created
                            // this helper.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // If any other event still has a subscription, _Count is above 1 and
                            // the method stops without releasing the connection point.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The connection point is released only here, after its last
                            // subscription is gone.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete name handler and keeps its helper in the list shared by all
        /// events.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IEquipmentItemsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // This check and Init both run under the lock, so they cannot overlap with a
                // remove that is resetting the field.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // A separate connection is opened even if the same handler is already subscribed,
                // so duplicate subscriptions mean duplicate deliveries from the source.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The name delete field is the only one this method fills on the helper.
                _SinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
                // The helper stays listed until a matching remove_BeforeDeleteObjectWithName takes
                // it out.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one before-delete name subscription by delegate equality, and releases the
        /// connection point when the list empties.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IEquipmentItemsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once. Later changes to the list inside the loop are always
                    // followed by a break, so the count never needs to be read again.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Example: helper N added with handler h and helper M added with a
                        // different handler g. Removing g matches M and leaves N listed.
                        if (((_SinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithNameDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // Unadvise ends only this helper's connection. Other subscriptions,
                            // including other name handlers, keep theirs.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // _Count over 1 is the normal case whenever more than one subscription
                            // exists anywhere in the provider.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list is set to null here rather than left empty, and that null
                            // is what the next remove checks for.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete problems handler. The connection point comes from Init if it
        /// is not held, and the helper is advised and then listed.
        /// </summary>
        public void add_BeforeDeleteObjectWithProblems(IEquipmentItemsEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Example: a provider with two live subscriptions of other events already holds
                // the connection point, so this call goes straight to creating the helper.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // Each Advise here is matched by at most one Unadvise in the remove methods, using
                // the cookie recorded next.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Only the problems delete field is set. The remove method finds the helper
                // through this field.
                _SinkHelper.m_BeforeDeleteObjectWithProblemsDelegate = handler;
                // Listing comes last, after the helper is fully set up with its cookie and
                // handler.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one before-delete problems subscription, choosing the earliest equal delegate in
        /// the list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithProblems(IEquipmentItemsEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Without a list, there is no cookie to unadvise and no connection point to
                // release, so the method ends.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // The null check comes before the cast and Equals call, so helpers for
                        // other events are skipped cheaply.
                        if (((_SinkHelper.m_BeforeDeleteObjectWithProblemsDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithProblemsDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // Example: a matched helper with cookie 40 is unadvised with 40, and
                            // the other cookies stay registered.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // This test is what keeps the connection point alive for the remaining
                            // subscriptions.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Once the list is set to null, later calls follow the same paths as
                            // on a provider that has never subscribed.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete tags handler with a new helper, Advise and cookie, appended
        /// to the shared list.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IEquipmentItemsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The lazy start only ever creates the connection point and never replaces one, so
                // existing cookies stay valid.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // If this is the first add after a release, this Advise is the first connection on
                // the newly looked-up connection point.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The tags delete field receives the handler, and no other field is written on
                // this helper.
                _SinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                // Example: with the list [P], adding here gives [P, T], and the connection point
                // is released only after both are removed.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first before-delete tags helper whose delegate equals handler. An empty
        /// or null list means nothing happens.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IEquipmentItemsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // This count covers helpers of every event, not only tags helpers.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Comparing through System.Delegate uses delegate equality, so two
                        // delegates with equal target and method count as the same handler.
                        if (((_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // The helper has already left the list by the time Unadvise is called.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // Example: _Count of 3 means two helpers remain, so the method breaks
                            // here.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The next add_BeforeDeleteObjectWithTags after this runs Init and
                            // receives a new, empty list.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete time-preferences handler. Each call adds exactly one helper
        /// and one connection.
        /// </summary>
        public void add_BeforeDeleteObjectWithTimePreferences(IEquipmentItemsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Every add that finds this field null performs the lookup again, for example
                // after the last remove has released it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // The helper is registered with the same connection point as every other live
                // helper.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // This field is what remove_BeforeDeleteObjectWithTimePreferences checks when it
                // looks for this handler.
                _SinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
                // The helper is appended after it is fully set up, so the list never holds a
                // helper without a cookie.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one before-delete time-preferences subscription, releasing the connection point
        /// if it was the final entry.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTimePreferences(IEquipmentItemsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: after three adds of any events and no removes, this reads 3.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Only a non-null time-preferences field equal to handler matches, so at
                        // most one helper is removed per call.
                        if (((_SinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // Each cookie is unadvised at most once, because its helper leaves the
                            // list in the line above.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // When more helpers remain, only the single connection is closed and
                            // the shared connection point stays.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The null list blocks any further Unadvise until a new add starts a
                            // new period.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete user-text handler under the lock, creating the connection
        /// point first when none is held.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IEquipmentItemsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Example: if a remove released the connection point a moment earlier, this call
                // looks it up again through Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // This connection belongs to this helper alone. The cookie recorded next is the
                // only way to end it.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The handler goes into the user-text delete field only.
                _SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                // The helper joins the end of the list, so a repeated handler is found again only
                // after this helper's older duplicates have been removed.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest before-delete user-text subscription whose delegate equals handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IEquipmentItemsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The loop runs over this fixed count, and any match ends it at once.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Example: a list containing only helpers of other events has a null
                        // user-text field on every entry, so no iteration matches and nothing
                        // changes.
                        if (((_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // The connection is closed only after the helper is taken out of the
                            // list.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // With _Count 1, the list is empty after RemoveAt, so the connection
                            // point is released below.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list is set to null at the same time as the connection point, so
                            // both are re-created together by the next Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete week-pattern handler by advising a new helper on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(IEquipmentItemsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // If the field is already set, the existing connection point and list are used as
                // they are.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // Advise happens under the instance lock, so no remove can release the connection
                // point during this call.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The week-pattern delete field receives the handler, and no other field is
                // written here.
                _SinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
                // The entry stays until remove_BeforeDeleteObjectWithWeekPattern matches it.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one before-delete week-pattern subscription by delegate equality. The connection
        /// point is released when no helper remains.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(IEquipmentItemsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: a list of [W1, W2] reads 2 here, so removing either leaves the
                    // connection point open.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // The field null check also keeps helpers of other events out of the
                        // comparison.
                        if (((_SinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // The saved cookie closes exactly the connection opened for this
                            // helper.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // This decides between keeping the shared connection point and
                            // releasing it.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Afterwards, both fields are back in their state before the first
                            // subscription.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a before-delete zone handler. The connection point is started lazily, then
        /// one Advise is made on a new helper, which is recorded and appended under the lock.
        /// </summary>
        public void add_BeforeDeleteObjectWithZone(IEquipmentItemsEvents_BeforeDeleteObjectWithZoneEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs here only if no connection point is held, for example on the first
                // subscription or after the last removal.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper is created per call, so this subscription is removed independently
                // of all others.
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // Example: if Advise returns cookie 7, the helper keeps 7 for the Unadvise made
                // when the matching remove finds it.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The handler goes into the zone delete field only.
                _SinkHelper.m_BeforeDeleteObjectWithZoneDelegate = handler;
                // Appending makes this helper count toward the list length that governs releasing
                // the connection point.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                // The finally block guarantees that the lock taken at the top of the method is
                // released on every path.
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
}
