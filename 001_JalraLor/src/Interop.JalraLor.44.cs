/*
 * Declares a dispatch-only COM event interface with sixty callbacks: six for each of ten object
 * kinds, covering before and after create, delete and modify. Callers reach every member through
 * IDispatch::Invoke by the DispId on each member, so the DispIds decide which handler runs, not
 * member names or their order in source. Create, before-delete and both modify callbacks receive
 * the object as a COM interface pointer, and the modify callbacks also get a property name as a
 * BSTR. After-delete callbacks receive only two BSTR strings, an object id and a host key. Every
 * member is runtime-implemented and has no managed body.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID ties the managed interface to an existing COM interface identity,
    /// so the GUID must stay exactly as written for a connection or sink lookup to match.
    /// InterfaceIsIDispatch means the interface is reached only through IDispatch rather than
    /// through a vtable of these members, which is why each member needs a DispId. The TypeLibType
    /// flags come from the type library and are passed as a short.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64B68CD4-EC14-45D9-AC76-F3221DE5D826")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    public interface IResourcesWithSharingEvents {
        
        /// <summary>
        /// Dictionary-object callbacks use DispIds 1662 to 1667, one per step, in the order
        /// before-create, after-create, before-delete, after-delete, before-modify, after-modify.
        /// That puts this member at 1662 + 1 = 1663. The object arrives as an IObjectWithDictionary
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1663)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
        
        /// <summary>
        /// Id-object events span 1559 to 1564 in the same six-step order, so after-create is 1559 +
        /// 1 = 1560. IDispatch finds members by DispId, so renumbering this member sends the call
        /// to a different handler or to none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// The parameter is marked In only, so the interface pointer flows from caller to handler
        /// and nothing assigned to the parameter travels back. The void return leaves the handler
        /// no value to hand to the caller. Name-object events run 1571 to 1576, and this one is
        /// 1572.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1572)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
        
        /// <summary>
        /// Tag-object DispIds run 1668 to 1673, and after-create is 1669. UnmanagedType.Interface
        /// passes the argument as a pointer of the declared IObjectWithTags interface rather than
        /// as a plain IUnknown or IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1669)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
        
        /// <summary>
        /// PreserveSig, InternalCall and MethodCodeType.Runtime together leave the method without a
        /// managed body. The runtime supplies the call path, which for this dispatch interface goes
        /// through IDispatch with DispId 1590 (1589 + 1 in the time-preferences run).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1590)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithTimePreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);
        
        /// <summary>
        /// User-text events cover 1565 to 1570, and after-create sits at 1565 + 1 = 1566. The
        /// IObjectWithUserText pointer is the only data the handler receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
        
        /// <summary>
        /// Week-pattern events occupy 1583 to 1588, and after-create is 1584. Like every create
        /// callback, it receives an interface pointer and no separate id string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1584)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithWeekPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);
        
        /// <summary>
        /// Resource events use 1601 to 1606, and this after-create member is 1602. The argument
        /// type is IResource, distinct from the IResourceWithSharing kind that has its own six
        /// callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object);
        
        /// <summary>
        /// Resource-with-sharing callbacks sit in the low range 99 to 104 instead of above 1000
        /// like the other kinds. The six-step order is the same, so after-create is 99 + 1 = 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateResourceWithSharing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithSharing Object);
        
        /// <summary>
        /// Schedulable-object events span 1379 to 1384, and after-create is 1380. Keeping each run
        /// contiguous lets the DispId of any member be checked against the first DispId of its
        /// kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateSchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
        
        /// <summary>
        /// After-delete callbacks take no interface pointer: ObjectId and HostKey, each marshaled
        /// as a BSTR, are the only data passed. Through this interface, anything beyond those two
        /// strings is reachable only in the matching before-delete call (1664), which does receive
        /// the object. Here the DispId is 1662 + 3 = 1665.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1665)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// BStr marshaling turns each managed string into a BSTR for the call, and a null managed
        /// string is passed as a null BSTR. Id-object after-delete is 1559 + 3 = 1562.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1571 + 3 = 1574 makes this the fourth callback in the name-object run. ObjectId and
        /// HostKey arrive in that order, so swapping the two parameters in the declaration would
        /// silently exchange their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1574)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Tag-object after-delete is 1668 + 3 = 1671. Both strings are In only, so a handler
        /// cannot pass changed values back through them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1671)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Time-preferences after-delete is 1589 + 3 = 1592. The signature matches every other
        /// after-delete member, so one handler body could serve several kinds if it keeps the
        /// DispIds apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1592)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithTimePreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// User-text after-delete is 1565 + 3 = 1568. An empty ObjectId or HostKey is marshaled as
        /// an empty BSTR, not as null, so a handler checking for a missing value must test both
        /// cases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Week-pattern after-delete is 1583 + 3 = 1586. It has the same two-string shape as the
        /// other after-delete members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1586)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithWeekPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Resource after-delete is 1601 + 3 = 1604. Only the two strings identify which resource
        /// went away.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Resource-with-sharing after-delete is 99 + 3 = 102, inside the low range that this kind
        /// uses instead of one above 1000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteResourceWithSharing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Schedulable-object after-delete is 1379 + 3 = 1382. As with the other after-delete
        /// callbacks, it carries no interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteSchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify callbacks pass PropertyName, a BSTR naming the changed property, beside the
        /// object pointer. One handler therefore covers every property of the kind, and code that
        /// cares about a single property has to compare this string. Dictionary after-modify closes
        /// its run at 1662 + 5 = 1667.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Id-object after-modify is 1559 + 5 = 1564, the last of its six. Both arguments are In
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1564)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Name-object after-modify is 1571 + 5 = 1576. The object arrives as IObjectWithName, and
        /// PropertyName says which member changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1576)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Tag-object after-modify is 1668 + 5 = 1673, the highest DispId in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1673)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Time-preferences after-modify is 1589 + 5 = 1594. A null PropertyName would arrive as a
        /// null managed string, so a handler that compares it should allow for that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1594)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithTimePreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// User-text after-modify is 1565 + 5 = 1570. It takes the same two-argument shape as the
        /// other modify callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Week-pattern after-modify is 1583 + 5 = 1588. The interface pointer is
        /// IObjectWithWeekPattern, and PropertyName is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1588)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithWeekPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Resource after-modify is 1601 + 5 = 1606. Handlers receive the live IResource pointer
        /// together with the property name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Resource-with-sharing after-modify is 99 + 5 = 104, the top of its low range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyResourceWithSharing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithSharing Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Schedulable-object after-modify is 1379 + 5 = 1384. That completes the after group,
        /// which declares ten kinds times three steps, thirty members in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifySchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Members are declared alphabetically, so this before group follows all the after members
        /// in source, even though each before DispId is lower than its after partner. Because
        /// dispatch goes by DispId, source order can change freely as long as the numbers stay
        /// fixed. Dictionary before-create is the first of its run, at 1662.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
        
        /// <summary>
        /// Id-object before-create opens its run at 1559. It takes only the object pointer, and the
        /// void, In-only signature gives the handler no way to return a value to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// Name-object before-create is 1571, the first DispId of that kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1571)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
        
        /// <summary>
        /// Tag-object before-create is 1668. Each before and after pair differs by exactly one,
        /// here 1668 and 1669.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
        
        /// <summary>
        /// Time-preferences before-create is 1589, paired with after-create at 1590.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1589)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithTimePreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);
        
        /// <summary>
        /// User-text before-create is 1565, paired with after-create at 1566.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
        
        /// <summary>
        /// Week-pattern before-create is 1583. The gap between 1576 (name) and 1583 means DispIds
        /// across kinds are not packed, so a new kind cannot be assumed to take the next free
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithWeekPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);
        
        /// <summary>
        /// Resource before-create is 1601. Like all create callbacks, it passes the object pointer
        /// and nothing else.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object);
        
        /// <summary>
        /// Resource-with-sharing before-create is 99, the lowest DispId in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateResourceWithSharing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithSharing Object);
        
        /// <summary>
        /// Schedulable-object before-create is 1379, the start of that kind's six-number run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateSchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
        
        /// <summary>
        /// Before-delete, unlike after-delete, still passes the object as an interface pointer, so
        /// it is the last callback in the sequence where a handler can read the object through this
        /// interface. Dictionary before-delete is 1662 + 2 = 1664.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1664)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
        
        /// <summary>
        /// Id-object before-delete is 1559 + 2 = 1561. It takes only the IObjectWithId pointer,
        /// with no id or host-key strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// Name-object before-delete is 1571 + 2 = 1573. It is paired with the string-only
        /// after-delete at 1574.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1573)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
        
        /// <summary>
        /// Tag-object before-delete is 1668 + 2 = 1670. The IObjectWithTags pointer is its only
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1670)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
        
        /// <summary>
        /// Time-preferences before-delete is 1589 + 2 = 1591, one below its after-delete at 1592.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1591)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithTimePreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);
        
        /// <summary>
        /// User-text before-delete is 1565 + 2 = 1567. It gives the handler the object pointer
        /// instead of the two strings that after-delete receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1567)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
        
        /// <summary>
        /// Week-pattern before-delete is 1583 + 2 = 1585. It takes the object pointer only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1585)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithWeekPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);
        
        /// <summary>
        /// Resource before-delete is 1601 + 2 = 1603. Its argument is IResource, not
        /// IResourceWithSharing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object);
        
        /// <summary>
        /// Resource-with-sharing before-delete is 99 + 2 = 101, within the low range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteResourceWithSharing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithSharing Object);
        
        /// <summary>
        /// Schedulable-object before-delete is 1379 + 2 = 1381, paired with after-delete at 1382.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteSchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
        
        /// <summary>
        /// Before-modify mirrors after-modify, passing the object pointer plus the PropertyName
        /// BSTR. Its DispId is one lower than after-modify's, here 1662 + 4 = 1666 against 1667.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1666)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Id-object before-modify is 1559 + 4 = 1563. It has the same parameter order as
        /// after-modify: object first, property name second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Name-object before-modify is 1571 + 4 = 1575, one below after-modify at 1576.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1575)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Tag-object before-modify is 1668 + 4 = 1672. PropertyName is In only, like every
        /// parameter in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1672)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Time-preferences before-modify is 1589 + 4 = 1593. It takes the
        /// IObjectWithTimePreferences pointer and the property name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1593)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithTimePreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// User-text before-modify is 1565 + 4 = 1569, paired with 1570.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1569)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Week-pattern before-modify is 1583 + 4 = 1587. It has the same two-argument shape as
        /// every other modify callback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1587)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithWeekPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Resource before-modify is 1601 + 4 = 1605. It receives the IResource pointer along with
        /// the property name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Resource-with-sharing before-modify is 99 + 4 = 103, one below after-modify at 104.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyResourceWithSharing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithSharing Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Schedulable-object before-modify is 1379 + 4 = 1383. It is the last declared member,
        /// which completes ten kinds times six steps, sixty members in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifySchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
}
