#pragma warning disable 1591

namespace JalraLor
{
    
    
    /// <summary>
    /// ComImport marks the interface as defined outside .NET and identified by the GUID below, so
    /// the runtime matches it to the COM interface only while that GUID stays unchanged.
    /// InterfaceIsIDispatch sends every call through IDispatch by dispatch ID rather than by vtable
    /// slot. Moving members around therefore leaves the binding intact, but renumbering any DispId
    /// breaks it. FHidden keeps the type out of type-library browsers, and FDispatchable marks it
    /// as based on IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C1EB9257-BFAD-4628-9F79-ED7C9908467A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZonesEvents
    {        
        /// <summary>
        /// After-create call for IObjectWithDictionary objects; the object comes in as a COM
        /// interface pointer that is marshalled into the callee only. InternalCall with
        /// MethodCodeType.Runtime means the runtime supplies the implementation and there is no IL
        /// body. DispId 1663 is one above BeforeCreateObjectWithDictionary (1662). The whole
        /// dictionary group spans 1662 to 1667 in the order before-create, after-create,
        /// before-delete, after-delete, before-modify, after-modify.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1663)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// After-create call for IObjectWithId objects, DispId 1560. The ID group follows the same
        /// six-step layout as the dictionary group, starting at 1559: 1559 before-create, 1560
        /// after-create, 1561 before-delete, 1562 after-delete, 1563 before-modify, 1564
        /// after-modify.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// After-create call for IObjectWithName objects, DispId 1572. The name group uses 1571 to
        /// 1576 in the same six-step order, so this value is the group's first ID plus one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1572)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// After-create call for IObjectWithTags objects, DispId 1669, one above
        /// BeforeCreateObjectWithTags (1668). The tags group, 1668 to 1673, continues directly
        /// after the dictionary group, whose last ID is 1667.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1669)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// After-create call for IObjectWithUserText objects, DispId 1566. The user-text group
        /// (1565 to 1570) lies between the ID group (1559 to 1564) and the name group (1571 to
        /// 1576), so these three groups form one unbroken run from 1559 to 1576.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// After-create call for ISchedulableObject objects, DispId 1380, paired with
        /// BeforeCreateSchedulableObject at 1379. The schedulable group occupies 1379 to 1384, the
        /// lowest IDs of the seven object groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateSchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// After-create call for ITravelPosition objects, DispId 1470, paired with 1469 for the
        /// before-create call. The travel-position group runs 1469 to 1474.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateTravelPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object);
        
        /// <summary>
        /// After-delete call for the dictionary kind, DispId 1665. The before-delete call receives
        /// the object itself, but this one receives only two BSTR strings, ObjectId and HostKey,
        /// both marshalled into the callee. A null BSTR is marshalled as a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1665)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete call for the ID kind, DispId 1562. Before-delete (1561) hands over the
        /// IObjectWithId interface, while this call carries only ObjectId and HostKey. Among these
        /// members, only the before-delete call delivers the deleted object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete call for the name kind, DispId 1574. It takes the same ObjectId and HostKey
        /// string pair as every other after-delete member, so one handler shape serves all eight
        /// after-delete calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1574)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete call for the tags kind, DispId 1671, between BeforeDeleteObjectWithTags
        /// (1670) and BeforeModifyObjectWithTags (1672) in the tags group's six-step order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1671)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete call for the user-text kind, DispId 1568. Worked from the group start: 1565
        /// plus three steps (after-create, before-delete, after-delete) gives 1568.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete call for the schedulable kind, DispId 1382, the fourth ID in the 1379 to
        /// 1384 group. It receives strings only, not the ISchedulableObject interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteSchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete call for the travel-position kind, DispId 1472. As with the other
        /// after-delete calls, its two parameters are BSTR strings instead of the ITravelPosition
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1472)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteTravelPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete call for a zone, DispId 300. It is the only member with no before
        /// counterpart and no create or modify counterpart, and its ID lies well outside the 1379
        /// to 1673 range used by the seven object groups. Its ObjectId and HostKey parameters match
        /// the other after-delete calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteZone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-modify call for the dictionary kind, DispId 1667, the last ID of its group. It
        /// carries the IObjectWithDictionary interface plus PropertyName as a BSTR, the same two
        /// parameters as BeforeModifyObjectWithDictionary (1666).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify call for the ID kind, DispId 1564, which closes the ID group. Changing it
        /// to 1565 would collide with BeforeCreateObjectWithUserText, because the ID, user-text and
        /// name groups are packed with no gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1564)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify call for the name kind, DispId 1576, the last ID of the name group and of
        /// the packed run that starts at 1559. It takes the object interface and the PropertyName
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1576)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify call for the tags kind, DispId 1673, the highest dispatch ID in the
        /// interface. Like every modify call, it adds a PropertyName BSTR after the object
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1673)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify call for the user-text kind, DispId 1570. The object arrives as
        /// IObjectWithUserText and the property name as a BSTR, both marked In, so neither is
        /// passed back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify call for the schedulable kind, DispId 1384, the last ID of the 1379 to 1384
        /// group. Its parameter list matches BeforeModifySchedulableObject (1383).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifySchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify call for the travel-position kind, DispId 1474, the last ID of the 1469 to
        /// 1474 group. It receives the ITravelPosition interface and the PropertyName string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyTravelPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-create call for the dictionary kind, DispId 1662, the first ID of its group. The
        /// method returns void and has no by-ref parameter, so this signature offers no way to send
        /// a result back to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// Before-create call for the ID kind, DispId 1559, the lowest ID of the packed 1559 to
        /// 1576 run that the ID, user-text and name groups share. It receives the IObjectWithId
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Before-create call for the name kind, DispId 1571, which starts the name group right
        /// after the user-text group ends at 1570.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1571)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// Before-create call for the tags kind, DispId 1668. It directly follows the dictionary
        /// group's last ID, 1667, so the dictionary and tags groups together cover 1662 to 1673.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// Before-create call for the user-text kind, DispId 1565. It receives the
        /// IObjectWithUserText interface, marshalled into the callee only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Before-create call for the schedulable kind, DispId 1379, the lowest ID among the seven
        /// object groups. It receives the ISchedulableObject interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateSchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// Before-create call for the travel-position kind, DispId 1469, which opens the 1469 to
        /// 1474 group. It receives the ITravelPosition interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateTravelPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object);
        
        /// <summary>
        /// Before-delete call for the dictionary kind, DispId 1664. It takes the
        /// IObjectWithDictionary interface, whereas AfterDeleteObjectWithDictionary (1665) gets
        /// only ObjectId and HostKey strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1664)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// Before-delete call for the ID kind, DispId 1561. It is the delete step in its group that
        /// passes the IObjectWithId interface rather than identifier strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Before-delete call for the name kind, DispId 1573, which is the group's first ID, 1571,
        /// plus two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1573)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// Before-delete call for the tags kind, DispId 1670. It passes the IObjectWithTags
        /// interface in, unlike its after-delete partner at 1671.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1670)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// Before-delete call for the user-text kind, DispId 1567, paired with
        /// AfterDeleteObjectWithUserText at 1568.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1567)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Before-delete call for the schedulable kind, DispId 1381. It receives the
        /// ISchedulableObject interface, while the after-delete call at 1382 receives only strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteSchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// Before-delete call for the travel-position kind, DispId 1471, paired with
        /// AfterDeleteTravelPosition at 1472.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteTravelPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object);
        
        /// <summary>
        /// Before-modify call for the dictionary kind, DispId 1666. It receives the object
        /// interface and the PropertyName BSTR, and it returns nothing to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1666)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify call for the ID kind, DispId 1563, fifth in the ID group's six-step order,
        /// with the same two parameters as the after-modify call at 1564.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify call for the name kind, DispId 1575. It takes IObjectWithName and
        /// PropertyName, both marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1575)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify call for the tags kind, DispId 1672, one below the interface's highest ID,
        /// 1673, which belongs to the matching after-modify call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1672)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify call for the user-text kind, DispId 1569, paired with
        /// AfterModifyObjectWithUserText at 1570.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1569)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify call for the schedulable kind, DispId 1383. Its parameters match
        /// AfterModifySchedulableObject (1384): the object interface followed by the PropertyName
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifySchedulableObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify call for the travel-position kind, DispId 1473. It takes the
        /// ITravelPosition interface and the PropertyName BSTR, and it is paired with the
        /// after-modify call at 1474.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1473)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyTravelPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
}
#pragma warning restore 1591
