/*
 * Relays every call of the IStaffMembersEvents interface to a delegate held in a matching public
 * field, with one field per event method. Whoever holds the helper stores or combines handlers in
 * those fields, and the helper then serves as the object that event calls arrive on. Each call
 * reads only its own field, invokes it with the incoming arguments when it is non-null, and
 * otherwise returns at once. The constructor starts the integer cookie at 0 and every handler
 * field at null, so no event reaches a handler until its field is set.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IStaffMembersEvents_SinkHelper : IStaffMembersEvents
    {
        /// <summary>
        /// Public integer that outside code can read and write. The constructor sets it to 0, and
        /// none of the event methods below read or change it, so it holds whatever value was last
        /// stored.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler slots, one per event method and paired by name: m_XDelegate feeds method X.
        /// These are plain public fields, not events. Assigning with = replaces every handler held
        /// before, while += keeps the old handlers and appends the new one.
        /// </summary>
        public IStaffMembersEvents_AfterCreateObjectWithConstraintProfileEventHandler m_AfterCreateObjectWithConstraintProfileDelegate;
        /// <summary>
        /// Like every AfterCreate slot, this one is invoked with the single object reference its
        /// event method receives, passed on unchanged.
        /// </summary>
        public IStaffMembersEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IStaffMembersEvents_AfterCreateObjectWithEmailEventHandler m_AfterCreateObjectWithEmailDelegate;
        public IStaffMembersEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IStaffMembersEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IStaffMembersEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
        /// <summary>
        /// Slots are fully independent. Setting the Tags slot has no effect on calls to the Name,
        /// Id or any other ObjectWith method, because each method reads only the field that shares
        /// its name.
        /// </summary>
        public IStaffMembersEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IStaffMembersEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IStaffMembersEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IStaffMembersEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IStaffMembersEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
        /// <summary>
        /// The six Resource slots start here. A call to AfterCreateResource invokes only this slot,
        /// not the more specific resource slots below it, so a handler that must see every resource
        /// creation has to be placed in each slot it cares about.
        /// </summary>
        public IStaffMembersEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public IStaffMembersEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler m_AfterCreateResourceWithConcurrencyAvoidanceDelegate;
        public IStaffMembersEvents_AfterCreateResourceWithNonContactPeriodsEventHandler m_AfterCreateResourceWithNonContactPeriodsDelegate;
        public IStaffMembersEvents_AfterCreateResourceWithSharingEventHandler m_AfterCreateResourceWithSharingDelegate;
        public IStaffMembersEvents_AfterCreateResourceWithSuitabilitiesEventHandler m_AfterCreateResourceWithSuitabilitiesDelegate;
        public IStaffMembersEvents_AfterCreateResourceWithTimeConstraintsEventHandler m_AfterCreateResourceWithTimeConstraintsDelegate;
        /// <summary>
        /// The SchedulableObject slots in each group are separate from the Resource and ObjectWith
        /// slots, and no method forwards to more than one of them.
        /// </summary>
        public IStaffMembersEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// In every group, the StaffMember event methods take a StaffMember parameter rather than
        /// one of the IObjectWith or IResource interfaces, and the argument is passed to this
        /// slot's handler unchanged.
        /// </summary>
        public IStaffMembersEvents_AfterCreateStaffMemberEventHandler m_AfterCreateStaffMemberDelegate;
        /// <summary>
        /// The AfterDelete slots begin here. Their handlers are called with two strings and no
        /// object reference, which makes this the only group in which an event method receives no
        /// object to pass on.
        /// </summary>
        public IStaffMembersEvents_AfterDeleteObjectWithConstraintProfileEventHandler m_AfterDeleteObjectWithConstraintProfileDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithEmailEventHandler m_AfterDeleteObjectWithEmailDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IStaffMembersEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
        /// <summary>
        /// Holds the handler for AfterDeleteResource, which, like the rest of its group, forwards
        /// exactly the two strings it receives.
        /// </summary>
        public IStaffMembersEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public IStaffMembersEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IStaffMembersEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler m_AfterDeleteResourceWithNonContactPeriodsDelegate;
        public IStaffMembersEvents_AfterDeleteResourceWithSharingEventHandler m_AfterDeleteResourceWithSharingDelegate;
        public IStaffMembersEvents_AfterDeleteResourceWithSuitabilitiesEventHandler m_AfterDeleteResourceWithSuitabilitiesDelegate;
        public IStaffMembersEvents_AfterDeleteResourceWithTimeConstraintsEventHandler m_AfterDeleteResourceWithTimeConstraintsDelegate;
        /// <summary>
        /// When this slot is null, AfterDeleteSchedulableObject returns without doing anything,
        /// whatever strings arrive.
        /// </summary>
        public IStaffMembersEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// Last AfterDelete slot. It is paired with AfterDeleteStaffMember, which passes on the
        /// same two strings as every other AfterDelete method.
        /// </summary>
        public IStaffMembersEvents_AfterDeleteStaffMemberEventHandler m_AfterDeleteStaffMemberDelegate;
        /// <summary>
        /// The AfterModify slots begin here. Each handler is called with the object reference first
        /// and a string second, matching the event method's parameter order.
        /// </summary>
        public IStaffMembersEvents_AfterModifyObjectWithConstraintProfileEventHandler m_AfterModifyObjectWithConstraintProfileDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithEmailEventHandler m_AfterModifyObjectWithEmailDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IStaffMembersEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
        /// <summary>
        /// The resource-level AfterModify slot. It is not consulted by the WithSharing,
        /// WithSuitabilities or other specialized resource modify methods.
        /// </summary>
        public IStaffMembersEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public IStaffMembersEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler m_AfterModifyResourceWithConcurrencyAvoidanceDelegate;
        public IStaffMembersEvents_AfterModifyResourceWithNonContactPeriodsEventHandler m_AfterModifyResourceWithNonContactPeriodsDelegate;
        public IStaffMembersEvents_AfterModifyResourceWithSharingEventHandler m_AfterModifyResourceWithSharingDelegate;
        public IStaffMembersEvents_AfterModifyResourceWithSuitabilitiesEventHandler m_AfterModifyResourceWithSuitabilitiesDelegate;
        public IStaffMembersEvents_AfterModifyResourceWithTimeConstraintsEventHandler m_AfterModifyResourceWithTimeConstraintsDelegate;
        public IStaffMembersEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// Closes the AfterModify group. Like the rest of the group, AfterModifyStaffMember passes
        /// both its StaffMember and its string argument on unchanged.
        /// </summary>
        public IStaffMembersEvents_AfterModifyStaffMemberEventHandler m_AfterModifyStaffMemberDelegate;
        /// <summary>
        /// The BeforeCreate slots begin here. Their handlers take one object reference, the same
        /// shape as the AfterCreate slots above.
        /// </summary>
        public IStaffMembersEvents_BeforeCreateObjectWithConstraintProfileEventHandler m_BeforeCreateObjectWithConstraintProfileDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithEmailEventHandler m_BeforeCreateObjectWithEmailDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IStaffMembersEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
        /// <summary>
        /// The resource-level BeforeCreate slot. Calls from the five specialized
        /// BeforeCreateResourceWith methods never reach it.
        /// </summary>
        public IStaffMembersEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
        public IStaffMembersEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate;
        public IStaffMembersEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler m_BeforeCreateResourceWithNonContactPeriodsDelegate;
        public IStaffMembersEvents_BeforeCreateResourceWithSharingEventHandler m_BeforeCreateResourceWithSharingDelegate;
        public IStaffMembersEvents_BeforeCreateResourceWithSuitabilitiesEventHandler m_BeforeCreateResourceWithSuitabilitiesDelegate;
        public IStaffMembersEvents_BeforeCreateResourceWithTimeConstraintsEventHandler m_BeforeCreateResourceWithTimeConstraintsDelegate;
        public IStaffMembersEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// Last BeforeCreate slot. Its handler sees the StaffMember exactly as
        /// BeforeCreateStaffMember receives it.
        /// </summary>
        public IStaffMembersEvents_BeforeCreateStaffMemberEventHandler m_BeforeCreateStaffMemberDelegate;
        /// <summary>
        /// The BeforeDelete slots begin here. Unlike AfterDelete, these still carry an object
        /// reference, so a handler can inspect the object before the delete.
        /// </summary>
        public IStaffMembersEvents_BeforeDeleteObjectWithConstraintProfileEventHandler m_BeforeDeleteObjectWithConstraintProfileDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithEmailEventHandler m_BeforeDeleteObjectWithEmailDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IStaffMembersEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
        /// <summary>
        /// BeforeDeleteResource reads only this slot. Its handler gets the IResource reference and
        /// nothing else.
        /// </summary>
        public IStaffMembersEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        public IStaffMembersEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IStaffMembersEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler m_BeforeDeleteResourceWithNonContactPeriodsDelegate;
        public IStaffMembersEvents_BeforeDeleteResourceWithSharingEventHandler m_BeforeDeleteResourceWithSharingDelegate;
        public IStaffMembersEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler m_BeforeDeleteResourceWithSuitabilitiesDelegate;
        public IStaffMembersEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler m_BeforeDeleteResourceWithTimeConstraintsDelegate;
        public IStaffMembersEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// Last BeforeDelete slot, paired with BeforeDeleteStaffMember.
        /// </summary>
        public IStaffMembersEvents_BeforeDeleteStaffMemberEventHandler m_BeforeDeleteStaffMemberDelegate;
        /// <summary>
        /// The BeforeModify slots begin here. They have the same two-argument shape as AfterModify:
        /// the object reference, then a string.
        /// </summary>
        public IStaffMembersEvents_BeforeModifyObjectWithConstraintProfileEventHandler m_BeforeModifyObjectWithConstraintProfileDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithEmailEventHandler m_BeforeModifyObjectWithEmailDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IStaffMembersEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
        /// <summary>
        /// Resource-level BeforeModify slot. It is separate from the five BeforeModifyResourceWith
        /// slots that follow.
        /// </summary>
        public IStaffMembersEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public IStaffMembersEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate;
        public IStaffMembersEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler m_BeforeModifyResourceWithNonContactPeriodsDelegate;
        public IStaffMembersEvents_BeforeModifyResourceWithSharingEventHandler m_BeforeModifyResourceWithSharingDelegate;
        public IStaffMembersEvents_BeforeModifyResourceWithSuitabilitiesEventHandler m_BeforeModifyResourceWithSuitabilitiesDelegate;
        public IStaffMembersEvents_BeforeModifyResourceWithTimeConstraintsEventHandler m_BeforeModifyResourceWithTimeConstraintsDelegate;
        public IStaffMembersEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        /// <summary>
        /// Last of the 114 handler slots: 6 groups times 19 event kinds. Each one has exactly one
        /// reading method and one null assignment in the constructor.
        /// </summary>
        public IStaffMembersEvents_BeforeModifyStaffMemberEventHandler m_BeforeModifyStaffMemberDelegate;

        #region Implementation of IStaffMembersEvents
        #region BeforeCreate
        /// <summary>
        /// Every method in this class has the same shape: if the matching handler field is null,
        /// the notification is dropped and the method returns normally, so the server never sees an
        /// error for an event nobody asked for. Otherwise the handler is called once with the same
        /// arguments, in the same order. Nothing is returned to the server. An exception thrown by
        /// a handler is not caught here, so it leaves this method and reaches whatever invoked it.
        /// The class is marked ClassInterfaceType.None, so no class interface is generated, and COM
        /// callers reach it only through IStaffMembersEvents. TypeLibTypeFlags.FHidden keeps it out
        /// of type-library browsing.
        /// </summary>
        public void BeforeCreateObjectWithConstraintProfile(IObjectWithConstraintProfile a)
        {
            // The comparison with null is required because invoking a null delegate throws
            // NullReferenceException. With the check, an unset slot turns the call into a no-op.
            if (m_BeforeCreateObjectWithConstraintProfileDelegate != null)
            {
                // If the slot holds a combined delegate, say h1 and then h2 added with +=, this
                // one call runs h1 and then h2 with the same a. If h1 throws, h2 is skipped and
                // the exception propagates out of this method.
                m_BeforeCreateObjectWithConstraintProfileDelegate(a);
            }
        }
        /// <summary>
        /// a is not checked, so a null argument reaches the handler as null, and handlers must deal
        /// with that themselves.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        /// <summary>
        /// Runs synchronously. This method does not return to its caller until every handler in the
        /// slot has finished, so a slow handler delays the caller by the same amount.
        /// </summary>
        public void BeforeCreateObjectWithEmail(IObjectWithEmail a)
        {
            if (m_BeforeCreateObjectWithEmailDelegate != null)
            {
                // The handler gets the very reference passed in as a, not a copy. Changes a
                // handler makes through that reference are visible to the caller once this method
                // returns.
                m_BeforeCreateObjectWithEmailDelegate(a);
            }
        }
        /// <summary>
        /// Only m_BeforeCreateObjectWithIdDelegate is consulted here. No handler in any other slot
        /// runs for this call.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        /// <summary>
        /// With one handler h assigned, a call with object o runs h(o) exactly once. With the slot
        /// null, the same call does nothing.
        /// </summary>
        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
            }
        }
        /// <summary>
        /// Handlers run on whichever thread makes this call. This method does no marshaling,
        /// queuing or locking of its own.
        /// </summary>
        public void BeforeCreateObjectWithProblems(IObjectWithProblems a)
        {
            if (m_BeforeCreateObjectWithProblemsDelegate != null)
            {
                m_BeforeCreateObjectWithProblemsDelegate(a);
            }
        }
        /// <summary>
        /// If the slot is reassigned with = between two calls, the second call reaches only the new
        /// handler, because the earlier one was replaced rather than added to.
        /// </summary>
        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }
        /// <summary>
        /// Removing the last handler with -= leaves the slot null again. After that, this method
        /// returns without effect, just as before any handler was set.
        /// </summary>
        public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeCreateObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeCreateObjectWithTimePreferencesDelegate(a);
            }
        }
        /// <summary>
        /// The method returns void. A handler can affect the caller only through changes made via a
        /// or by throwing.
        /// </summary>
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        /// <summary>
        /// Each call reads the field when it runs, so a handler set after some events have arrived
        /// receives only later calls, never earlier ones.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
            {
                m_BeforeCreateObjectWithWeekPatternDelegate(a);
            }
        }
        /// <summary>
        /// Same null check and forwarding as the other BeforeCreate methods. The IObjectWithZone
        /// argument goes to this slot alone.
        /// </summary>
        public void BeforeCreateObjectWithZone(IObjectWithZone a)
        {
            if (m_BeforeCreateObjectWithZoneDelegate != null)
            {
                m_BeforeCreateObjectWithZoneDelegate(a);
            }
        }
        /// <summary>
        /// This is the resource-level event only. Handlers stored for
        /// BeforeCreateResourceWithSharing and the other specialized variants live in separate
        /// slots and are not reached from here.
        /// </summary>
        public void BeforeCreateResource(IResource a)
        {
            if (m_BeforeCreateResourceDelegate != null)
            {
                m_BeforeCreateResourceDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the ConcurrencyAvoidance slot. The general BeforeCreateResource slot is
        /// not also invoked.
        /// </summary>
        public void BeforeCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the NonContactPeriods slot, with the argument passed through unchanged.
        /// </summary>
        public void BeforeCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a)
        {
            if (m_BeforeCreateResourceWithNonContactPeriodsDelegate != null)
            {
                m_BeforeCreateResourceWithNonContactPeriodsDelegate(a);
            }
        }
        /// <summary>
        /// A handler attached twice with += runs twice per call, once for each time it appears in
        /// the invocation list.
        /// </summary>
        public void BeforeCreateResourceWithSharing(IResourceWithSharing a)
        {
            if (m_BeforeCreateResourceWithSharingDelegate != null)
            {
                m_BeforeCreateResourceWithSharingDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the Suitabilities slot. The general resource handler is not called from
        /// here.
        /// </summary>
        public void BeforeCreateResourceWithSuitabilities(IResourceWithSuitabilities a)
        {
            if (m_BeforeCreateResourceWithSuitabilitiesDelegate != null)
            {
                m_BeforeCreateResourceWithSuitabilitiesDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the TimeConstraints slot. No handler stored for the other resource
        /// events runs.
        /// </summary>
        public void BeforeCreateResourceWithTimeConstraints(IResourceWithTimeConstraints a)
        {
            if (m_BeforeCreateResourceWithTimeConstraintsDelegate != null)
            {
                m_BeforeCreateResourceWithTimeConstraintsDelegate(a);
            }
        }
        /// <summary>
        /// The ISchedulableObject argument goes only to its own slot. Handlers on the Resource or
        /// ObjectWith slots are not run.
        /// </summary>
        public void BeforeCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeCreateSchedulableObjectDelegate != null)
            {
                m_BeforeCreateSchedulableObjectDelegate(a);
            }
        }
        /// <summary>
        /// The argument is typed StaffMember rather than an interface, and the handler is called
        /// with it unchanged.
        /// </summary>
        public void BeforeCreateStaffMember(StaffMember a)
        {
            if (m_BeforeCreateStaffMemberDelegate != null)
            {
                m_BeforeCreateStaffMemberDelegate(a);
            }
        }
        #endregion
        #region BeforeDelete
        /// <summary>
        /// The BeforeDelete methods start here. Each still receives the object being deleted,
        /// unlike the AfterDelete methods below, which get only two strings.
        /// </summary>
        public void BeforeDeleteObjectWithConstraintProfile(IObjectWithConstraintProfile a)
        {
            if (m_BeforeDeleteObjectWithConstraintProfileDelegate != null)
            {
                // An exception from this handler passes through here to whatever invoked
                // BeforeDeleteObjectWithConstraintProfile. This method neither catches nor logs
                // it.
                m_BeforeDeleteObjectWithConstraintProfileDelegate(a);
            }
        }
        /// <summary>
        /// Same pattern: the slot is read once for the check and again for the call, and the
        /// argument is passed as is.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        /// <summary>
        /// A null a is passed through without any check.
        /// </summary>
        public void BeforeDeleteObjectWithEmail(IObjectWithEmail a)
        {
            if (m_BeforeDeleteObjectWithEmailDelegate != null)
            {
                m_BeforeDeleteObjectWithEmailDelegate(a);
            }
        }
        /// <summary>
        /// When the slot is null, the call ends without effect. That is the state right after
        /// construction.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        /// <summary>
        /// With handlers h1 then h2 combined in this slot, a single call runs h1(a) and then h2(a).
        /// </summary>
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }
        /// <summary>
        /// Only this slot is consulted. No other BeforeDelete handler runs for this call.
        /// </summary>
        public void BeforeDeleteObjectWithProblems(IObjectWithProblems a)
        {
            if (m_BeforeDeleteObjectWithProblemsDelegate != null)
            {
                m_BeforeDeleteObjectWithProblemsDelegate(a);
            }
        }
        /// <summary>
        /// Runs synchronously on the calling thread. The caller resumes only after the handler
        /// returns.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }
        /// <summary>
        /// The handler receives the same IObjectWithTimePreferences reference that arrived here.
        /// </summary>
        public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
            }
        }
        /// <summary>
        /// Dropped silently when the slot is null. Otherwise the handler is called once.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to its own slot. Handlers elsewhere are not invoked.
        /// </summary>
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
            {
                m_BeforeDeleteObjectWithWeekPatternDelegate(a);
            }
        }
        /// <summary>
        /// Same null-then-invoke pattern, for the IObjectWithZone argument.
        /// </summary>
        public void BeforeDeleteObjectWithZone(IObjectWithZone a)
        {
            if (m_BeforeDeleteObjectWithZoneDelegate != null)
            {
                m_BeforeDeleteObjectWithZoneDelegate(a);
            }
        }
        /// <summary>
        /// The general resource delete handler. The specialized BeforeDeleteResourceWith methods
        /// below do not call it.
        /// </summary>
        public void BeforeDeleteResource(IResource a)
        {
            if (m_BeforeDeleteResourceDelegate != null)
            {
                m_BeforeDeleteResourceDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the ConcurrencyAvoidance delete slot.
        /// </summary>
        public void BeforeDeleteResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the NonContactPeriods delete slot.
        /// </summary>
        public void BeforeDeleteResourceWithNonContactPeriods(IResourceWithNonContactPeriods a)
        {
            if (m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null)
            {
                m_BeforeDeleteResourceWithNonContactPeriodsDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the Sharing delete slot.
        /// </summary>
        public void BeforeDeleteResourceWithSharing(IResourceWithSharing a)
        {
            if (m_BeforeDeleteResourceWithSharingDelegate != null)
            {
                m_BeforeDeleteResourceWithSharingDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the Suitabilities delete slot.
        /// </summary>
        public void BeforeDeleteResourceWithSuitabilities(IResourceWithSuitabilities a)
        {
            if (m_BeforeDeleteResourceWithSuitabilitiesDelegate != null)
            {
                m_BeforeDeleteResourceWithSuitabilitiesDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the TimeConstraints delete slot.
        /// </summary>
        public void BeforeDeleteResourceWithTimeConstraints(IResourceWithTimeConstraints a)
        {
            if (m_BeforeDeleteResourceWithTimeConstraintsDelegate != null)
            {
                m_BeforeDeleteResourceWithTimeConstraintsDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the SchedulableObject delete slot.
        /// </summary>
        public void BeforeDeleteSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                m_BeforeDeleteSchedulableObjectDelegate(a);
            }
        }
        /// <summary>
        /// Last BeforeDelete method. The StaffMember reference is passed on unchanged.
        /// </summary>
        public void BeforeDeleteStaffMember(StaffMember a)
        {
            if (m_BeforeDeleteStaffMemberDelegate != null)
            {
                m_BeforeDeleteStaffMemberDelegate(a);
            }
        }
        #endregion
        #region BeforeModify
        /// <summary>
        /// The BeforeModify methods start here. Both arguments are forwarded in their received
        /// order, a then b.
        /// </summary>
        public void BeforeModifyObjectWithConstraintProfile(IObjectWithConstraintProfile a, string b)
        {
            if (m_BeforeModifyObjectWithConstraintProfileDelegate != null)
            {
                // b is not interpreted here: a null or empty string reaches the handler exactly as
                // it arrived.
                m_BeforeModifyObjectWithConstraintProfileDelegate(a, b);
            }
        }
        /// <summary>
        /// Nothing here relates a to b. The handler receives both and must make sense of them
        /// itself.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        /// <summary>
        /// Neither argument is checked, so null values reach the handler as null.
        /// </summary>
        public void BeforeModifyObjectWithEmail(IObjectWithEmail a, string b)
        {
            if (m_BeforeModifyObjectWithEmailDelegate != null)
            {
                m_BeforeModifyObjectWithEmailDelegate(a, b);
            }
        }
        /// <summary>
        /// With the slot null, BeforeModifyObjectWithId(o, s) returns at once. With handler h
        /// assigned, it calls h(o, s) once.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        /// <summary>
        /// Runs every handler in the slot in turn, each with the same a and b.
        /// </summary>
        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }
        /// <summary>
        /// The method returns void. A handler can affect the outcome only through changes made via
        /// a or by throwing.
        /// </summary>
        public void BeforeModifyObjectWithProblems(IObjectWithProblems a, string b)
        {
            if (m_BeforeModifyObjectWithProblemsDelegate != null)
            {
                m_BeforeModifyObjectWithProblemsDelegate(a, b);
            }
        }
        /// <summary>
        /// An exception from any combined handler stops the remaining ones and leaves this method.
        /// </summary>
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }
        /// <summary>
        /// Reads only its own slot. The other modify slots are not consulted.
        /// </summary>
        public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_BeforeModifyObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, forwarding the IObjectWithUserText reference and the string.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, forwarding the IObjectWithWeekPattern reference and the string.
        /// </summary>
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
            {
                m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, forwarding the IObjectWithZone reference and the string.
        /// </summary>
        public void BeforeModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if (m_BeforeModifyObjectWithZoneDelegate != null)
            {
                m_BeforeModifyObjectWithZoneDelegate(a, b);
            }
        }
        /// <summary>
        /// The general resource modify handler. It is independent of the five specialized resource
        /// modify slots below.
        /// </summary>
        public void BeforeModifyResource(IResource a, string b)
        {
            if (m_BeforeModifyResourceDelegate != null)
            {
                m_BeforeModifyResourceDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards both arguments only to the ConcurrencyAvoidance modify slot.
        /// </summary>
        public void BeforeModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b)
        {
            if (m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards both arguments only to the NonContactPeriods modify slot.
        /// </summary>
        public void BeforeModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b)
        {
            if (m_BeforeModifyResourceWithNonContactPeriodsDelegate != null)
            {
                m_BeforeModifyResourceWithNonContactPeriodsDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards both arguments only to the Sharing modify slot.
        /// </summary>
        public void BeforeModifyResourceWithSharing(IResourceWithSharing a, string b)
        {
            if (m_BeforeModifyResourceWithSharingDelegate != null)
            {
                m_BeforeModifyResourceWithSharingDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards both arguments only to the Suitabilities modify slot.
        /// </summary>
        public void BeforeModifyResourceWithSuitabilities(IResourceWithSuitabilities a, string b)
        {
            if (m_BeforeModifyResourceWithSuitabilitiesDelegate != null)
            {
                m_BeforeModifyResourceWithSuitabilitiesDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards both arguments only to the TimeConstraints modify slot.
        /// </summary>
        public void BeforeModifyResourceWithTimeConstraints(IResourceWithTimeConstraints a, string b)
        {
            if (m_BeforeModifyResourceWithTimeConstraintsDelegate != null)
            {
                m_BeforeModifyResourceWithTimeConstraintsDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards both arguments only to the SchedulableObject modify slot.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_BeforeModifySchedulableObjectDelegate != null)
            {
                m_BeforeModifySchedulableObjectDelegate(a, b);
            }
        }
        /// <summary>
        /// Last BeforeModify method. The StaffMember and the string are both passed on unchanged.
        /// </summary>
        public void BeforeModifyStaffMember(StaffMember a, string b)
        {
            if (m_BeforeModifyStaffMemberDelegate != null)
            {
                m_BeforeModifyStaffMemberDelegate(a, b);
            }
        }
        #endregion
        #region AfterCreate
        /// <summary>
        /// The AfterCreate methods start here. Each takes one object reference, the same shape as
        /// BeforeCreate, but reads a different set of slots.
        /// </summary>
        public void AfterCreateObjectWithConstraintProfile(IObjectWithConstraintProfile a)
        {
            if (m_AfterCreateObjectWithConstraintProfileDelegate != null)
            {
                // A handler in the BeforeCreate slot of the same name is not run here. The two
                // groups never share handlers.
                m_AfterCreateObjectWithConstraintProfileDelegate(a);
            }
        }
        /// <summary>
        /// Dropped when the slot is null. Otherwise the handler is called once with a.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        /// <summary>
        /// The argument reaches the handler unchanged and unchecked.
        /// </summary>
        public void AfterCreateObjectWithEmail(IObjectWithEmail a)
        {
            if (m_AfterCreateObjectWithEmailDelegate != null)
            {
                m_AfterCreateObjectWithEmailDelegate(a);
            }
        }
        /// <summary>
        /// Runs synchronously. The caller waits until every handler in the slot returns.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        /// <summary>
        /// Only this slot is consulted for the event.
        /// </summary>
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
            }
        }
        /// <summary>
        /// An exception from the handler leaves this method uncaught.
        /// </summary>
        public void AfterCreateObjectWithProblems(IObjectWithProblems a)
        {
            if (m_AfterCreateObjectWithProblemsDelegate != null)
            {
                m_AfterCreateObjectWithProblemsDelegate(a);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithTags.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithTimePreferences.
        /// </summary>
        public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_AfterCreateObjectWithTimePreferencesDelegate != null)
            {
                m_AfterCreateObjectWithTimePreferencesDelegate(a);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithUserText.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithWeekPattern.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_AfterCreateObjectWithWeekPatternDelegate != null)
            {
                m_AfterCreateObjectWithWeekPatternDelegate(a);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithZone.
        /// </summary>
        public void AfterCreateObjectWithZone(IObjectWithZone a)
        {
            if (m_AfterCreateObjectWithZoneDelegate != null)
            {
                m_AfterCreateObjectWithZoneDelegate(a);
            }
        }
        /// <summary>
        /// The general resource creation handler. The specialized AfterCreateResourceWith methods
        /// do not call it.
        /// </summary>
        public void AfterCreateResource(IResource a)
        {
            if (m_AfterCreateResourceDelegate != null)
            {
                m_AfterCreateResourceDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the ConcurrencyAvoidance creation slot.
        /// </summary>
        public void AfterCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterCreateResourceWithConcurrencyAvoidanceDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the NonContactPeriods creation slot.
        /// </summary>
        public void AfterCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a)
        {
            if (m_AfterCreateResourceWithNonContactPeriodsDelegate != null)
            {
                m_AfterCreateResourceWithNonContactPeriodsDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the Sharing creation slot.
        /// </summary>
        public void AfterCreateResourceWithSharing(IResourceWithSharing a)
        {
            if (m_AfterCreateResourceWithSharingDelegate != null)
            {
                m_AfterCreateResourceWithSharingDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the Suitabilities creation slot.
        /// </summary>
        public void AfterCreateResourceWithSuitabilities(IResourceWithSuitabilities a)
        {
            if (m_AfterCreateResourceWithSuitabilitiesDelegate != null)
            {
                m_AfterCreateResourceWithSuitabilitiesDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the TimeConstraints creation slot.
        /// </summary>
        public void AfterCreateResourceWithTimeConstraints(IResourceWithTimeConstraints a)
        {
            if (m_AfterCreateResourceWithTimeConstraintsDelegate != null)
            {
                m_AfterCreateResourceWithTimeConstraintsDelegate(a);
            }
        }
        /// <summary>
        /// Forwards only to the SchedulableObject creation slot.
        /// </summary>
        public void AfterCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_AfterCreateSchedulableObjectDelegate != null)
            {
                m_AfterCreateSchedulableObjectDelegate(a);
            }
        }
        /// <summary>
        /// Last AfterCreate method. The StaffMember is passed on unchanged.
        /// </summary>
        public void AfterCreateStaffMember(StaffMember a)
        {
            if (m_AfterCreateStaffMemberDelegate != null)
            {
                m_AfterCreateStaffMemberDelegate(a);
            }
        }
        #endregion
        #region AfterDelete
        /// <summary>
        /// The AfterDelete methods start here. Each takes two strings and no object reference, and
        /// passes a then b to the handler in that order.
        /// </summary>
        public void AfterDeleteObjectWithConstraintProfile(string a, string b)
        {
            if (m_AfterDeleteObjectWithConstraintProfileDelegate != null)
            {
                // With the slot null, a call with "x" and "y" just returns. With one handler h
                // assigned, it calls h("x", "y") once.
                m_AfterDeleteObjectWithConstraintProfileDelegate(a, b);
            }
        }
        /// <summary>
        /// Neither string is checked or altered. Null or empty values reach the handler as they
        /// came.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        /// <summary>
        /// Only this slot is read. The matching BeforeDelete slot is not involved.
        /// </summary>
        public void AfterDeleteObjectWithEmail(string a, string b)
        {
            if (m_AfterDeleteObjectWithEmailDelegate != null)
            {
                m_AfterDeleteObjectWithEmailDelegate(a, b);
            }
        }
        /// <summary>
        /// Runs synchronously on the calling thread.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        /// <summary>
        /// Same two-string forwarding as the rest of the group.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }
        /// <summary>
        /// Same two-string forwarding, for the Problems delete event.
        /// </summary>
        public void AfterDeleteObjectWithProblems(string a, string b)
        {
            if (m_AfterDeleteObjectWithProblemsDelegate != null)
            {
                m_AfterDeleteObjectWithProblemsDelegate(a, b);
            }
        }
        /// <summary>
        /// Same two-string forwarding, for the Tags delete event.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }
        /// <summary>
        /// Same two-string forwarding, for the TimePreferences delete event.
        /// </summary>
        public void AfterDeleteObjectWithTimePreferences(string a, string b)
        {
            if (m_AfterDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
            }
        }
        /// <summary>
        /// Same two-string forwarding, for the UserText delete event.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        /// <summary>
        /// Same two-string forwarding, for the WeekPattern delete event.
        /// </summary>
        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
            {
                m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
            }
        }
        /// <summary>
        /// Same two-string forwarding, for the Zone delete event.
        /// </summary>
        public void AfterDeleteObjectWithZone(string a, string b)
        {
            if (m_AfterDeleteObjectWithZoneDelegate != null)
            {
                m_AfterDeleteObjectWithZoneDelegate(a, b);
            }
        }
        /// <summary>
        /// The general resource delete event. The specialized AfterDeleteResourceWith methods do
        /// not call it.
        /// </summary>
        public void AfterDeleteResource(string a, string b)
        {
            if (m_AfterDeleteResourceDelegate != null)
            {
                m_AfterDeleteResourceDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the ConcurrencyAvoidance slot.
        /// </summary>
        public void AfterDeleteResourceWithConcurrencyAvoidance(string a, string b)
        {
            if (m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the NonContactPeriods slot.
        /// </summary>
        public void AfterDeleteResourceWithNonContactPeriods(string a, string b)
        {
            if (m_AfterDeleteResourceWithNonContactPeriodsDelegate != null)
            {
                m_AfterDeleteResourceWithNonContactPeriodsDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the Sharing slot.
        /// </summary>
        public void AfterDeleteResourceWithSharing(string a, string b)
        {
            if (m_AfterDeleteResourceWithSharingDelegate != null)
            {
                m_AfterDeleteResourceWithSharingDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the Suitabilities slot.
        /// </summary>
        public void AfterDeleteResourceWithSuitabilities(string a, string b)
        {
            if (m_AfterDeleteResourceWithSuitabilitiesDelegate != null)
            {
                m_AfterDeleteResourceWithSuitabilitiesDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the TimeConstraints slot.
        /// </summary>
        public void AfterDeleteResourceWithTimeConstraints(string a, string b)
        {
            if (m_AfterDeleteResourceWithTimeConstraintsDelegate != null)
            {
                m_AfterDeleteResourceWithTimeConstraintsDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the SchedulableObject slot.
        /// </summary>
        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (m_AfterDeleteSchedulableObjectDelegate != null)
            {
                m_AfterDeleteSchedulableObjectDelegate(a, b);
            }
        }
        /// <summary>
        /// Last AfterDelete method. It carries two strings like the others, not the StaffMember
        /// itself.
        /// </summary>
        public void AfterDeleteStaffMember(string a, string b)
        {
            if (m_AfterDeleteStaffMemberDelegate != null)
            {
                m_AfterDeleteStaffMemberDelegate(a, b);
            }
        }
        #endregion
        #region AfterModify
        /// <summary>
        /// The AfterModify methods start here. Each forwards the object reference and the string,
        /// in that order, to a slot separate from the BeforeModify one of the same event.
        /// </summary>
        public void AfterModifyObjectWithConstraintProfile(IObjectWithConstraintProfile a, string b)
        {
            if (m_AfterModifyObjectWithConstraintProfileDelegate != null)
            {
                // An exception from this handler passes straight through to the caller.
                m_AfterModifyObjectWithConstraintProfileDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithDictionary and its string.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        /// <summary>
        /// Neither argument is checked before the call.
        /// </summary>
        public void AfterModifyObjectWithEmail(IObjectWithEmail a, string b)
        {
            if (m_AfterModifyObjectWithEmailDelegate != null)
            {
                m_AfterModifyObjectWithEmailDelegate(a, b);
            }
        }
        /// <summary>
        /// Only this slot is consulted for the event.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        /// <summary>
        /// With handlers h1 and h2 combined in the slot, the call runs h1(a, b) and then h2(a, b).
        /// </summary>
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithProblems and its string.
        /// </summary>
        public void AfterModifyObjectWithProblems(IObjectWithProblems a, string b)
        {
            if (m_AfterModifyObjectWithProblemsDelegate != null)
            {
                m_AfterModifyObjectWithProblemsDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithTags and its string.
        /// </summary>
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithTimePreferences and its string.
        /// </summary>
        public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_AfterModifyObjectWithTimePreferencesDelegate != null)
            {
                m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithUserText and its string.
        /// </summary>
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithWeekPattern and its string.
        /// </summary>
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_AfterModifyObjectWithWeekPatternDelegate != null)
            {
                m_AfterModifyObjectWithWeekPatternDelegate(a, b);
            }
        }
        /// <summary>
        /// Same pattern, for IObjectWithZone and its string.
        /// </summary>
        public void AfterModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if (m_AfterModifyObjectWithZoneDelegate != null)
            {
                m_AfterModifyObjectWithZoneDelegate(a, b);
            }
        }
        /// <summary>
        /// The general resource modify handler, separate from the specialized
        /// AfterModifyResourceWith slots.
        /// </summary>
        public void AfterModifyResource(IResource a, string b)
        {
            if (m_AfterModifyResourceDelegate != null)
            {
                m_AfterModifyResourceDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the ConcurrencyAvoidance slot.
        /// </summary>
        public void AfterModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b)
        {
            if (m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the NonContactPeriods slot.
        /// </summary>
        public void AfterModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b)
        {
            if (m_AfterModifyResourceWithNonContactPeriodsDelegate != null)
            {
                m_AfterModifyResourceWithNonContactPeriodsDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the Sharing slot.
        /// </summary>
        public void AfterModifyResourceWithSharing(IResourceWithSharing a, string b)
        {
            if (m_AfterModifyResourceWithSharingDelegate != null)
            {
                m_AfterModifyResourceWithSharingDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the Suitabilities slot.
        /// </summary>
        public void AfterModifyResourceWithSuitabilities(IResourceWithSuitabilities a, string b)
        {
            if (m_AfterModifyResourceWithSuitabilitiesDelegate != null)
            {
                m_AfterModifyResourceWithSuitabilitiesDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the TimeConstraints slot.
        /// </summary>
        public void AfterModifyResourceWithTimeConstraints(IResourceWithTimeConstraints a, string b)
        {
            if (m_AfterModifyResourceWithTimeConstraintsDelegate != null)
            {
                m_AfterModifyResourceWithTimeConstraintsDelegate(a, b);
            }
        }
        /// <summary>
        /// Forwards only to the SchedulableObject slot.
        /// </summary>
        public void AfterModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_AfterModifySchedulableObjectDelegate != null)
            {
                m_AfterModifySchedulableObjectDelegate(a, b);
            }
        }
        /// <summary>
        /// Last event method. It forwards the StaffMember and the string to its own slot and
        /// nowhere else.
        /// </summary>
        public void AfterModifyStaffMember(StaffMember a, string b)
        {
            if (m_AfterModifyStaffMemberDelegate != null)
            {
                m_AfterModifyStaffMemberDelegate(a, b);
            }
        }
        #endregion
        #endregion
        #region Constructor and Destructor
        /// <summary>
        /// Internal, so only code in the same assembly can create the helper. Every instance starts
        /// with no handlers set.
        /// </summary>
        internal IStaffMembersEvents_SinkHelper()
        {
            // The cookie starts at 0 for every new instance.
            m_dwCookie = 0;
            // Reference fields already default to null when an object is allocated, so these
            // assignments produce that same state, naming each of the 114 slots. They start at
            // BeforeCreateObjectWithTags rather than in declaration order, which has no effect
            // because no assignment depends on another.
            m_BeforeCreateObjectWithTagsDelegate = (IStaffMembersEvents_BeforeCreateObjectWithTagsEventHandler)null;
            m_BeforeCreateObjectWithTimePreferencesDelegate = (IStaffMembersEvents_BeforeCreateObjectWithTimePreferencesEventHandler)null;
            m_BeforeCreateObjectWithUserTextDelegate = (IStaffMembersEvents_BeforeCreateObjectWithUserTextEventHandler)null;
            m_BeforeCreateObjectWithWeekPatternDelegate = (IStaffMembersEvents_BeforeCreateObjectWithWeekPatternEventHandler)null;
            m_BeforeCreateObjectWithZoneDelegate = (IStaffMembersEvents_BeforeCreateObjectWithZoneEventHandler)null;
            m_BeforeCreateResourceDelegate = (IStaffMembersEvents_BeforeCreateResourceEventHandler)null;
            m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = (IStaffMembersEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler)null;
            m_BeforeCreateResourceWithNonContactPeriodsDelegate = (IStaffMembersEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler)null;
            m_BeforeCreateResourceWithSharingDelegate = (IStaffMembersEvents_BeforeCreateResourceWithSharingEventHandler)null;
            m_BeforeCreateResourceWithSuitabilitiesDelegate = (IStaffMembersEvents_BeforeCreateResourceWithSuitabilitiesEventHandler)null;
            m_BeforeCreateResourceWithTimeConstraintsDelegate = (IStaffMembersEvents_BeforeCreateResourceWithTimeConstraintsEventHandler)null;
            m_BeforeCreateSchedulableObjectDelegate = (IStaffMembersEvents_BeforeCreateSchedulableObjectEventHandler)null;
            m_BeforeCreateStaffMemberDelegate = (IStaffMembersEvents_BeforeCreateStaffMemberEventHandler)null;
            m_BeforeDeleteObjectWithConstraintProfileDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithConstraintProfileEventHandler)null;
            m_BeforeDeleteObjectWithDictionaryDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithDictionaryEventHandler)null;
            m_BeforeDeleteObjectWithEmailDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithEmailEventHandler)null;
            m_BeforeDeleteObjectWithIdDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithIdEventHandler)null;
            m_BeforeDeleteObjectWithNameDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithNameEventHandler)null;
            m_BeforeDeleteObjectWithProblemsDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithProblemsEventHandler)null;
            m_BeforeDeleteObjectWithTagsDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithTagsEventHandler)null;
            m_BeforeDeleteObjectWithTimePreferencesDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithTimePreferencesEventHandler)null;
            m_BeforeDeleteObjectWithUserTextDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithUserTextEventHandler)null;
            m_BeforeDeleteObjectWithWeekPatternDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithWeekPatternEventHandler)null;
            m_BeforeDeleteObjectWithZoneDelegate = (IStaffMembersEvents_BeforeDeleteObjectWithZoneEventHandler)null;
            m_BeforeDeleteResourceDelegate = (IStaffMembersEvents_BeforeDeleteResourceEventHandler)null;
            m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = (IStaffMembersEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler)null;
            m_BeforeDeleteResourceWithNonContactPeriodsDelegate = (IStaffMembersEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler)null;
            m_BeforeDeleteResourceWithSharingDelegate = (IStaffMembersEvents_BeforeDeleteResourceWithSharingEventHandler)null;
            m_BeforeDeleteResourceWithSuitabilitiesDelegate = (IStaffMembersEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler)null;
            m_BeforeDeleteResourceWithTimeConstraintsDelegate = (IStaffMembersEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler)null;
            m_BeforeDeleteSchedulableObjectDelegate = (IStaffMembersEvents_BeforeDeleteSchedulableObjectEventHandler)null;
            m_BeforeDeleteStaffMemberDelegate = (IStaffMembersEvents_BeforeDeleteStaffMemberEventHandler)null;
            m_BeforeModifyObjectWithConstraintProfileDelegate = (IStaffMembersEvents_BeforeModifyObjectWithConstraintProfileEventHandler)null;
            m_BeforeModifyObjectWithDictionaryDelegate = (IStaffMembersEvents_BeforeModifyObjectWithDictionaryEventHandler)null;
            m_BeforeModifyObjectWithEmailDelegate = (IStaffMembersEvents_BeforeModifyObjectWithEmailEventHandler)null;
            m_BeforeModifyObjectWithIdDelegate = (IStaffMembersEvents_BeforeModifyObjectWithIdEventHandler)null;
            m_BeforeModifyObjectWithNameDelegate = (IStaffMembersEvents_BeforeModifyObjectWithNameEventHandler)null;
            m_BeforeModifyObjectWithProblemsDelegate = (IStaffMembersEvents_BeforeModifyObjectWithProblemsEventHandler)null;
            m_BeforeModifyObjectWithTagsDelegate = (IStaffMembersEvents_BeforeModifyObjectWithTagsEventHandler)null;
            m_BeforeModifyObjectWithTimePreferencesDelegate = (IStaffMembersEvents_BeforeModifyObjectWithTimePreferencesEventHandler)null;
            m_BeforeModifyObjectWithUserTextDelegate = (IStaffMembersEvents_BeforeModifyObjectWithUserTextEventHandler)null;
            m_BeforeModifyObjectWithWeekPatternDelegate = (IStaffMembersEvents_BeforeModifyObjectWithWeekPatternEventHandler)null;
            m_BeforeModifyObjectWithZoneDelegate = (IStaffMembersEvents_BeforeModifyObjectWithZoneEventHandler)null;
            m_BeforeModifyResourceDelegate = (IStaffMembersEvents_BeforeModifyResourceEventHandler)null;
            m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = (IStaffMembersEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler)null;
            m_BeforeModifyResourceWithNonContactPeriodsDelegate = (IStaffMembersEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler)null;
            m_BeforeModifyResourceWithSharingDelegate = (IStaffMembersEvents_BeforeModifyResourceWithSharingEventHandler)null;
            m_BeforeModifyResourceWithSuitabilitiesDelegate = (IStaffMembersEvents_BeforeModifyResourceWithSuitabilitiesEventHandler)null;
            m_BeforeModifyResourceWithTimeConstraintsDelegate = (IStaffMembersEvents_BeforeModifyResourceWithTimeConstraintsEventHandler)null;
            m_BeforeModifySchedulableObjectDelegate = (IStaffMembersEvents_BeforeModifySchedulableObjectEventHandler)null;
            m_BeforeModifyStaffMemberDelegate = (IStaffMembersEvents_BeforeModifyStaffMemberEventHandler)null;
            // The AfterCreate slots are cleared from here, following the BeforeModify slots.
            m_AfterCreateObjectWithConstraintProfileDelegate = (IStaffMembersEvents_AfterCreateObjectWithConstraintProfileEventHandler)null;
            m_AfterCreateObjectWithDictionaryDelegate = (IStaffMembersEvents_AfterCreateObjectWithDictionaryEventHandler)null;
            m_AfterCreateObjectWithEmailDelegate = (IStaffMembersEvents_AfterCreateObjectWithEmailEventHandler)null;
            m_AfterCreateObjectWithIdDelegate = (IStaffMembersEvents_AfterCreateObjectWithIdEventHandler)null;
            m_AfterCreateObjectWithNameDelegate = (IStaffMembersEvents_AfterCreateObjectWithNameEventHandler)null;
            m_AfterCreateObjectWithProblemsDelegate = (IStaffMembersEvents_AfterCreateObjectWithProblemsEventHandler)null;
            m_AfterCreateObjectWithTagsDelegate = (IStaffMembersEvents_AfterCreateObjectWithTagsEventHandler)null;
            m_AfterCreateObjectWithTimePreferencesDelegate = (IStaffMembersEvents_AfterCreateObjectWithTimePreferencesEventHandler)null;
            m_AfterCreateObjectWithUserTextDelegate = (IStaffMembersEvents_AfterCreateObjectWithUserTextEventHandler)null;
            m_AfterCreateObjectWithWeekPatternDelegate = (IStaffMembersEvents_AfterCreateObjectWithWeekPatternEventHandler)null;
            m_AfterCreateObjectWithZoneDelegate = (IStaffMembersEvents_AfterCreateObjectWithZoneEventHandler)null;
            m_AfterCreateResourceDelegate = (IStaffMembersEvents_AfterCreateResourceEventHandler)null;
            m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = (IStaffMembersEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler)null;
            m_AfterCreateResourceWithNonContactPeriodsDelegate = (IStaffMembersEvents_AfterCreateResourceWithNonContactPeriodsEventHandler)null;
            m_AfterCreateResourceWithSharingDelegate = (IStaffMembersEvents_AfterCreateResourceWithSharingEventHandler)null;
            m_AfterCreateResourceWithSuitabilitiesDelegate = (IStaffMembersEvents_AfterCreateResourceWithSuitabilitiesEventHandler)null;
            m_AfterCreateResourceWithTimeConstraintsDelegate = (IStaffMembersEvents_AfterCreateResourceWithTimeConstraintsEventHandler)null;
            m_AfterCreateSchedulableObjectDelegate = (IStaffMembersEvents_AfterCreateSchedulableObjectEventHandler)null;
            m_AfterCreateStaffMemberDelegate = (IStaffMembersEvents_AfterCreateStaffMemberEventHandler)null;
            // The AfterDelete slots, whose handlers take two strings, are cleared from here.
            m_AfterDeleteObjectWithConstraintProfileDelegate = (IStaffMembersEvents_AfterDeleteObjectWithConstraintProfileEventHandler)null;
            m_AfterDeleteObjectWithDictionaryDelegate = (IStaffMembersEvents_AfterDeleteObjectWithDictionaryEventHandler)null;
            m_AfterDeleteObjectWithEmailDelegate = (IStaffMembersEvents_AfterDeleteObjectWithEmailEventHandler)null;
            m_AfterDeleteObjectWithIdDelegate = (IStaffMembersEvents_AfterDeleteObjectWithIdEventHandler)null;
            m_AfterDeleteObjectWithNameDelegate = (IStaffMembersEvents_AfterDeleteObjectWithNameEventHandler)null;
            m_AfterDeleteObjectWithProblemsDelegate = (IStaffMembersEvents_AfterDeleteObjectWithProblemsEventHandler)null;
            m_AfterDeleteObjectWithTagsDelegate = (IStaffMembersEvents_AfterDeleteObjectWithTagsEventHandler)null;
            m_AfterDeleteObjectWithTimePreferencesDelegate = (IStaffMembersEvents_AfterDeleteObjectWithTimePreferencesEventHandler)null;
            m_AfterDeleteObjectWithUserTextDelegate = (IStaffMembersEvents_AfterDeleteObjectWithUserTextEventHandler)null;
            m_AfterDeleteObjectWithWeekPatternDelegate = (IStaffMembersEvents_AfterDeleteObjectWithWeekPatternEventHandler)null;
            m_AfterDeleteObjectWithZoneDelegate = (IStaffMembersEvents_AfterDeleteObjectWithZoneEventHandler)null;
            m_AfterDeleteResourceDelegate = (IStaffMembersEvents_AfterDeleteResourceEventHandler)null;
            m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = (IStaffMembersEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler)null;
            m_AfterDeleteResourceWithNonContactPeriodsDelegate = (IStaffMembersEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler)null;
            m_AfterDeleteResourceWithSharingDelegate = (IStaffMembersEvents_AfterDeleteResourceWithSharingEventHandler)null;
            m_AfterDeleteResourceWithSuitabilitiesDelegate = (IStaffMembersEvents_AfterDeleteResourceWithSuitabilitiesEventHandler)null;
            m_AfterDeleteResourceWithTimeConstraintsDelegate = (IStaffMembersEvents_AfterDeleteResourceWithTimeConstraintsEventHandler)null;
            m_AfterDeleteSchedulableObjectDelegate = (IStaffMembersEvents_AfterDeleteSchedulableObjectEventHandler)null;
            m_AfterDeleteStaffMemberDelegate = (IStaffMembersEvents_AfterDeleteStaffMemberEventHandler)null;
            // The AfterModify slots are cleared from here.
            m_AfterModifyObjectWithConstraintProfileDelegate = (IStaffMembersEvents_AfterModifyObjectWithConstraintProfileEventHandler)null;
            m_AfterModifyObjectWithDictionaryDelegate = (IStaffMembersEvents_AfterModifyObjectWithDictionaryEventHandler)null;
            m_AfterModifyObjectWithEmailDelegate = (IStaffMembersEvents_AfterModifyObjectWithEmailEventHandler)null;
            m_AfterModifyObjectWithIdDelegate = (IStaffMembersEvents_AfterModifyObjectWithIdEventHandler)null;
            m_AfterModifyObjectWithNameDelegate = (IStaffMembersEvents_AfterModifyObjectWithNameEventHandler)null;
            m_AfterModifyObjectWithProblemsDelegate = (IStaffMembersEvents_AfterModifyObjectWithProblemsEventHandler)null;
            m_AfterModifyObjectWithTagsDelegate = (IStaffMembersEvents_AfterModifyObjectWithTagsEventHandler)null;
            m_AfterModifyObjectWithTimePreferencesDelegate = (IStaffMembersEvents_AfterModifyObjectWithTimePreferencesEventHandler)null;
            m_AfterModifyObjectWithUserTextDelegate = (IStaffMembersEvents_AfterModifyObjectWithUserTextEventHandler)null;
            m_AfterModifyObjectWithWeekPatternDelegate = (IStaffMembersEvents_AfterModifyObjectWithWeekPatternEventHandler)null;
            m_AfterModifyObjectWithZoneDelegate = (IStaffMembersEvents_AfterModifyObjectWithZoneEventHandler)null;
            m_AfterModifyResourceDelegate = (IStaffMembersEvents_AfterModifyResourceEventHandler)null;
            m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = (IStaffMembersEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler)null;
            m_AfterModifyResourceWithNonContactPeriodsDelegate = (IStaffMembersEvents_AfterModifyResourceWithNonContactPeriodsEventHandler)null;
            m_AfterModifyResourceWithSharingDelegate = (IStaffMembersEvents_AfterModifyResourceWithSharingEventHandler)null;
            m_AfterModifyResourceWithSuitabilitiesDelegate = (IStaffMembersEvents_AfterModifyResourceWithSuitabilitiesEventHandler)null;
            m_AfterModifyResourceWithTimeConstraintsDelegate = (IStaffMembersEvents_AfterModifyResourceWithTimeConstraintsEventHandler)null;
            m_AfterModifySchedulableObjectDelegate = (IStaffMembersEvents_AfterModifySchedulableObjectEventHandler)null;
            m_AfterModifyStaffMemberDelegate = (IStaffMembersEvents_AfterModifyStaffMemberEventHandler)null;
            // The six BeforeCreate slots skipped at the start of the list are cleared last,
            // completing the set so that every slot holds null when construction ends.
            m_BeforeCreateObjectWithConstraintProfileDelegate = (IStaffMembersEvents_BeforeCreateObjectWithConstraintProfileEventHandler)null;
            m_BeforeCreateObjectWithDictionaryDelegate = (IStaffMembersEvents_BeforeCreateObjectWithDictionaryEventHandler)null;
            m_BeforeCreateObjectWithEmailDelegate = (IStaffMembersEvents_BeforeCreateObjectWithEmailEventHandler)null;
            m_BeforeCreateObjectWithIdDelegate = (IStaffMembersEvents_BeforeCreateObjectWithIdEventHandler)null;
            m_BeforeCreateObjectWithNameDelegate = (IStaffMembersEvents_BeforeCreateObjectWithNameEventHandler)null;
            // Final assignment. After it, every event method is a no-op until someone stores a
            // handler in its slot.
            m_BeforeCreateObjectWithProblemsDelegate = (IStaffMembersEvents_BeforeCreateObjectWithProblemsEventHandler)null;
        }
        #endregion
    }
}
