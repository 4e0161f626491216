/*
 * Forwards every callback of the IStudentSetsEvents interface to a delegate held in a public
 * field, one field per callback, matched by name. Each callback method reads its own field and,
 * when that field is not null, invokes it with the arguments it received, unchanged; when the
 * field is null the callback does nothing and returns. The internal constructor starts all 102
 * delegate fields at null and the int field at 0, so a new instance forwards nothing until
 * handlers are assigned. The fields are the only state, no method reads another method's field,
 * and the methods need no particular call order.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface for this type. COM
    /// callers therefore see it only through the interfaces it implements, here IStudentSetsEvents,
    /// and the public fields are not exposed to them as COM members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IStudentSetsEvents_SinkHelper : IStudentSetsEvents
    {
        /// <summary>
        /// Public int that the constructor sets to 0. None of the callback methods consult it, so
        /// whatever value outside code stores here has no influence on which handlers run or how.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field holds the handler for one callback. Assigning with = replaces
        /// whatever was stored, += combines a further handler into a multicast delegate, and
        /// setting null makes that callback a no-op again. Because these are plain fields rather
        /// than events, any code holding the instance can also read, replace or invoke them
        /// directly.
        /// </summary>
        public IStudentSetsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate;
        public IStudentSetsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler m_BeforeCreateResourceWithNonContactPeriodsDelegate;
        public IStudentSetsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler m_BeforeCreateResourceWithTimeConstraintsDelegate;
        /// <summary>
        /// Handler for BeforeCreateSchedulableObject. It is the only field reached when that
        /// callback arrives, even if the argument also implements one of the resource or ObjectWith
        /// interfaces.
        /// </summary>
        public IStudentSetsEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// Handler for BeforeCreateStudentSet. Its argument is typed StudentSet rather than an
        /// interface, and the matching method passes it through exactly as received.
        /// </summary>
        public IStudentSetsEvents_BeforeCreateStudentSetEventHandler m_BeforeCreateStudentSetDelegate;
        /// <summary>
        /// The BeforeDelete fields, from here through m_BeforeDeleteStudentSetDelegate, take a
        /// single argument typed to the interface named in the field. That argument is passed
        /// straight in from the matching BeforeDelete method.
        /// </summary>
        public IStudentSetsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler m_BeforeDeleteObjectWithConstraintProfileDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithSizeEventHandler m_BeforeDeleteObjectWithSizeDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IStudentSetsEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
        /// <summary>
        /// The four Resource fields in this group are separate from each other. A listener that
        /// wants every resource-related BeforeDelete must set a handler in each of the four,
        /// because each BeforeDelete method forwards to its own field only.
        /// </summary>
        public IStudentSetsEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        public IStudentSetsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IStudentSetsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler m_BeforeDeleteResourceWithNonContactPeriodsDelegate;
        public IStudentSetsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler m_BeforeDeleteResourceWithTimeConstraintsDelegate;
        /// <summary>
        /// Single-argument handler for deleting an ISchedulableObject. Like all fields here, it
        /// stays null until assigned, and while it is null the callback has no effect.
        /// </summary>
        public IStudentSetsEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// Last BeforeDelete field. The next group changes shape, because the Modify delegates take
        /// a second, string argument.
        /// </summary>
        public IStudentSetsEvents_BeforeDeleteStudentSetEventHandler m_BeforeDeleteStudentSetDelegate;
        /// <summary>
        /// BeforeModify fields take two arguments: the object and a string b. The matching methods
        /// pass b through untouched, so a null or empty string reaches the handler as it was given.
        /// </summary>
        public IStudentSetsEvents_BeforeModifyObjectWithConstraintProfileEventHandler m_BeforeModifyObjectWithConstraintProfileDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithSizeEventHandler m_BeforeModifyObjectWithSizeDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IStudentSetsEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
        /// <summary>
        /// Plain IResource modify handler. Modifies of the three more specific resource kinds go to
        /// the next three fields and never reach this one.
        /// </summary>
        public IStudentSetsEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public IStudentSetsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate;
        public IStudentSetsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler m_BeforeModifyResourceWithNonContactPeriodsDelegate;
        public IStudentSetsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler m_BeforeModifyResourceWithTimeConstraintsDelegate;
        /// <summary>
        /// Modify handler for ISchedulableObject, receiving the object and b in that order.
        /// </summary>
        public IStudentSetsEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        /// <summary>
        /// Last BeforeModify field. It takes a StudentSet and a string, mirroring the StudentSet
        /// create and delete fields.
        /// </summary>
        public IStudentSetsEvents_BeforeModifyStudentSetEventHandler m_BeforeModifyStudentSetDelegate;
        /// <summary>
        /// AfterCreate fields take one object argument, the same shape as the BeforeCreate fields.
        /// The Before and After fields for one kind are independent: setting one never fills or
        /// triggers the other.
        /// </summary>
        public IStudentSetsEvents_AfterCreateObjectWithConstraintProfileEventHandler m_AfterCreateObjectWithConstraintProfileDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithSizeEventHandler m_AfterCreateObjectWithSizeDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IStudentSetsEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
        /// <summary>
        /// AfterCreate handler for plain IResource. As in every group, the three more specific
        /// resource kinds each have a field of their own.
        /// </summary>
        public IStudentSetsEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public IStudentSetsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler m_AfterCreateResourceWithConcurrencyAvoidanceDelegate;
        public IStudentSetsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler m_AfterCreateResourceWithNonContactPeriodsDelegate;
        public IStudentSetsEvents_AfterCreateResourceWithTimeConstraintsEventHandler m_AfterCreateResourceWithTimeConstraintsDelegate;
        /// <summary>
        /// AfterCreate handler for ISchedulableObject; single argument, forwarded unchanged.
        /// </summary>
        public IStudentSetsEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// Last AfterCreate field, for StudentSet. The next group is the only one whose handlers
        /// receive no object reference.
        /// </summary>
        public IStudentSetsEvents_AfterCreateStudentSetEventHandler m_AfterCreateStudentSetDelegate;
        /// <summary>
        /// AfterDelete fields take two strings, a and b, instead of an object. A handler here
        /// cannot reach the object through its arguments and works only with the text it is given.
        /// </summary>
        public IStudentSetsEvents_AfterDeleteObjectWithConstraintProfileEventHandler m_AfterDeleteObjectWithConstraintProfileDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithSizeEventHandler m_AfterDeleteObjectWithSizeDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IStudentSetsEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
        /// <summary>
        /// AfterDelete handler for plain IResource. It receives the same two-string shape as every
        /// other AfterDelete field, so the field it is stored in is what separates it from the
        /// others.
        /// </summary>
        public IStudentSetsEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public IStudentSetsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IStudentSetsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler m_AfterDeleteResourceWithNonContactPeriodsDelegate;
        public IStudentSetsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler m_AfterDeleteResourceWithTimeConstraintsDelegate;
        public IStudentSetsEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// Last AfterDelete field, also taking two strings.
        /// </summary>
        public IStudentSetsEvents_AfterDeleteStudentSetEventHandler m_AfterDeleteStudentSetDelegate;
        /// <summary>
        /// AfterModify fields take the object plus string b, the same pair as the BeforeModify
        /// fields. They are invoked by their own After methods and never from the Before ones.
        /// </summary>
        public IStudentSetsEvents_AfterModifyObjectWithConstraintProfileEventHandler m_AfterModifyObjectWithConstraintProfileDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithSizeEventHandler m_AfterModifyObjectWithSizeDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IStudentSetsEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
        /// <summary>
        /// AfterModify handler for plain IResource. Handlers for the specific resource kinds are in
        /// the three fields that follow.
        /// </summary>
        public IStudentSetsEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public IStudentSetsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler m_AfterModifyResourceWithConcurrencyAvoidanceDelegate;
        public IStudentSetsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler m_AfterModifyResourceWithNonContactPeriodsDelegate;
        public IStudentSetsEvents_AfterModifyResourceWithTimeConstraintsEventHandler m_AfterModifyResourceWithTimeConstraintsDelegate;
        public IStudentSetsEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// Last AfterModify field, taking a StudentSet and a string.
        /// </summary>
        public IStudentSetsEvents_AfterModifyStudentSetEventHandler m_AfterModifyStudentSetDelegate;
        /// <summary>
        /// These BeforeCreate fields, for the eleven ObjectWith kinds and for plain IResource, are
        /// declared apart from the BeforeCreate fields at the top. The split only affects
        /// declaration order, because each method names its field directly.
        /// </summary>
        public IStudentSetsEvents_BeforeCreateObjectWithConstraintProfileEventHandler m_BeforeCreateObjectWithConstraintProfileDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithSizeEventHandler m_BeforeCreateObjectWithSizeDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IStudentSetsEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
        /// <summary>
        /// Last field. The constructor assigns it null last as well, and BeforeCreateResource, the
        /// final callback method, reads it.
        /// </summary>
        public IStudentSetsEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;

        #region IStudentSetsEvents_SinkHelper Members

        /// <summary>
        /// Reads the handler for this callback and, if one is set, calls it with a. With no
        /// handler, the call returns at once with no effect. Example: if the field holds h1
        /// combined with h2, then h1(a) runs, then h2(a), and the method returns after both finish.
        /// </summary>
        public void BeforeCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            // The null check keeps an unassigned callback from failing. Invoking a null delegate
            // would raise NullReferenceException; skipping it makes the callback a silent no-op
            // instead.
            if (m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null) {
                // Invoking the delegate runs every handler in its invocation list, in the order
                // they were combined. If one handler throws, later handlers in the list do not
                // run, and the exception leaves this method toward its caller, skipping the return
                // below.
                m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate(a);
                // Returning here ends the method right after the handlers finish. The null path
                // reaches the same end by falling out of the if, so both paths return nothing.
                return;
            }
        }

        /// <summary>
        /// Same shape as the method above, for the IResourceWithNonContactPeriods argument. The
        /// argument a is forwarded as received, and a null a is handed to the handler without any
        /// check here.
        /// </summary>
        public void BeforeCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a)
        {
            if (m_BeforeCreateResourceWithNonContactPeriodsDelegate != null) {
                m_BeforeCreateResourceWithNonContactPeriodsDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards a to the TimeConstraints handler only. Handlers stored for the other resource
        /// kinds are not called, even if a also implements their interfaces.
        /// </summary>
        public void BeforeCreateResourceWithTimeConstraints(IResourceWithTimeConstraints a)
        {
            if (m_BeforeCreateResourceWithTimeConstraintsDelegate != null) {
                m_BeforeCreateResourceWithTimeConstraintsDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The method returns void, so nothing a handler computes comes back through it. A handler
        /// can act only through a's members, through its own state, or by throwing.
        /// </summary>
        public void BeforeCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeCreateSchedulableObjectDelegate != null) {
                m_BeforeCreateSchedulableObjectDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Takes StudentSet as its parameter type, unlike most callbacks here, which take an
        /// interface. It still just forwards a unchanged to m_BeforeCreateStudentSetDelegate.
        /// </summary>
        public void BeforeCreateStudentSet(StudentSet a)
        {
            if (m_BeforeCreateStudentSetDelegate != null) {
                m_BeforeCreateStudentSetDelegate(a);
                return;
            }
        }

        /// <summary>
        /// First BeforeDelete method. Like the rest, it forwards the object reference a and nothing
        /// else, and on a new instance it does nothing until its field is set.
        /// </summary>
        public void BeforeDeleteObjectWithConstraintProfile(IObjectWithConstraintProfile a)
        {
            if (m_BeforeDeleteObjectWithConstraintProfileDelegate != null) {
                m_BeforeDeleteObjectWithConstraintProfileDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null) {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null) {
                m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Example: with h stored in the field, a call with reference x runs h(x) exactly once;
        /// with h combined twice into the field, h(x) runs twice.
        /// </summary>
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null) {
                m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithProblems(IObjectWithProblems a)
        {
            if (m_BeforeDeleteObjectWithProblemsDelegate != null) {
                m_BeforeDeleteObjectWithProblemsDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithSize(IObjectWithSize a)
        {
            if (m_BeforeDeleteObjectWithSizeDelegate != null) {
                m_BeforeDeleteObjectWithSizeDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null) {
                m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null) {
                m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null) {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeDeleteObjectWithWeekPatternDelegate != null) {
                m_BeforeDeleteObjectWithWeekPatternDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithZone(IObjectWithZone a)
        {
            if (m_BeforeDeleteObjectWithZoneDelegate != null) {
                m_BeforeDeleteObjectWithZoneDelegate(a);
                return;
            }
        }

        /// <summary>
        /// BeforeDeleteResource takes the plain IResource. The three more specific resource deletes
        /// have their own methods and fields, so a handler here does not cover them.
        /// </summary>
        public void BeforeDeleteResource(IResource a)
        {
            if (m_BeforeDeleteResourceDelegate != null) {
                m_BeforeDeleteResourceDelegate(a);
                return;
            }
        }

        public void BeforeDeleteResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null) {
                m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate(a);
                return;
            }
        }

        public void BeforeDeleteResourceWithNonContactPeriods(IResourceWithNonContactPeriods a)
        {
            if (m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null) {
                m_BeforeDeleteResourceWithNonContactPeriodsDelegate(a);
                return;
            }
        }

        public void BeforeDeleteResourceWithTimeConstraints(IResourceWithTimeConstraints a)
        {
            if (m_BeforeDeleteResourceWithTimeConstraintsDelegate != null) {
                m_BeforeDeleteResourceWithTimeConstraintsDelegate(a);
                return;
            }
        }

        public void BeforeDeleteSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeDeleteSchedulableObjectDelegate != null) {
                m_BeforeDeleteSchedulableObjectDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Last of the single-argument BeforeDelete methods. The next method starts the
        /// two-argument BeforeModify set.
        /// </summary>
        public void BeforeDeleteStudentSet(StudentSet a)
        {
            if (m_BeforeDeleteStudentSetDelegate != null) {
                m_BeforeDeleteStudentSetDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Both arguments go to the handler in the order received. The string b is not parsed or
        /// checked, so an empty string or null reaches the handler as is.
        /// </summary>
        public void BeforeModifyObjectWithConstraintProfile(IObjectWithConstraintProfile a, string b)
        {
            if (m_BeforeModifyObjectWithConstraintProfileDelegate != null) {
                m_BeforeModifyObjectWithConstraintProfileDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null) {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null) {
                m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null) {
                m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithProblems(IObjectWithProblems a, string b)
        {
            if (m_BeforeModifyObjectWithProblemsDelegate != null) {
                m_BeforeModifyObjectWithProblemsDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithSize(IObjectWithSize a, string b)
        {
            if (m_BeforeModifyObjectWithSizeDelegate != null) {
                m_BeforeModifyObjectWithSizeDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null) {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_BeforeModifyObjectWithTimePreferencesDelegate != null) {
                m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null) {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_BeforeModifyObjectWithWeekPatternDelegate != null) {
                m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if (m_BeforeModifyObjectWithZoneDelegate != null) {
                m_BeforeModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Modify callback for plain IResource. Handlers for the more specific resource modifies
        /// are in their own fields and are not reached from here.
        /// </summary>
        public void BeforeModifyResource(IResource a, string b)
        {
            if (m_BeforeModifyResourceDelegate != null) {
                m_BeforeModifyResourceDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b)
        {
            if (m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null) {
                m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b)
        {
            if (m_BeforeModifyResourceWithNonContactPeriodsDelegate != null) {
                m_BeforeModifyResourceWithNonContactPeriodsDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyResourceWithTimeConstraints(IResourceWithTimeConstraints a, string b)
        {
            if (m_BeforeModifyResourceWithTimeConstraintsDelegate != null) {
                m_BeforeModifyResourceWithTimeConstraintsDelegate(a, b);
                return;
            }
        }

        public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_BeforeModifySchedulableObjectDelegate != null) {
                m_BeforeModifySchedulableObjectDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Ends the BeforeModify set. The AfterCreate methods that follow return to a single object
        /// argument.
        /// </summary>
        public void BeforeModifyStudentSet(StudentSet a, string b)
        {
            if (m_BeforeModifyStudentSetDelegate != null) {
                m_BeforeModifyStudentSetDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// First After method. Whether Before and After callbacks arrive in pairs depends only on
        /// the caller, because this class keeps no record between calls and never calls one method
        /// from another.
        /// </summary>
        public void AfterCreateObjectWithConstraintProfile(IObjectWithConstraintProfile a)
        {
            if (m_AfterCreateObjectWithConstraintProfileDelegate != null) {
                m_AfterCreateObjectWithConstraintProfileDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null) {
                m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null) {
                m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null) {
                m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithProblems(IObjectWithProblems a)
        {
            if (m_AfterCreateObjectWithProblemsDelegate != null) {
                m_AfterCreateObjectWithProblemsDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithSize(IObjectWithSize a)
        {
            if (m_AfterCreateObjectWithSizeDelegate != null) {
                m_AfterCreateObjectWithSizeDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null) {
                m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_AfterCreateObjectWithTimePreferencesDelegate != null) {
                m_AfterCreateObjectWithTimePreferencesDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null) {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_AfterCreateObjectWithWeekPatternDelegate != null) {
                m_AfterCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithZone(IObjectWithZone a)
        {
            if (m_AfterCreateObjectWithZoneDelegate != null) {
                m_AfterCreateObjectWithZoneDelegate(a);
                return;
            }
        }

        /// <summary>
        /// AfterCreateResource forwards the plain IResource argument. A handler here runs only for
        /// this callback, not for the three resource subtypes' AfterCreate methods.
        /// </summary>
        public void AfterCreateResource(IResource a)
        {
            if (m_AfterCreateResourceDelegate != null) {
                m_AfterCreateResourceDelegate(a);
                return;
            }
        }

        public void AfterCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null) {
                m_AfterCreateResourceWithConcurrencyAvoidanceDelegate(a);
                return;
            }
        }

        public void AfterCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a)
        {
            if (m_AfterCreateResourceWithNonContactPeriodsDelegate != null) {
                m_AfterCreateResourceWithNonContactPeriodsDelegate(a);
                return;
            }
        }

        public void AfterCreateResourceWithTimeConstraints(IResourceWithTimeConstraints a)
        {
            if (m_AfterCreateResourceWithTimeConstraintsDelegate != null) {
                m_AfterCreateResourceWithTimeConstraintsDelegate(a);
                return;
            }
        }

        public void AfterCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_AfterCreateSchedulableObjectDelegate != null) {
                m_AfterCreateSchedulableObjectDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Last AfterCreate method. It holds no state of its own, so calling it twice in a row runs
        /// the handler twice with the given arguments.
        /// </summary>
        public void AfterCreateStudentSet(StudentSet a)
        {
            if (m_AfterCreateStudentSetDelegate != null) {
                m_AfterCreateStudentSetDelegate(a);
                return;
            }
        }

        /// <summary>
        /// First AfterDelete method. Both parameters are strings, forwarded as a then b, so the
        /// handler receives only text and no object reference.
        /// </summary>
        public void AfterDeleteObjectWithConstraintProfile(string a, string b)
        {
            if (m_AfterDeleteObjectWithConstraintProfileDelegate != null) {
                m_AfterDeleteObjectWithConstraintProfileDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null) {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null) {
                m_AfterDeleteObjectWithIdDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null) {
                m_AfterDeleteObjectWithNameDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithProblems(string a, string b)
        {
            if (m_AfterDeleteObjectWithProblemsDelegate != null) {
                m_AfterDeleteObjectWithProblemsDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithSize(string a, string b)
        {
            if (m_AfterDeleteObjectWithSizeDelegate != null) {
                m_AfterDeleteObjectWithSizeDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null) {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithTimePreferences(string a, string b)
        {
            if (m_AfterDeleteObjectWithTimePreferencesDelegate != null) {
                m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null) {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if (m_AfterDeleteObjectWithWeekPatternDelegate != null) {
                m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithZone(string a, string b)
        {
            if (m_AfterDeleteObjectWithZoneDelegate != null) {
                m_AfterDeleteObjectWithZoneDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// AfterDeleteResource passes the same two strings as the other AfterDelete callbacks. A
        /// handler can tell which kind of deletion it saw only by which field it was stored in.
        /// </summary>
        public void AfterDeleteResource(string a, string b)
        {
            if (m_AfterDeleteResourceDelegate != null) {
                m_AfterDeleteResourceDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteResourceWithConcurrencyAvoidance(string a, string b)
        {
            if (m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null) {
                m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteResourceWithNonContactPeriods(string a, string b)
        {
            if (m_AfterDeleteResourceWithNonContactPeriodsDelegate != null) {
                m_AfterDeleteResourceWithNonContactPeriodsDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteResourceWithTimeConstraints(string a, string b)
        {
            if (m_AfterDeleteResourceWithTimeConstraintsDelegate != null) {
                m_AfterDeleteResourceWithTimeConstraintsDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (m_AfterDeleteSchedulableObjectDelegate != null) {
                m_AfterDeleteSchedulableObjectDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Last AfterDelete method. The AfterModify methods after it go back to an object argument
        /// plus string b.
        /// </summary>
        public void AfterDeleteStudentSet(string a, string b)
        {
            if (m_AfterDeleteStudentSetDelegate != null) {
                m_AfterDeleteStudentSetDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// AfterModify forwards the object and b just as BeforeModify does. The two kinds use
        /// separate fields, so setting one never triggers the other.
        /// </summary>
        public void AfterModifyObjectWithConstraintProfile(IObjectWithConstraintProfile a, string b)
        {
            if (m_AfterModifyObjectWithConstraintProfileDelegate != null) {
                m_AfterModifyObjectWithConstraintProfileDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null) {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null) {
                m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null) {
                m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithProblems(IObjectWithProblems a, string b)
        {
            if (m_AfterModifyObjectWithProblemsDelegate != null) {
                m_AfterModifyObjectWithProblemsDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithSize(IObjectWithSize a, string b)
        {
            if (m_AfterModifyObjectWithSizeDelegate != null) {
                m_AfterModifyObjectWithSizeDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null) {
                m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_AfterModifyObjectWithTimePreferencesDelegate != null) {
                m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null) {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_AfterModifyObjectWithWeekPatternDelegate != null) {
                m_AfterModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if (m_AfterModifyObjectWithZoneDelegate != null) {
                m_AfterModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// AfterModifyResource, for plain IResource. If its field is null, the call ends after the
        /// check, even if handlers are set for the specific resource kinds.
        /// </summary>
        public void AfterModifyResource(IResource a, string b)
        {
            if (m_AfterModifyResourceDelegate != null) {
                m_AfterModifyResourceDelegate(a, b);
                return;
            }
        }

        public void AfterModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b)
        {
            if (m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null) {
                m_AfterModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
                return;
            }
        }

        public void AfterModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b)
        {
            if (m_AfterModifyResourceWithNonContactPeriodsDelegate != null) {
                m_AfterModifyResourceWithNonContactPeriodsDelegate(a, b);
                return;
            }
        }

        public void AfterModifyResourceWithTimeConstraints(IResourceWithTimeConstraints a, string b)
        {
            if (m_AfterModifyResourceWithTimeConstraintsDelegate != null) {
                m_AfterModifyResourceWithTimeConstraintsDelegate(a, b);
                return;
            }
        }

        public void AfterModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_AfterModifySchedulableObjectDelegate != null) {
                m_AfterModifySchedulableObjectDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Ends the AfterModify set. The remaining methods are BeforeCreate callbacks for the
        /// ObjectWith kinds and for plain IResource.
        /// </summary>
        public void AfterModifyStudentSet(StudentSet a, string b)
        {
            if (m_AfterModifyStudentSetDelegate != null) {
                m_AfterModifyStudentSetDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// A handler set here and one set for BeforeCreateObjectWithName are independent. An object
        /// implementing both interfaces reaches each handler only when its own method is called.
        /// </summary>
        public void BeforeCreateObjectWithConstraintProfile(IObjectWithConstraintProfile a)
        {
            if (m_BeforeCreateObjectWithConstraintProfileDelegate != null) {
                m_BeforeCreateObjectWithConstraintProfileDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null) {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null) {
                m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null) {
                m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithProblems(IObjectWithProblems a)
        {
            if (m_BeforeCreateObjectWithProblemsDelegate != null) {
                m_BeforeCreateObjectWithProblemsDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithSize(IObjectWithSize a)
        {
            if (m_BeforeCreateObjectWithSizeDelegate != null) {
                m_BeforeCreateObjectWithSizeDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null) {
                m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeCreateObjectWithTimePreferencesDelegate != null) {
                m_BeforeCreateObjectWithTimePreferencesDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null) {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeCreateObjectWithWeekPatternDelegate != null) {
                m_BeforeCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithZone(IObjectWithZone a)
        {
            if (m_BeforeCreateObjectWithZoneDelegate != null) {
                m_BeforeCreateObjectWithZoneDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Last callback in the set. It forwards the IResource argument to
        /// m_BeforeCreateResourceDelegate when that field is not null.
        /// </summary>
        public void BeforeCreateResource(IResource a)
        {
            if (m_BeforeCreateResourceDelegate != null) {
                m_BeforeCreateResourceDelegate(a);
                return;
            }
        }

        #endregion

        #region Object Model

        /// <summary>
        /// Internal, so only code in this assembly can create an instance. It runs the object base
        /// constructor and then puts every field into its starting state.
        /// </summary>
        internal IStudentSetsEvents_SinkHelper()
            : base()
        {
            // The cookie starts at 0. The int default is already 0, so this line and the null
            // assignments below state the starting state explicitly rather than change it.
            m_dwCookie = 0;
            // Every delegate field starts null, so each callback is a no-op on a new instance. The
            // order of these assignments has no effect, because none of them reads another field.
            m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = null;
            m_BeforeCreateResourceWithNonContactPeriodsDelegate = null;
            m_BeforeCreateResourceWithTimeConstraintsDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            m_BeforeCreateStudentSetDelegate = null;
            m_BeforeDeleteObjectWithConstraintProfileDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithProblemsDelegate = null;
            m_BeforeDeleteObjectWithSizeDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            m_BeforeDeleteObjectWithZoneDelegate = null;
            m_BeforeDeleteResourceDelegate = null;
            m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = null;
            m_BeforeDeleteResourceWithNonContactPeriodsDelegate = null;
            m_BeforeDeleteResourceWithTimeConstraintsDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            m_BeforeDeleteStudentSetDelegate = null;
            m_BeforeModifyObjectWithConstraintProfileDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithProblemsDelegate = null;
            m_BeforeModifyObjectWithSizeDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithTimePreferencesDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithWeekPatternDelegate = null;
            m_BeforeModifyObjectWithZoneDelegate = null;
            m_BeforeModifyResourceDelegate = null;
            m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = null;
            m_BeforeModifyResourceWithNonContactPeriodsDelegate = null;
            m_BeforeModifyResourceWithTimeConstraintsDelegate = null;
            m_BeforeModifySchedulableObjectDelegate = null;
            m_BeforeModifyStudentSetDelegate = null;
            // The After fields are cleared the same way. With all of them null, an After callback
            // on a new instance runs nothing beyond its null check.
            m_AfterCreateObjectWithConstraintProfileDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithProblemsDelegate = null;
            m_AfterCreateObjectWithSizeDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithTimePreferencesDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithWeekPatternDelegate = null;
            m_AfterCreateObjectWithZoneDelegate = null;
            m_AfterCreateResourceDelegate = null;
            m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = null;
            m_AfterCreateResourceWithNonContactPeriodsDelegate = null;
            m_AfterCreateResourceWithTimeConstraintsDelegate = null;
            m_AfterCreateSchedulableObjectDelegate = null;
            m_AfterCreateStudentSetDelegate = null;
            m_AfterDeleteObjectWithConstraintProfileDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithProblemsDelegate = null;
            m_AfterDeleteObjectWithSizeDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithTimePreferencesDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithWeekPatternDelegate = null;
            m_AfterDeleteObjectWithZoneDelegate = null;
            m_AfterDeleteResourceDelegate = null;
            m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = null;
            m_AfterDeleteResourceWithNonContactPeriodsDelegate = null;
            m_AfterDeleteResourceWithTimeConstraintsDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            m_AfterDeleteStudentSetDelegate = null;
            m_AfterModifyObjectWithConstraintProfileDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithProblemsDelegate = null;
            m_AfterModifyObjectWithSizeDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithTimePreferencesDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithWeekPatternDelegate = null;
            m_AfterModifyObjectWithZoneDelegate = null;
            m_AfterModifyResourceDelegate = null;
            m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = null;
            m_AfterModifyResourceWithNonContactPeriodsDelegate = null;
            m_AfterModifyResourceWithTimeConstraintsDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            m_AfterModifyStudentSetDelegate = null;
            m_BeforeCreateObjectWithConstraintProfileDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithProblemsDelegate = null;
            m_BeforeCreateObjectWithSizeDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithTimePreferencesDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithWeekPatternDelegate = null;
            m_BeforeCreateObjectWithZoneDelegate = null;
            // Once this assignment runs, the instance works as an IStudentSetsEvents
            // implementation whose callbacks all stay silent until their fields are set.
            m_BeforeCreateResourceDelegate = null;
        }

        #endregion
    }
}
