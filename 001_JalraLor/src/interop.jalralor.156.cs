/*
 * Forwards every call of the ILocationsEvents interface to a delegate that other code stores in a
 * public field of ILocationsEvents_SinkHelper. Each interface method reads its own field and, if
 * it holds a delegate, invokes it with the arguments unchanged; a null field makes the call a
 * no-op. The events come in before and after variants of create, delete and modify, over nineteen
 * object kinds, giving 114 methods and 114 matching fields. The internal constructor starts all
 * handler fields at null and the cookie at zero, so nothing is forwarded until a handler is
 * assigned. No method returns a value.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class ILocationsEvents_SinkHelper : ILocationsEvents {
        /// <summary>
        /// Set to zero by the constructor. No method in this class reads or writes it afterwards,
        /// so any other value is stored by code outside the class that holds a reference to the
        /// sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The handler fields start here: one per interface method, each typed with a delegate
        /// whose parameters match that method. Null means no subscriber. A delegate built with +=
        /// or Delegate.Combine makes the matching method call every subscriber in the order they
        /// were added, and an exception in one subscriber stops the rest.
        /// </summary>
        public ILocationsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ILocationsEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public ILocationsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ILocationsEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public ILocationsEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
        public ILocationsEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
        public ILocationsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate;
        public ILocationsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler m_BeforeCreateResourceWithNonContactPeriodsDelegate;
        public ILocationsEvents_BeforeCreateResourceWithSharingEventHandler m_BeforeCreateResourceWithSharingDelegate;
        public ILocationsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler m_BeforeCreateResourceWithSuitabilitiesDelegate;
        public ILocationsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler m_BeforeCreateResourceWithTimeConstraintsDelegate;
        public ILocationsEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        public ILocationsEvents_BeforeCreateTravelPositionEventHandler m_BeforeCreateTravelPositionDelegate;
        /// <summary>
        /// The before-delete fields take the object itself, so a handler can still inspect it. The
        /// after-delete handlers further down receive only two strings and no object reference.
        /// </summary>
        public ILocationsEvents_BeforeDeleteLocationEventHandler m_BeforeDeleteLocationDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler m_BeforeDeleteObjectWithConstraintProfileDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public ILocationsEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
        public ILocationsEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        public ILocationsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate;
        public ILocationsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler m_BeforeDeleteResourceWithNonContactPeriodsDelegate;
        public ILocationsEvents_BeforeDeleteResourceWithSharingEventHandler m_BeforeDeleteResourceWithSharingDelegate;
        public ILocationsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler m_BeforeDeleteResourceWithSuitabilitiesDelegate;
        public ILocationsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler m_BeforeDeleteResourceWithTimeConstraintsDelegate;
        public ILocationsEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        public ILocationsEvents_BeforeDeleteTravelPositionEventHandler m_BeforeDeleteTravelPositionDelegate;
        /// <summary>
        /// The before-modify handlers take the object plus a string, both passed through from the
        /// caller exactly as received.
        /// </summary>
        public ILocationsEvents_BeforeModifyLocationEventHandler m_BeforeModifyLocationDelegate;
        public ILocationsEvents_BeforeModifyObjectWithConstraintProfileEventHandler m_BeforeModifyObjectWithConstraintProfileDelegate;
        public ILocationsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ILocationsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ILocationsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ILocationsEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
        public ILocationsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ILocationsEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public ILocationsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public ILocationsEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public ILocationsEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
        public ILocationsEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public ILocationsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate;
        public ILocationsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler m_BeforeModifyResourceWithNonContactPeriodsDelegate;
        public ILocationsEvents_BeforeModifyResourceWithSharingEventHandler m_BeforeModifyResourceWithSharingDelegate;
        public ILocationsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler m_BeforeModifyResourceWithSuitabilitiesDelegate;
        public ILocationsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler m_BeforeModifyResourceWithTimeConstraintsDelegate;
        public ILocationsEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        public ILocationsEvents_BeforeModifyTravelPositionEventHandler m_BeforeModifyTravelPositionDelegate;
        /// <summary>
        /// The after-create handlers receive the same argument types as their before-create
        /// counterparts, one object and nothing else.
        /// </summary>
        public ILocationsEvents_AfterCreateLocationEventHandler m_AfterCreateLocationDelegate;
        public ILocationsEvents_AfterCreateObjectWithConstraintProfileEventHandler m_AfterCreateObjectWithConstraintProfileDelegate;
        public ILocationsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ILocationsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ILocationsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ILocationsEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
        public ILocationsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ILocationsEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public ILocationsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public ILocationsEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public ILocationsEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
        public ILocationsEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public ILocationsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler m_AfterCreateResourceWithConcurrencyAvoidanceDelegate;
        public ILocationsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler m_AfterCreateResourceWithNonContactPeriodsDelegate;
        public ILocationsEvents_AfterCreateResourceWithSharingEventHandler m_AfterCreateResourceWithSharingDelegate;
        public ILocationsEvents_AfterCreateResourceWithSuitabilitiesEventHandler m_AfterCreateResourceWithSuitabilitiesDelegate;
        public ILocationsEvents_AfterCreateResourceWithTimeConstraintsEventHandler m_AfterCreateResourceWithTimeConstraintsDelegate;
        public ILocationsEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        public ILocationsEvents_AfterCreateTravelPositionEventHandler m_AfterCreateTravelPositionDelegate;
        /// <summary>
        /// Every after-delete handler type takes two strings, Location included, so no handler in
        /// this group can reach the object through the call.
        /// </summary>
        public ILocationsEvents_AfterDeleteLocationEventHandler m_AfterDeleteLocationDelegate;
        public ILocationsEvents_AfterDeleteObjectWithConstraintProfileEventHandler m_AfterDeleteObjectWithConstraintProfileDelegate;
        public ILocationsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ILocationsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ILocationsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ILocationsEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
        public ILocationsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ILocationsEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public ILocationsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public ILocationsEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public ILocationsEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
        public ILocationsEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public ILocationsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate;
        public ILocationsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler m_AfterDeleteResourceWithNonContactPeriodsDelegate;
        public ILocationsEvents_AfterDeleteResourceWithSharingEventHandler m_AfterDeleteResourceWithSharingDelegate;
        public ILocationsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler m_AfterDeleteResourceWithSuitabilitiesDelegate;
        public ILocationsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler m_AfterDeleteResourceWithTimeConstraintsDelegate;
        public ILocationsEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        public ILocationsEvents_AfterDeleteTravelPositionEventHandler m_AfterDeleteTravelPositionDelegate;
        /// <summary>
        /// The after-modify handlers mirror the before-modify ones: the object plus a string.
        /// </summary>
        public ILocationsEvents_AfterModifyLocationEventHandler m_AfterModifyLocationDelegate;
        public ILocationsEvents_AfterModifyObjectWithConstraintProfileEventHandler m_AfterModifyObjectWithConstraintProfileDelegate;
        public ILocationsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ILocationsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ILocationsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ILocationsEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
        public ILocationsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ILocationsEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public ILocationsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public ILocationsEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public ILocationsEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
        public ILocationsEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public ILocationsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler m_AfterModifyResourceWithConcurrencyAvoidanceDelegate;
        public ILocationsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler m_AfterModifyResourceWithNonContactPeriodsDelegate;
        public ILocationsEvents_AfterModifyResourceWithSharingEventHandler m_AfterModifyResourceWithSharingDelegate;
        public ILocationsEvents_AfterModifyResourceWithSuitabilitiesEventHandler m_AfterModifyResourceWithSuitabilitiesDelegate;
        public ILocationsEvents_AfterModifyResourceWithTimeConstraintsEventHandler m_AfterModifyResourceWithTimeConstraintsDelegate;
        public ILocationsEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        public ILocationsEvents_AfterModifyTravelPositionEventHandler m_AfterModifyTravelPositionDelegate;
        /// <summary>
        /// The before-create handlers for Location through ObjectWithProblems are declared here,
        /// apart from the rest of their group at the top. Field order has no effect on dispatch,
        /// because each method names its own field.
        /// </summary>
        public ILocationsEvents_BeforeCreateLocationEventHandler m_BeforeCreateLocationDelegate;
        public ILocationsEvents_BeforeCreateObjectWithConstraintProfileEventHandler m_BeforeCreateObjectWithConstraintProfileDelegate;
        public ILocationsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ILocationsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ILocationsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ILocationsEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;

        /// <summary>
        /// Forwards the IObjectWithTags argument to the before-create tags handler. With no handler
        /// assigned, the call falls through the if and returns with no effect, so an unsubscribed
        /// event costs one null test.
        /// </summary>
        public void BeforeCreateObjectWithTags(IObjectWithTags a) {
            // The argument itself is not checked. A null a reaches the handler as null, and the
            // handler has to cope with that.
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                // An exception thrown by the handler is not caught here, so it leaves this method
                // and goes back to whoever called BeforeCreateObjectWithTags.
                m_BeforeCreateObjectWithTagsDelegate(a);
                // Ends the method once the handler finishes. The path that skips the if reaches
                // the same end, so both paths give the caller nothing back.
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithTimePreferences to its before-create handler, or does nothing when
        /// the field is null.
        /// </summary>
        public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a) {
            if (m_BeforeCreateObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeCreateObjectWithTimePreferencesDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithUserText reference as received. Any change the handler makes to
        /// the object is made through the same reference this method got.
        /// </summary>
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a) {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Same rule for IObjectWithWeekPattern: one null test, then at most one invocation of the
        /// stored delegate.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
            {
                m_BeforeCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithZone to m_BeforeCreateObjectWithZoneDelegate. The matching
        /// after-create call is AfterCreateObjectWithZone further down.
        /// </summary>
        public void BeforeCreateObjectWithZone(IObjectWithZone a) {
            if (m_BeforeCreateObjectWithZoneDelegate != null)
            {
                m_BeforeCreateObjectWithZoneDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Resource creation has its own before-create method, separate from the five ResourceWith
        /// methods that follow. Each reads only its own field, so a handler set here is not called
        /// for those.
        /// </summary>
        public void BeforeCreateResource(IResource a) {
            if (m_BeforeCreateResourceDelegate != null)
            {
                m_BeforeCreateResourceDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithConcurrencyAvoidance. Both this method and its handler return
        /// void, so nothing the handler computes flows back to the caller.
        /// </summary>
        public void BeforeCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a) {
            if (m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithNonContactPeriods to its before-create handler. With the field
        /// null, the call has no effect.
        /// </summary>
        public void BeforeCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a) {
            if (m_BeforeCreateResourceWithNonContactPeriodsDelegate != null)
            {
                m_BeforeCreateResourceWithNonContactPeriodsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IResourceWithSharing to the before-create sharing handler unchanged.
        /// </summary>
        public void BeforeCreateResourceWithSharing(IResourceWithSharing a) {
            if (m_BeforeCreateResourceWithSharingDelegate != null)
            {
                m_BeforeCreateResourceWithSharingDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithSuitabilities. A handler assigned only to the after-create
        /// suitabilities field is not reached from here.
        /// </summary>
        public void BeforeCreateResourceWithSuitabilities(IResourceWithSuitabilities a) {
            if (m_BeforeCreateResourceWithSuitabilitiesDelegate != null)
            {
                m_BeforeCreateResourceWithSuitabilitiesDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithTimeConstraints to its before-create handler, if one is set.
        /// </summary>
        public void BeforeCreateResourceWithTimeConstraints(IResourceWithTimeConstraints a) {
            if (m_BeforeCreateResourceWithTimeConstraintsDelegate != null)
            {
                m_BeforeCreateResourceWithTimeConstraintsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the ISchedulableObject to m_BeforeCreateSchedulableObjectDelegate. A null
        /// argument is forwarded as null.
        /// </summary>
        public void BeforeCreateSchedulableObject(ISchedulableObject a) {
            if (m_BeforeCreateSchedulableObjectDelegate != null)
            {
                m_BeforeCreateSchedulableObjectDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Last of the before-create methods in this block. The rest of the group, from
        /// BeforeCreateLocation on, sits at the end of the class.
        /// </summary>
        public void BeforeCreateTravelPosition(ITravelPosition a) {
            if (m_BeforeCreateTravelPositionDelegate != null)
            {
                m_BeforeCreateTravelPositionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Takes the concrete Location type rather than an interface, as do all the other Location
        /// methods except AfterDeleteLocation, which gets two strings.
        /// </summary>
        public void BeforeDeleteLocation(Location a) {
            if (m_BeforeDeleteLocationDelegate != null)
            {
                m_BeforeDeleteLocationDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithConstraintProfile before deletion. The after-delete counterpart
        /// gets no object, so a handler that needs the object's data must read it here.
        /// </summary>
        public void BeforeDeleteObjectWithConstraintProfile(IObjectWithConstraintProfile a) {
            if (m_BeforeDeleteObjectWithConstraintProfileDelegate != null)
            {
                m_BeforeDeleteObjectWithConstraintProfileDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithDictionary to its before-delete handler. With no handler, nothing
        /// happens.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a) {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithId to the before-delete id handler unchanged.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId a) {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithName to m_BeforeDeleteObjectWithNameDelegate if that field is set.
        /// </summary>
        public void BeforeDeleteObjectWithName(IObjectWithName a) {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IObjectWithProblems before deletion. Exceptions from the handler propagate
        /// to this method's caller.
        /// </summary>
        public void BeforeDeleteObjectWithProblems(IObjectWithProblems a) {
            if (m_BeforeDeleteObjectWithProblemsDelegate != null)
            {
                m_BeforeDeleteObjectWithProblemsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithTags to its before-delete handler. This field is separate from the
        /// before-create and before-modify tags fields.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags a) {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IObjectWithTimePreferences to the before-delete handler, or returns with no
        /// effect.
        /// </summary>
        public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a) {
            if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithUserText reference straight through to the before-delete user text
        /// handler.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a) {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithWeekPattern before deletion, if a handler is stored.
        /// </summary>
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
            {
                m_BeforeDeleteObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands an IObjectWithZone to m_BeforeDeleteObjectWithZoneDelegate; no check is made on
        /// the argument.
        /// </summary>
        public void BeforeDeleteObjectWithZone(IObjectWithZone a) {
            if (m_BeforeDeleteObjectWithZoneDelegate != null)
            {
                m_BeforeDeleteObjectWithZoneDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IResource to its before-delete handler. The ResourceWith variants below
        /// each use their own field.
        /// </summary>
        public void BeforeDeleteResource(IResource a) {
            if (m_BeforeDeleteResourceDelegate != null)
            {
                m_BeforeDeleteResourceDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes an IResourceWithConcurrencyAvoidance to its before-delete handler when one is
        /// assigned.
        /// </summary>
        public void BeforeDeleteResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a) {
            if (m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IResourceWithNonContactPeriods before deletion, or does nothing.
        /// </summary>
        public void BeforeDeleteResourceWithNonContactPeriods(IResourceWithNonContactPeriods a) {
            if (m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null)
            {
                m_BeforeDeleteResourceWithNonContactPeriodsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IResourceWithSharing to the before-delete sharing handler unchanged.
        /// </summary>
        public void BeforeDeleteResourceWithSharing(IResourceWithSharing a) {
            if (m_BeforeDeleteResourceWithSharingDelegate != null)
            {
                m_BeforeDeleteResourceWithSharingDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithSuitabilities to
        /// m_BeforeDeleteResourceWithSuitabilitiesDelegate.
        /// </summary>
        public void BeforeDeleteResourceWithSuitabilities(IResourceWithSuitabilities a) {
            if (m_BeforeDeleteResourceWithSuitabilitiesDelegate != null)
            {
                m_BeforeDeleteResourceWithSuitabilitiesDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IResourceWithTimeConstraints to its before-delete handler, if set.
        /// </summary>
        public void BeforeDeleteResourceWithTimeConstraints(IResourceWithTimeConstraints a) {
            if (m_BeforeDeleteResourceWithTimeConstraintsDelegate != null)
            {
                m_BeforeDeleteResourceWithTimeConstraintsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the ISchedulableObject before deletion. AfterDeleteSchedulableObject later
        /// receives only strings.
        /// </summary>
        public void BeforeDeleteSchedulableObject(ISchedulableObject a) {
            if (m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                m_BeforeDeleteSchedulableObjectDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the ITravelPosition to its before-delete handler. Last method of the before-delete
        /// group.
        /// </summary>
        public void BeforeDeleteTravelPosition(ITravelPosition a) {
            if (m_BeforeDeleteTravelPositionDelegate != null)
            {
                m_BeforeDeleteTravelPositionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards both the Location and the string b to the before-modify handler, in the same
        /// order. The string is not read or checked here.
        /// </summary>
        public void BeforeModifyLocation(Location a, string b) {
            if (m_BeforeModifyLocationDelegate != null)
            {
                m_BeforeModifyLocationDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithConstraintProfile and b to the before-modify handler. A null or
        /// empty b reaches the handler as it is.
        /// </summary>
        public void BeforeModifyObjectWithConstraintProfile(IObjectWithConstraintProfile a, string b) {
            if (m_BeforeModifyObjectWithConstraintProfileDelegate != null)
            {
                m_BeforeModifyObjectWithConstraintProfileDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithDictionary and string to its before-modify handler, or returns
        /// with no effect.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithId and b to m_BeforeModifyObjectWithIdDelegate unchanged.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId a, string b) {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithName and string before the modify. Any exception from the
        /// handler goes back to the caller.
        /// </summary>
        public void BeforeModifyObjectWithName(IObjectWithName a, string b) {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithProblems and b to its before-modify handler when one is assigned.
        /// </summary>
        public void BeforeModifyObjectWithProblems(IObjectWithProblems a, string b) {
            if (m_BeforeModifyObjectWithProblemsDelegate != null)
            {
                m_BeforeModifyObjectWithProblemsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithTags with the string b. This field is distinct from the
        /// after-modify tags field.
        /// </summary>
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b) {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithTimePreferences and b to the before-modify handler, if set.
        /// </summary>
        public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b) {
            if (m_BeforeModifyObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithUserText and string, keeping argument order a then b.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithWeekPattern and b to m_BeforeModifyObjectWithWeekPatternDelegate.
        /// </summary>
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b) {
            if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
            {
                m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithZone and string to its before-modify handler, or does nothing.
        /// </summary>
        public void BeforeModifyObjectWithZone(IObjectWithZone a, string b) {
            if (m_BeforeModifyObjectWithZoneDelegate != null)
            {
                m_BeforeModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IResource and b to the before-modify resource handler. Not called for the
        /// ResourceWith variants below.
        /// </summary>
        public void BeforeModifyResource(IResource a, string b) {
            if (m_BeforeModifyResourceDelegate != null)
            {
                m_BeforeModifyResourceDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithConcurrencyAvoidance and string before the modify, if a handler
        /// is stored.
        /// </summary>
        public void BeforeModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b) {
            if (m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IResourceWithNonContactPeriods and b through unchanged.
        /// </summary>
        public void BeforeModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b) {
            if (m_BeforeModifyResourceWithNonContactPeriodsDelegate != null)
            {
                m_BeforeModifyResourceWithNonContactPeriodsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IResourceWithSharing and string to
        /// m_BeforeModifyResourceWithSharingDelegate.
        /// </summary>
        public void BeforeModifyResourceWithSharing(IResourceWithSharing a, string b) {
            if (m_BeforeModifyResourceWithSharingDelegate != null)
            {
                m_BeforeModifyResourceWithSharingDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IResourceWithSuitabilities and b to its before-modify handler when set.
        /// </summary>
        public void BeforeModifyResourceWithSuitabilities(IResourceWithSuitabilities a, string b) {
            if (m_BeforeModifyResourceWithSuitabilitiesDelegate != null)
            {
                m_BeforeModifyResourceWithSuitabilitiesDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithTimeConstraints and string to the before-modify handler.
        /// </summary>
        public void BeforeModifyResourceWithTimeConstraints(IResourceWithTimeConstraints a, string b) {
            if (m_BeforeModifyResourceWithTimeConstraintsDelegate != null)
            {
                m_BeforeModifyResourceWithTimeConstraintsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the ISchedulableObject and b before the modify. A null field makes the call a
        /// no-op.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject a, string b) {
            if (m_BeforeModifySchedulableObjectDelegate != null)
            {
                m_BeforeModifySchedulableObjectDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the ITravelPosition and string. Last of the before-modify group.
        /// </summary>
        public void BeforeModifyTravelPosition(ITravelPosition a, string b) {
            if (m_BeforeModifyTravelPositionDelegate != null)
            {
                m_BeforeModifyTravelPositionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the Location to its after-create handler. It uses a different field from
        /// BeforeCreateLocation, so each can be subscribed alone.
        /// </summary>
        public void AfterCreateLocation(Location a) {
            if (m_AfterCreateLocationDelegate != null)
            {
                m_AfterCreateLocationDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithConstraintProfile to the after-create handler, if one is assigned.
        /// </summary>
        public void AfterCreateObjectWithConstraintProfile(IObjectWithConstraintProfile a) {
            if (m_AfterCreateObjectWithConstraintProfileDelegate != null)
            {
                m_AfterCreateObjectWithConstraintProfileDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IObjectWithDictionary after creation, or returns with no effect.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a) {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithId to m_AfterCreateObjectWithIdDelegate unchanged.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a) {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithName to its after-create handler. Handler exceptions reach the
        /// caller.
        /// </summary>
        public void AfterCreateObjectWithName(IObjectWithName a) {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands an IObjectWithProblems to the after-create problems handler when set.
        /// </summary>
        public void AfterCreateObjectWithProblems(IObjectWithProblems a) {
            if (m_AfterCreateObjectWithProblemsDelegate != null)
            {
                m_AfterCreateObjectWithProblemsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithTags after creation. The before-create tags method at the top of
        /// the class uses a separate field.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags a) {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithTimePreferences to its after-create handler, if any.
        /// </summary>
        public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a) {
            if (m_AfterCreateObjectWithTimePreferencesDelegate != null)
            {
                m_AfterCreateObjectWithTimePreferencesDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IObjectWithUserText to m_AfterCreateObjectWithUserTextDelegate.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a) {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithWeekPattern to the after-create handler, or does nothing.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if (m_AfterCreateObjectWithWeekPatternDelegate != null)
            {
                m_AfterCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithZone after creation, passing the same reference it received.
        /// </summary>
        public void AfterCreateObjectWithZone(IObjectWithZone a) {
            if (m_AfterCreateObjectWithZoneDelegate != null)
            {
                m_AfterCreateObjectWithZoneDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IResource to its after-create handler. The ResourceWith variants that follow
        /// have their own fields.
        /// </summary>
        public void AfterCreateResource(IResource a) {
            if (m_AfterCreateResourceDelegate != null)
            {
                m_AfterCreateResourceDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithConcurrencyAvoidance after creation, if a handler is stored.
        /// </summary>
        public void AfterCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a) {
            if (m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterCreateResourceWithConcurrencyAvoidanceDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IResourceWithNonContactPeriods to the after-create handler unchanged.
        /// </summary>
        public void AfterCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a) {
            if (m_AfterCreateResourceWithNonContactPeriodsDelegate != null)
            {
                m_AfterCreateResourceWithNonContactPeriodsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IResourceWithSharing to m_AfterCreateResourceWithSharingDelegate.
        /// </summary>
        public void AfterCreateResourceWithSharing(IResourceWithSharing a) {
            if (m_AfterCreateResourceWithSharingDelegate != null)
            {
                m_AfterCreateResourceWithSharingDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes an IResourceWithSuitabilities to its after-create handler when set.
        /// </summary>
        public void AfterCreateResourceWithSuitabilities(IResourceWithSuitabilities a) {
            if (m_AfterCreateResourceWithSuitabilitiesDelegate != null)
            {
                m_AfterCreateResourceWithSuitabilitiesDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IResourceWithTimeConstraints after creation, or returns with no effect.
        /// </summary>
        public void AfterCreateResourceWithTimeConstraints(IResourceWithTimeConstraints a) {
            if (m_AfterCreateResourceWithTimeConstraintsDelegate != null)
            {
                m_AfterCreateResourceWithTimeConstraintsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the ISchedulableObject to the after-create handler.
        /// </summary>
        public void AfterCreateSchedulableObject(ISchedulableObject a) {
            if (m_AfterCreateSchedulableObjectDelegate != null)
            {
                m_AfterCreateSchedulableObjectDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the ITravelPosition. Last method of the after-create group.
        /// </summary>
        public void AfterCreateTravelPosition(ITravelPosition a) {
            if (m_AfterCreateTravelPositionDelegate != null)
            {
                m_AfterCreateTravelPositionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Unlike the other Location methods, this one receives two strings instead of a Location.
        /// Both are passed on in order, without checks, to the after-delete handler.
        /// </summary>
        public void AfterDeleteLocation(string a, string b) {
            if (m_AfterDeleteLocationDelegate != null)
            {
                m_AfterDeleteLocationDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the two strings a and b to the after-delete constraint profile handler. No
        /// object is available here.
        /// </summary>
        public void AfterDeleteObjectWithConstraintProfile(string a, string b) {
            if (m_AfterDeleteObjectWithConstraintProfileDelegate != null)
            {
                m_AfterDeleteObjectWithConstraintProfileDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes both strings to m_AfterDeleteObjectWithDictionaryDelegate, or does nothing when
        /// it is null.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b) {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards a and b after the deletion. Null strings reach the handler as null.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b) {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the two strings to the after-delete name handler unchanged.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b) {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards a and b to its after-delete handler, if one is assigned.
        /// </summary>
        public void AfterDeleteObjectWithProblems(string a, string b) {
            if (m_AfterDeleteObjectWithProblemsDelegate != null)
            {
                m_AfterDeleteObjectWithProblemsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes both strings to the after-delete tags handler. Handler exceptions go back to the
        /// caller.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b) {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards a and b to m_AfterDeleteObjectWithTimePreferencesDelegate.
        /// </summary>
        public void AfterDeleteObjectWithTimePreferences(string a, string b) {
            if (m_AfterDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the two strings to the after-delete user text handler when set.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b) {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards a and b after a week pattern deletion, or returns with no effect.
        /// </summary>
        public void AfterDeleteObjectWithWeekPattern(string a, string b) {
            if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
            {
                m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes both strings to the after-delete zone handler unchanged.
        /// </summary>
        public void AfterDeleteObjectWithZone(string a, string b) {
            if (m_AfterDeleteObjectWithZoneDelegate != null)
            {
                m_AfterDeleteObjectWithZoneDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards a and b to the after-delete resource handler. The ResourceWith variants below
        /// each read their own field.
        /// </summary>
        public void AfterDeleteResource(string a, string b) {
            if (m_AfterDeleteResourceDelegate != null)
            {
                m_AfterDeleteResourceDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the two strings to m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate, if set.
        /// </summary>
        public void AfterDeleteResourceWithConcurrencyAvoidance(string a, string b) {
            if (m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards a and b to its after-delete handler, or does nothing.
        /// </summary>
        public void AfterDeleteResourceWithNonContactPeriods(string a, string b) {
            if (m_AfterDeleteResourceWithNonContactPeriodsDelegate != null)
            {
                m_AfterDeleteResourceWithNonContactPeriodsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes both strings to the after-delete sharing handler.
        /// </summary>
        public void AfterDeleteResourceWithSharing(string a, string b) {
            if (m_AfterDeleteResourceWithSharingDelegate != null)
            {
                m_AfterDeleteResourceWithSharingDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards a and b to m_AfterDeleteResourceWithSuitabilitiesDelegate when assigned.
        /// </summary>
        public void AfterDeleteResourceWithSuitabilities(string a, string b) {
            if (m_AfterDeleteResourceWithSuitabilitiesDelegate != null)
            {
                m_AfterDeleteResourceWithSuitabilitiesDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the two strings to the after-delete time constraints handler unchanged.
        /// </summary>
        public void AfterDeleteResourceWithTimeConstraints(string a, string b) {
            if (m_AfterDeleteResourceWithTimeConstraintsDelegate != null)
            {
                m_AfterDeleteResourceWithTimeConstraintsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards a and b after a schedulable object deletion, if a handler is stored.
        /// </summary>
        public void AfterDeleteSchedulableObject(string a, string b) {
            if (m_AfterDeleteSchedulableObjectDelegate != null)
            {
                m_AfterDeleteSchedulableObjectDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes both strings to the after-delete travel position handler. Last of the
        /// after-delete group.
        /// </summary>
        public void AfterDeleteTravelPosition(string a, string b) {
            if (m_AfterDeleteTravelPositionDelegate != null)
            {
                m_AfterDeleteTravelPositionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the Location and string b to the after-modify handler, keeping the same
        /// argument order as BeforeModifyLocation.
        /// </summary>
        public void AfterModifyLocation(Location a, string b) {
            if (m_AfterModifyLocationDelegate != null)
            {
                m_AfterModifyLocationDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithConstraintProfile and b to its after-modify handler, if set.
        /// </summary>
        public void AfterModifyObjectWithConstraintProfile(IObjectWithConstraintProfile a, string b) {
            if (m_AfterModifyObjectWithConstraintProfileDelegate != null)
            {
                m_AfterModifyObjectWithConstraintProfileDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithDictionary and string after the modify, or returns with no
        /// effect.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithId and b to m_AfterModifyObjectWithIdDelegate unchanged.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId a, string b) {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithName and string to its after-modify handler.
        /// </summary>
        public void AfterModifyObjectWithName(IObjectWithName a, string b) {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithProblems and b to the after-modify handler when one is assigned.
        /// </summary>
        public void AfterModifyObjectWithProblems(IObjectWithProblems a, string b) {
            if (m_AfterModifyObjectWithProblemsDelegate != null)
            {
                m_AfterModifyObjectWithProblemsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithTags and string after the modify. This field is separate from
        /// the before-modify tags field.
        /// </summary>
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b) {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithTimePreferences and b through to its handler, if any.
        /// </summary>
        public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b) {
            if (m_AfterModifyObjectWithTimePreferencesDelegate != null)
            {
                m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithUserText and string to m_AfterModifyObjectWithUserTextDelegate.
        /// </summary>
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithWeekPattern and b to the after-modify handler, or does nothing.
        /// </summary>
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b) {
            if (m_AfterModifyObjectWithWeekPatternDelegate != null)
            {
                m_AfterModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithZone and string. Handler exceptions propagate to the caller.
        /// </summary>
        public void AfterModifyObjectWithZone(IObjectWithZone a, string b) {
            if (m_AfterModifyObjectWithZoneDelegate != null)
            {
                m_AfterModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IResource and b to the after-modify resource handler. Not called for the
        /// ResourceWith variants.
        /// </summary>
        public void AfterModifyResource(IResource a, string b) {
            if (m_AfterModifyResourceDelegate != null)
            {
                m_AfterModifyResourceDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithConcurrencyAvoidance and string after the modify, if set.
        /// </summary>
        public void AfterModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b) {
            if (m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IResourceWithNonContactPeriods and b to its after-modify handler unchanged.
        /// </summary>
        public void AfterModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b) {
            if (m_AfterModifyResourceWithNonContactPeriodsDelegate != null)
            {
                m_AfterModifyResourceWithNonContactPeriodsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IResourceWithSharing and string to
        /// m_AfterModifyResourceWithSharingDelegate.
        /// </summary>
        public void AfterModifyResourceWithSharing(IResourceWithSharing a, string b) {
            if (m_AfterModifyResourceWithSharingDelegate != null)
            {
                m_AfterModifyResourceWithSharingDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IResourceWithSuitabilities and b to the after-modify handler when assigned.
        /// </summary>
        public void AfterModifyResourceWithSuitabilities(IResourceWithSuitabilities a, string b) {
            if (m_AfterModifyResourceWithSuitabilitiesDelegate != null)
            {
                m_AfterModifyResourceWithSuitabilitiesDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IResourceWithTimeConstraints and string, or returns with no effect.
        /// </summary>
        public void AfterModifyResourceWithTimeConstraints(IResourceWithTimeConstraints a, string b) {
            if (m_AfterModifyResourceWithTimeConstraintsDelegate != null)
            {
                m_AfterModifyResourceWithTimeConstraintsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the ISchedulableObject and b to its after-modify handler.
        /// </summary>
        public void AfterModifySchedulableObject(ISchedulableObject a, string b) {
            if (m_AfterModifySchedulableObjectDelegate != null)
            {
                m_AfterModifySchedulableObjectDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the ITravelPosition and string. Last of the after-modify group.
        /// </summary>
        public void AfterModifyTravelPosition(ITravelPosition a, string b) {
            if (m_AfterModifyTravelPositionDelegate != null)
            {
                m_AfterModifyTravelPositionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Before-create for Location, placed here with the other five before-create methods whose
        /// fields sit at the end of the field list. Its behaviour matches the group at the top.
        /// </summary>
        public void BeforeCreateLocation(Location a) {
            if (m_BeforeCreateLocationDelegate != null)
            {
                m_BeforeCreateLocationDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithConstraintProfile to its before-create handler, if one is
        /// stored.
        /// </summary>
        public void BeforeCreateObjectWithConstraintProfile(IObjectWithConstraintProfile a) {
            if (m_BeforeCreateObjectWithConstraintProfileDelegate != null)
            {
                m_BeforeCreateObjectWithConstraintProfileDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithDictionary to m_BeforeCreateObjectWithDictionaryDelegate, or does
        /// nothing.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a) {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithId before creation, passing the reference unchanged.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a) {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithName to its before-create handler when set.
        /// </summary>
        public void BeforeCreateObjectWithName(IObjectWithName a) {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IObjectWithProblems before creation. Last interface method in the class.
        /// </summary>
        public void BeforeCreateObjectWithProblems(IObjectWithProblems a) {
            if (m_BeforeCreateObjectWithProblemsDelegate != null)
            {
                m_BeforeCreateObjectWithProblemsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can build a sink, while the public fields let
        /// any holder of the instance attach handlers afterwards.
        /// </summary>
        internal ILocationsEvents_SinkHelper() {
            // Fresh fields already hold zero and null, so these assignments repeat the defaults. A
            // new sink forwards nothing until handlers are stored.
            m_dwCookie = 0;
            // The resets follow the field declaration order, starting with the before-create tags
            // handler.
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithTimePreferencesDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithWeekPatternDelegate = null;
            m_BeforeCreateObjectWithZoneDelegate = null;
            m_BeforeCreateResourceDelegate = null;
            m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = null;
            m_BeforeCreateResourceWithNonContactPeriodsDelegate = null;
            m_BeforeCreateResourceWithSharingDelegate = null;
            m_BeforeCreateResourceWithSuitabilitiesDelegate = null;
            m_BeforeCreateResourceWithTimeConstraintsDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            m_BeforeCreateTravelPositionDelegate = null;
            m_BeforeDeleteLocationDelegate = null;
            m_BeforeDeleteObjectWithConstraintProfileDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithProblemsDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            m_BeforeDeleteObjectWithZoneDelegate = null;
            m_BeforeDeleteResourceDelegate = null;
            m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = null;
            m_BeforeDeleteResourceWithNonContactPeriodsDelegate = null;
            m_BeforeDeleteResourceWithSharingDelegate = null;
            m_BeforeDeleteResourceWithSuitabilitiesDelegate = null;
            m_BeforeDeleteResourceWithTimeConstraintsDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            m_BeforeDeleteTravelPositionDelegate = null;
            // The before-modify handlers are cleared next, then the three after groups.
            m_BeforeModifyLocationDelegate = null;
            m_BeforeModifyObjectWithConstraintProfileDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithProblemsDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithTimePreferencesDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithWeekPatternDelegate = null;
            m_BeforeModifyObjectWithZoneDelegate = null;
            m_BeforeModifyResourceDelegate = null;
            m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = null;
            m_BeforeModifyResourceWithNonContactPeriodsDelegate = null;
            m_BeforeModifyResourceWithSharingDelegate = null;
            m_BeforeModifyResourceWithSuitabilitiesDelegate = null;
            m_BeforeModifyResourceWithTimeConstraintsDelegate = null;
            m_BeforeModifySchedulableObjectDelegate = null;
            m_BeforeModifyTravelPositionDelegate = null;
            m_AfterCreateLocationDelegate = null;
            m_AfterCreateObjectWithConstraintProfileDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithProblemsDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithTimePreferencesDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithWeekPatternDelegate = null;
            m_AfterCreateObjectWithZoneDelegate = null;
            m_AfterCreateResourceDelegate = null;
            m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = null;
            m_AfterCreateResourceWithNonContactPeriodsDelegate = null;
            m_AfterCreateResourceWithSharingDelegate = null;
            m_AfterCreateResourceWithSuitabilitiesDelegate = null;
            m_AfterCreateResourceWithTimeConstraintsDelegate = null;
            m_AfterCreateSchedulableObjectDelegate = null;
            m_AfterCreateTravelPositionDelegate = null;
            // Clears the after-delete handlers, the ones that take two strings.
            m_AfterDeleteLocationDelegate = null;
            m_AfterDeleteObjectWithConstraintProfileDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithProblemsDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithTimePreferencesDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithWeekPatternDelegate = null;
            m_AfterDeleteObjectWithZoneDelegate = null;
            m_AfterDeleteResourceDelegate = null;
            m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = null;
            m_AfterDeleteResourceWithNonContactPeriodsDelegate = null;
            m_AfterDeleteResourceWithSharingDelegate = null;
            m_AfterDeleteResourceWithSuitabilitiesDelegate = null;
            m_AfterDeleteResourceWithTimeConstraintsDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            m_AfterDeleteTravelPositionDelegate = null;
            m_AfterModifyLocationDelegate = null;
            m_AfterModifyObjectWithConstraintProfileDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithProblemsDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithTimePreferencesDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithWeekPatternDelegate = null;
            m_AfterModifyObjectWithZoneDelegate = null;
            m_AfterModifyResourceDelegate = null;
            m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = null;
            m_AfterModifyResourceWithNonContactPeriodsDelegate = null;
            m_AfterModifyResourceWithSharingDelegate = null;
            m_AfterModifyResourceWithSuitabilitiesDelegate = null;
            m_AfterModifyResourceWithTimeConstraintsDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            m_AfterModifyTravelPositionDelegate = null;
            // The six before-create fields declared at the end are cleared last, so the resets
            // cover the same 114 handler fields that are declared above.
            m_BeforeCreateLocationDelegate = null;
            m_BeforeCreateObjectWithConstraintProfileDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithProblemsDelegate = null;
        }
    }
}
