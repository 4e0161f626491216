/*
 * Defines the handler delegate types for IStudentSetsEvents-named events: 102 delegates covering
 * 17 object kinds, each with Before and After variants of Create, Delete and Modify. The kinds
 * range from narrow capabilities such as IObjectWithName or IObjectWithSize to the resource
 * interfaces, ISchedulableObject and the concrete StudentSet, so a subscriber can listen at the
 * level of the type it cares about. The signature follows the operation: Create and BeforeDelete
 * take the object, AfterDelete takes the ObjectId and HostKey strings, and Modify takes the object
 * plus a PropertyName. Every parameter is [In] with an explicit MarshalAs, so COM interface
 * pointers and BSTRs pass one way into managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) on each delegate keeps these managed-only types out of the exported type
    /// library. The AfterCreate group begins here and runs alphabetically through the eleven
    /// ObjectWith kinds, then the four resource kinds, ISchedulableObject and StudentSet.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
    /// <summary>
    /// Interface marshaling hands the handler an object typed IObjectWithDictionary. A method whose
    /// parameter is that type, or a reference type it converts to, can be attached, because
    /// method-group conversion allows parameter contravariance for reference types.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// The void return leaves the handler no return value to send to the raiser; all it gets is the
    /// object passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// Each resource delegate is a distinct type, even where signatures match, so a delegate
    /// instance of one type cannot be assigned to an event of another. A method group can still be
    /// converted to each one separately.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterCreateStudentSetEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentSet Object);
    /// <summary>
    /// The seventeen AfterDelete delegates that start here all take ObjectId and HostKey as BSTRs,
    /// marshaled into managed strings, instead of the object. Because their signatures are
    /// identical, one method such as void OnDeleted(string objectId, string hostKey) can be
    /// attached to any of them, with each += converting it to that event's delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Nothing in these signatures guarantees that ObjectId or HostKey is non-null or non-empty, so
    /// a handler that uses them to look up or evict cached objects should check them first.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The resource-kind deletes report the same two strings as the ObjectWith kinds, so the
    /// arguments alone cannot tell a handler which kind was deleted; only the event it is attached
    /// to says so.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// AfterDeleteStudentSet closes the AfterDelete group. It too gets only the two strings, even
    /// though its create and modify counterparts pass the concrete StudentSet.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterDeleteStudentSetEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The AfterModify group starts here. Each delegate takes the changed object, typed by its
    /// kind, and a PropertyName BSTR that the marshaler turns into a managed string for the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// A handler that only needs the property name can take the object as any reference type the
    /// kind converts to. For example, void OnChanged(object o, string name) converts to every
    /// AfterModify delegate here through parameter contravariance.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// IResource and the three resource variants come next, then ISchedulableObject and StudentSet,
    /// which end the After half.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// AfterModifyStudentSet passes the concrete StudentSet plus the property name, and is the last
    /// After delegate before the Before half begins.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_AfterModifyStudentSetEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentSet Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Before half starts with the seventeen BeforeCreate delegates, whose single parameter
    /// matches the AfterCreate ones kind for kind. The same handler method can therefore be
    /// converted to both the before-creation and after-creation delegate of a kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// The BeforeCreate delegates for the four resource kinds, then ISchedulableObject, come before
    /// BeforeCreateStudentSet, keeping the order used by the After groups.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// BeforeCreateStudentSet passes the concrete StudentSet as an interface pointer and closes the
    /// BeforeCreate group.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeCreateStudentSetEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentSet Object);
    /// <summary>
    /// BeforeDelete delegates pass the object itself rather than the two id strings used after
    /// deletion, so a handler here holds a reference to the object, not only its ObjectId and
    /// HostKey. The ObjectWith kinds run from here to BeforeDeleteObjectWithZone; the remaining
    /// BeforeDelete kinds are declared further down.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// IObjectWithProblems and IObjectWithSize appear among the BeforeDelete kinds as they do in
    /// every other group, so the seventeen kinds are the same across all six operations.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// From here the order departs from the After groups. The BeforeModify delegates for
    /// WeekPattern through StudentSet come next, then the resource, schedulable and StudentSet
    /// BeforeDelete delegates, then the remaining BeforeModify kinds. The order in which delegates
    /// are declared in a namespace has no effect on compilation or marshaling, so find a delegate
    /// by name, not by position.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The resource kinds' BeforeModify delegates take the object and a PropertyName, like every
    /// other Modify delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeModifyStudentSet mirrors AfterModifyStudentSet: it takes the concrete StudentSet and
    /// the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyStudentSetEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentSet Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The BeforeDelete delegates for the four resource kinds, ISchedulableObject and StudentSet
    /// resume here, each taking the object as in the earlier BeforeDelete block. Together the two
    /// blocks give all seventeen kinds a BeforeDelete delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// BeforeDeleteStudentSet takes the concrete StudentSet, whereas AfterDeleteStudentSet gets
    /// only the two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeDeleteStudentSetEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentSet Object);
    /// <summary>
    /// The BeforeModify delegates for ConstraintProfile through UserText finish the file. With the
    /// eight declared earlier, they give all seventeen kinds a BeforeModify delegate, each taking
    /// the object and a PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeModify handlers receive the same two arguments as the AfterModify ones. For example,
    /// void OnChange(IObjectWithSize o, string name) converts to both BeforeModifyObjectWithSize
    /// and AfterModifyObjectWithSize.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeModifyObjectWithUserText completes the count of 102 delegates: six operations times
    /// seventeen kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentSetsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
