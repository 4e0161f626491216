/*
 * Declares a COM dispatch interface of callback members that come in Before and After pairs around
 * the creation, deletion and modification of ten kinds of object, six members per kind. Calls
 * arrive through IDispatch and are matched to members by DispId, so the ids and the interface GUID
 * form the contract while the declaration order does not. Create, Before-delete and both modify
 * members receive the object as an interface pointer, modify members also get a property name, and
 * After-delete members get only two strings. No member returns a value and every parameter is
 * input-only.
 */
namespace JalraLor
{
    /// <summary>
    /// These four attributes make this a declaration of an interface defined on the COM side rather
    /// than a new managed one. ComImport marks it as such, the GUID is the interface identifier
    /// matched during QueryInterface, InterfaceIsIDispatch sends every call through
    /// IDispatch::Invoke by DispId, and FHidden with FDispatchable mark it in type-library terms as
    /// a hidden dispatch interface. Changing the GUID or the interface type breaks binding with the
    /// COM side even if every member stays the same.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [global::System.Runtime.InteropServices.GuidAttribute("A2332AD1-156A-433B-A55E-2B4ED6D35A36")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IResourcesWithConcurrencyAvoidanceEvents
    {
        /// <summary>
        /// DispId 1663 is the second of six consecutive ids for the dictionary kind: 1662
        /// BeforeCreate, 1663 AfterCreate, 1664 BeforeDelete, 1665 AfterDelete, 1666 BeforeModify,
        /// 1667 AfterModify. Every kind here follows that same six-step order, which helps check a
        /// new or edited member against its neighbours. The created object arrives as an
        /// IObjectWithDictionary interface pointer, which the marshaler wraps so the handler can
        /// call its members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1663)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateObjectWithDictionary([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithDictionary Object);
        /// <summary>
        /// The id kind uses 1559 to 1564 in the same six-step order, so this member sits between
        /// BeforeCreateObjectWithId at 1559 and BeforeDeleteObjectWithId at 1561. The alphabetical
        /// declaration order, which lists every After member first, has no effect on which handler
        /// a dispatch call reaches.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1560)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateObjectWithId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithId Object);
        /// <summary>
        /// The name kind occupies 1571 to 1576. InAttribute marks the parameter as input-only, so
        /// anything the handler assigns to the parameter itself is not marshaled back; changes have
        /// to go through the object's own members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1572)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateObjectWithName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithName Object);
        /// <summary>
        /// The tags kind takes 1668 to 1673, directly after the dictionary block, so those two
        /// kinds together span 1662 to 1673. PreserveSig and InternalCall appear identically on
        /// every member; a newly added member should carry the same attributes so it is declared
        /// the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1669)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateObjectWithTags([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTags Object);
        /// <summary>
        /// The time-preferences kind runs from 1589 to 1594. Nothing in the signature excludes a
        /// null pointer, and the interop marshaler turns a null interface pointer into a null
        /// reference, so a handler that dereferences the object unchecked can throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1590)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateObjectWithTimePreferences([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTimePreferences Object);
        /// <summary>
        /// User text uses 1565 to 1570, placed between the id block ending at 1564 and the name
        /// block starting at 1571, so id, user text and name form one unbroken run from 1559 to
        /// 1576.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1566)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateObjectWithUserText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithUserText Object);
        /// <summary>
        /// The week-pattern kind uses 1583 to 1588, and the time-preferences block follows directly
        /// at 1589, so these two kinds form another unbroken run.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1584)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateObjectWithWeekPattern([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithWeekPattern Object);
        /// <summary>
        /// The resource kind uses 1601 to 1606. Its parameter type is IResource, so the handler
        /// sees only the members that interface declares, whatever the object behind the pointer
        /// offers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1602)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateResource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResource Object);
        /// <summary>
        /// At 1373 to 1378 this kind holds the lowest ids in the interface. Its parameter is typed
        /// IResourceWithConcurrencyAvoidance, distinct from the plain IResource used by
        /// AfterCreateResource, so each handler gets its own interface type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1374)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateResourceWithConcurrencyAvoidance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceWithConcurrencyAvoidance Object);
        /// <summary>
        /// The schedulable-object kind takes 1379 to 1384, directly after the block for resources
        /// with concurrency avoidance, so those two kinds share the run 1373 to 1384.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1380)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterCreateSchedulableObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.ISchedulableObject Object);
        /// <summary>
        /// Unlike the create and modify members, the After-delete members get no interface pointer,
        /// only ObjectId and HostKey marshaled as BSTRs and converted to managed strings. A handler
        /// can therefore identify the deleted object only by these two strings and cannot call into
        /// it through this event. The dictionary-kind delete call that carries the object is
        /// BeforeDeleteObjectWithDictionary at 1664.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1665)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteObjectWithDictionary([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Both parameters are strings, so swapping them in the declaration would still compile and
        /// still bind by DispId, yet each handler would then read the values from the wrong slots.
        /// For the id kind, the only delete member that carries the object is
        /// BeforeDeleteObjectWithId at 1561.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1562)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteObjectWithId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Same two-string shape as the other After-delete members. A null BSTR from the COM side
        /// arrives as a null string, and nothing here rules one out for either ObjectId or HostKey.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1574)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteObjectWithName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Tags kind, DispId 1671, one above BeforeDeleteObjectWithTags at 1670, which receives the
        /// object as IObjectWithTags instead of these two strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1671)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteObjectWithTags([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Time-preferences kind, DispId 1592. An empty ObjectId or HostKey is passed through
        /// unchanged; any check for one belongs in the handler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1592)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteObjectWithTimePreferences([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// User-text kind, DispId 1568, paired by id with BeforeDeleteObjectWithUserText at 1567,
        /// which carries the IObjectWithUserText pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1568)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteObjectWithUserText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Week-pattern kind, DispId 1586. The argument order, ObjectId then HostKey, matches every
        /// other After-delete member, so a shared helper can take the two strings in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1586)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteObjectWithWeekPattern([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Resource kind, DispId 1604, one above BeforeDeleteResource at 1603, the member that
        /// receives the IResource pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1604)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteResource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// DispId 1376 for resources with concurrency avoidance; since all ten After-delete members
        /// share one signature, only the DispId and name tell this handler apart from
        /// AfterDeleteResource at 1604.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1376)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteResourceWithConcurrencyAvoidance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Schedulable-object kind, DispId 1382, with BeforeDeleteSchedulableObject at 1381 being
        /// the member that carries the ISchedulableObject pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1382)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterDeleteSchedulableObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify members pass both the object and PropertyName as a BSTR, so a handler can read
        /// that property's current value through the object rather than being sent the value
        /// itself. DispId 1667 closes the dictionary block, one above
        /// BeforeModifyObjectWithDictionary at 1666.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1667)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifyObjectWithDictionary([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithDictionary Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Id kind, DispId 1564, the last of its block. PropertyName is plain text, so any mapping
        /// from it to a member of IObjectWithId has to be done by the handler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1564)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifyObjectWithId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithId Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Name kind, DispId 1576, ending its block; BeforeModifyObjectWithName at 1575 has an
        /// identical signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1576)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifyObjectWithName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithName Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Tags kind, DispId 1673, the highest id in the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1673)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifyObjectWithTags([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTags Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Time-preferences kind, DispId 1594, the end of the run that starts with the week-pattern
        /// block at 1583.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1594)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifyObjectWithTimePreferences([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTimePreferences Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// User-text kind, DispId 1570. A null PropertyName arrives as a null string, just as a
        /// null object pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1570)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifyObjectWithUserText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithUserText Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Week-pattern kind, DispId 1588, directly followed by
        /// BeforeCreateObjectWithTimePreferences at 1589.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1588)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifyObjectWithWeekPattern([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithWeekPattern Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Resource kind, DispId 1606, the last id of the resource block that begins at 1601.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1606)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifyResource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResource Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// DispId 1378 for resources with concurrency avoidance; this and AfterModifyResource at
        /// 1606 take different interface types, so each handler gets a separately typed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1378)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifyResourceWithConcurrencyAvoidance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceWithConcurrencyAvoidance Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Schedulable-object kind, DispId 1384, the end of the run 1373 to 1384.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1384)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AfterModifySchedulableObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.ISchedulableObject Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Each BeforeCreate member has exactly the same parameter list as its AfterCreate partner,
        /// so the DispId alone, here 1662 against 1663, decides which handler runs; a wrong id
        /// would silently route the call to the partner with no type error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1662)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateObjectWithDictionary([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithDictionary Object);
        /// <summary>
        /// Id kind, DispId 1559, the lowest id of the run 1559 to 1576 that covers the id,
        /// user-text and name kinds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1559)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateObjectWithId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithId Object);
        /// <summary>
        /// Name kind, DispId 1571, opening the name block and one id after the user-text block that
        /// ends at 1570.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1571)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateObjectWithName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithName Object);
        /// <summary>
        /// Tags kind, DispId 1668, directly after the dictionary block ends at 1667.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1668)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateObjectWithTags([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTags Object);
        /// <summary>
        /// Time-preferences kind, DispId 1589, one past AfterModifyObjectWithWeekPattern at 1588.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1589)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateObjectWithTimePreferences([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTimePreferences Object);
        /// <summary>
        /// User-text kind, DispId 1565, one past AfterModifyObjectWithId at 1564.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1565)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateObjectWithUserText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithUserText Object);
        /// <summary>
        /// Week-pattern kind, DispId 1583, the first of its block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1583)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateObjectWithWeekPattern([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithWeekPattern Object);
        /// <summary>
        /// Resource kind, DispId 1601, the first of its block; its partner AfterCreateResource at
        /// 1602 takes the same IResource parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1601)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateResource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResource Object);
        /// <summary>
        /// DispId 1373, the lowest in the interface, opening the block for resources with
        /// concurrency avoidance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1373)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateResourceWithConcurrencyAvoidance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceWithConcurrencyAvoidance Object);
        /// <summary>
        /// Schedulable-object kind, DispId 1379, one past
        /// AfterModifyResourceWithConcurrencyAvoidance at 1378.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1379)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeCreateSchedulableObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.ISchedulableObject Object);
        /// <summary>
        /// Unlike its After-delete partner, which gets only ObjectId and HostKey, this member
        /// receives the object itself, so for the dictionary kind this is the only delete call
        /// through which a handler can read the object's members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1664)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteObjectWithDictionary([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithDictionary Object);
        /// <summary>
        /// Id kind, DispId 1561, the only delete member for this kind that carries an IObjectWithId
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1561)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteObjectWithId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithId Object);
        /// <summary>
        /// Name kind, DispId 1573, receives the IObjectWithName pointer that
        /// AfterDeleteObjectWithName at 1574 does not.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1573)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteObjectWithName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithName Object);
        /// <summary>
        /// Tags kind, DispId 1670, the object-carrying delete member for the tags block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1670)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteObjectWithTags([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTags Object);
        /// <summary>
        /// Time-preferences kind, DispId 1591; a null pointer arrives here as null like any other
        /// interface parameter in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1591)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteObjectWithTimePreferences([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTimePreferences Object);
        /// <summary>
        /// User-text kind, DispId 1567, receives the IObjectWithUserText pointer for the object
        /// being deleted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1567)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteObjectWithUserText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithUserText Object);
        /// <summary>
        /// Week-pattern kind, DispId 1585, the delete member in this block that carries the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1585)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteObjectWithWeekPattern([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithWeekPattern Object);
        /// <summary>
        /// Resource kind, DispId 1603, typed IResource, one below AfterDeleteResource at 1604 which
        /// gets strings only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1603)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteResource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResource Object);
        /// <summary>
        /// DispId 1375 for resources with concurrency avoidance, carrying the object typed as
        /// IResourceWithConcurrencyAvoidance rather than plain IResource.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1375)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteResourceWithConcurrencyAvoidance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceWithConcurrencyAvoidance Object);
        /// <summary>
        /// Schedulable-object kind, DispId 1381, the delete member for this kind that receives an
        /// ISchedulableObject pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1381)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeDeleteSchedulableObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.ISchedulableObject Object);
        /// <summary>
        /// BeforeModify members share their exact signature, object plus PropertyName, with their
        /// AfterModify partners, and each sits one DispId below its partner, here 1666 against
        /// 1667.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1666)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifyObjectWithDictionary([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithDictionary Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Id kind, DispId 1563, one below AfterModifyObjectWithId at 1564 with the same two
        /// parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1563)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifyObjectWithId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithId Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Name kind, DispId 1575, one below AfterModifyObjectWithName at 1576.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1575)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifyObjectWithName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithName Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Tags kind, DispId 1672, one below the interface's highest id 1673.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1672)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifyObjectWithTags([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTags Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Time-preferences kind, DispId 1593. PropertyName is input-only, so a handler cannot
        /// redirect the change by assigning to the parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1593)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifyObjectWithTimePreferences([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithTimePreferences Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// User-text kind, DispId 1569, one below AfterModifyObjectWithUserText at 1570.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1569)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifyObjectWithUserText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithUserText Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Week-pattern kind, DispId 1587, one below AfterModifyObjectWithWeekPattern at 1588.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1587)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifyObjectWithWeekPattern([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IObjectWithWeekPattern Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Resource kind, DispId 1605, one below AfterModifyResource at 1606.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1605)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifyResource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResource Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// DispId 1377 for resources with concurrency avoidance, one below
        /// AfterModifyResourceWithConcurrencyAvoidance at 1378.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1377)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifyResourceWithConcurrencyAvoidance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceWithConcurrencyAvoidance Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Schedulable-object kind, DispId 1383, one below AfterModifySchedulableObject at 1384 and
        /// the last member declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1383)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute((global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void BeforeModifySchedulableObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.ISchedulableObject Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
}
