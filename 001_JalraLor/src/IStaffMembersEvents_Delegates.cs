/*
 * Defines the handler signatures for the staff-member collection's COM events, one delegate per
 * event. Nineteen target types each get six delegates (BeforeCreate, AfterCreate, BeforeDelete,
 * AfterDelete, BeforeModify and AfterModify), for 114 in total. The targets are eleven object-with
 * interfaces, six resource interfaces, ISchedulableObject and StaffMember. Create and
 * before-delete handlers receive the object as a marshaled interface pointer, after-delete
 * handlers receive only ObjectId and HostKey strings, and modify handlers receive the object plus
 * the changed property's name. Every delegate returns void, takes [In] parameters only and is
 * ComVisible(false), so none is exported to a type library.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Handlers of this shape get the newly created object as a COM interface pointer.
    /// MarshalAs(UnmanagedType.Interface) has the runtime wrap it so the handler sees it as
    /// IObjectWithConstraintProfile. [In] means any reassignment of the parameter inside the
    /// handler does not travel back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithConstraintProfileEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// The create delegates for the object-with interfaces share one shape and differ only in
    /// parameter type. They remain separate delegate types, and C# will not convert an instance of
    /// one into another even when the signatures match. A handler method can therefore be bound to
    /// each event, but a delegate object made for one event cannot be passed to another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithEmailEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// The object arrives typed only as IObjectWithProblems. Reaching members of another interface
    /// means a cast, which on a COM wrapper becomes a QueryInterface call and throws
    /// InvalidCastException if the object does not implement that interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithProblemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithTimePreferencesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// As with every delegate in this file, the return is void and the parameter is [In]. A create
    /// handler therefore cannot hand a value back through its signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithWeekPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateObjectWithZoneEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// From IResource onward, the create delegates are typed to the resource interfaces. The
    /// marshaling is unchanged from the object-with interfaces above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateResourceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    /// <summary>
    /// Every resource create delegate takes exactly one parameter, the new object. Nothing about
    /// how it was created, such as who or what triggered it, is passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateResourceWithNonContactPeriodsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateResourceWithSharingEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateResourceWithSuitabilitiesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateResourceWithTimeConstraintsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    /// <summary>
    /// ISchedulableObject is treated the same way: one pointer in, wrapped as that interface,
    /// nothing out.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateSchedulableObjectEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Unlike its neighbours, this delegate writes its attributes in one bracket, as [In,
    /// MarshalAs(...)]. C# treats that and the split [In] [MarshalAs(...)] form as the same two
    /// attributes, so the marshaling does not differ. The parameter is typed to StaffMember rather
    /// than to an interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterCreateStaffMemberEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMember Object);
    /// <summary>
    /// After a delete, handlers get no object, only two BSTRs, ObjectId and HostKey, which the
    /// marshaler copies into managed strings. All 19 after-delete delegates here share this shape,
    /// whatever interface the deleted object had.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithConstraintProfileEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithEmailEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Because no object reference is passed here, any data beyond the id and host key has to be
    /// read earlier. The matching before-delete handler is the one that still receives the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithProblemsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithWeekPatternEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteObjectWithZoneEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The resource after-delete delegates follow. Their id-and-key pair says nothing about which
    /// interface the removed object had; only the delegate type, and so the event, tells that.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteResourceEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteResourceWithSharingEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteResourceWithSuitabilitiesEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteResourceWithTimeConstraintsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteSchedulableObjectEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The StaffMember after-delete delegate also takes plain strings, not a StaffMember, keeping
    /// the same two-parameter shape as the rest.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterDeleteStaffMemberEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify notices pass the object and PropertyName, a BSTR naming the changed property. The new
    /// value is not a parameter, so a handler that needs it reads it from the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithConstraintProfileEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithEmailEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// A handler that cares about only one property must compare PropertyName itself; the delegate
    /// offers no filter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithProblemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithTimePreferencesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithWeekPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyObjectWithZoneEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The resource after-modify delegates keep the same two-parameter layout. Only the interface
    /// type of the first parameter changes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyResourceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyResourceWithNonContactPeriodsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyResourceWithSharingEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyResourceWithSuitabilitiesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyResourceWithTimeConstraintsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The schedulable-object after-modify delegate carries the same object and property-name pair,
    /// with the object wrapped as ISchedulableObject.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifySchedulableObjectEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the StaffMember after-modify delegate, again in the one-bracket attribute form and
    /// with the StaffMember-typed object parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_AfterModifyStaffMemberEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMember Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create delegates mirror the after-create ones parameter for parameter, with one [In]
    /// interface pointer each and no return value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithConstraintProfileEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithEmailEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithProblemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithWeekPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateObjectWithZoneEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// The resource before-create delegates follow, with the same single-pointer shape as the
    /// resource after-create ones.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateResourceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateResourceWithSharingEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateResourceWithSuitabilitiesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateResourceWithTimeConstraintsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateSchedulableObjectEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// The StaffMember before-create delegate takes the StaffMember-typed parameter, like its
    /// after-create counterpart.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeCreateStaffMemberEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMember Object);
    /// <summary>
    /// Before-delete delegates differ from after-delete ones: they still receive the object through
    /// its interface rather than as id strings. That makes this the only delete-time signature in
    /// the file through which a handler can read the object's properties.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithConstraintProfileEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithEmailEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithProblemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteObjectWithZoneEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// The resource before-delete delegates follow the same object-passing rule, each typed to its
    /// own resource interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteResourceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteResourceWithSharingEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteSchedulableObjectEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// The StaffMember before-delete delegate also passes the object itself, typed to StaffMember
    /// and marked with the one-bracket attribute form.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeDeleteStaffMemberEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMember Object);
    /// <summary>
    /// Before-modify delegates take the same object and PropertyName pair as the after-modify ones.
    /// With a void return and [In]-only parameters, nothing in the signature lets a handler veto or
    /// alter the change.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithConstraintProfileEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithEmailEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithProblemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithWeekPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyObjectWithZoneEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The resource before-modify delegates follow; only the interface type of the first parameter
    /// changes between them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyResourceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyResourceWithSharingEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyResourceWithSuitabilitiesEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyResourceWithTimeConstraintsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The schedulable-object before-modify delegate takes the same two arguments as the other
    /// modify delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifySchedulableObjectEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This last delegate is the StaffMember before-modify handler, with the StaffMember-typed
    /// object, the property name, and the one-bracket attribute form.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMembersEvents_BeforeModifyStaffMemberEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMember Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
