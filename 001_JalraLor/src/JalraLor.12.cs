/*
 * Declares two COM interfaces that managed code uses to reach an external component through
 * IDispatch late binding. Each call is matched by the DispId on its member, not by its position in
 * a vtable. IZoneGroupsEvents lists void callbacks in Before and After pairs for creating,
 * deleting and modifying groups and five kinds of object; a class implementing it can be invoked
 * around each such change. IZones describes a zone collection that the caller drives. It exposes
 * Count, SubType, SubTypeTitle and Parent, batch operations such as ScheduleMany and
 * UnscheduleMany, and enumeration through the standard COM enumerator. Neither interface has a
 * managed body; every member is forwarded by the interop layer.
 */
namespace JalraLor
{
    /// <summary>
    /// ComImport tells the runtime that this interface is defined by an existing COM type
    /// identified by the GUID below, so the GUID must stay exactly as written for the external side
    /// to match it. InterfaceIsIDispatch routes every call through IDispatch::Invoke keyed by each
    /// member's DispId, so reordering members here has no effect on binding. The type-library flags
    /// value 4112 combines FDispatchable (4096) and FHidden (16).
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("AD4702F2-67AB-46CB-BC5A-11FFB3CC7352")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4112)))]
    public interface IZoneGroupsEvents
    {
        
        /// <summary>
        /// DispId 1644 is what the caller uses to reach this handler, so changing that number, not
        /// the method name, is what breaks dispatch. The group arrives marshalled as a COM
        /// interface pointer (UnmanagedType.Interface), so a handler sees it as IGroup and can call
        /// that interface's members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1644)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterCreateGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object);
        
        /// <summary>
        /// Same create-callback shape as the group version, for IObjectWithDictionary. Its six
        /// callbacks use the block 1662–1667. The parameter name Object is a legal C# identifier
        /// because it differs in case from the object keyword.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1663)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterCreateObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
        
        /// <summary>
        /// The IObjectWithId callbacks occupy DispIds 1559–1564, the lowest block in this interface
        /// apart from AfterDeleteZoneGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1560)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// The IObjectWithName callbacks occupy DispIds 1571–1576, directly after the
        /// IObjectWithUserText block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1572)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterCreateObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
        
        /// <summary>
        /// The IObjectWithTags callbacks occupy DispIds 1668–1673, directly after the
        /// IObjectWithDictionary block, which ends at 1667.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1669)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterCreateObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
        
        /// <summary>
        /// The IObjectWithUserText callbacks occupy DispIds 1565–1570, between the IObjectWithId
        /// and IObjectWithName blocks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1566)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterCreateObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
        
        /// <summary>
        /// Unlike the create and modify callbacks, every after-delete callback receives no
        /// interface pointer, only the two BSTR arguments ObjectId and HostKey, which are
        /// marshalled into managed strings. BeforeDeleteGroup does receive the IGroup, so a handler
        /// that needs the group's properties can read them only in the Before call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1646)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterDeleteGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Follows the same after-delete pattern: two strings rather than the IObjectWithDictionary
        /// that BeforeDeleteObjectWithDictionary receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1665)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterDeleteObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete for IObjectWithId; the string pair replaces the interface pointer passed to
        /// BeforeDeleteObjectWithId (DispId 1561).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1562)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete for IObjectWithName; same ObjectId and HostKey string pair, DispId one
        /// above BeforeDeleteObjectWithName (1573).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1574)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterDeleteObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete for IObjectWithTags, keeping the ObjectId and HostKey pair; its Before
        /// partner is 1670.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1671)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterDeleteObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete for IObjectWithUserText; same string pair, partner
        /// BeforeDeleteObjectWithUserText at 1567.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1568)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterDeleteObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Stands apart from the paired callbacks. It has no Before, create or modify counterpart
        /// in this interface, and its DispId 294 lies far below the 1559–1673 range every other
        /// member uses. It shares the ObjectId and HostKey string signature of the other
        /// after-delete callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterDeleteZoneGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify callbacks pass the affected object plus PropertyName as a BSTR, so a handler can
        /// compare that string to act only on the properties it cares about. BeforeModifyGroup
        /// (1647) takes exactly the same two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1648)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterModifyGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Modify callback for IObjectWithDictionary, carrying the object and the PropertyName
        /// string like the group version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1667)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterModifyObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Modify callback for IObjectWithId; it is the last DispId (1564) in the Id block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1564)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Modify callback for IObjectWithName; DispId 1576 closes the Name block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1576)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterModifyObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Modify callback for IObjectWithTags; DispId 1673 is the highest in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1673)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterModifyObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Modify callback for IObjectWithUserText; DispId 1570 closes the UserText block, so 1571
        /// is the start of the Name block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1570)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void AfterModifyObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-create callbacks take the same single interface argument as their After partners.
        /// The only way a handler can tell which side of the creation it is on is which method is
        /// invoked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1643)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeCreateGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object);
        
        /// <summary>
        /// Before-create for IObjectWithDictionary, DispId 1662, the first of its block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1662)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeCreateObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
        
        /// <summary>
        /// Before-create for IObjectWithId; 1559 is the lowest DispId among the paired callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1559)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// Before-create for IObjectWithName, opening the 1571–1576 block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1571)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeCreateObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
        
        /// <summary>
        /// Before-create for IObjectWithTags, opening the 1668–1673 block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeCreateObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
        
        /// <summary>
        /// Before-create for IObjectWithUserText, opening the 1565–1570 block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1565)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeCreateObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
        
        /// <summary>
        /// Before-delete callbacks still receive the live interface pointer, which distinguishes
        /// them from the string-only after-delete callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1645)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeDeleteGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object);
        
        /// <summary>
        /// Before-delete for IObjectWithDictionary; the object is passed as an interface, not as
        /// ObjectId and HostKey strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1664)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeDeleteObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
        
        /// <summary>
        /// Before-delete for IObjectWithId, receiving the interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1561)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// Before-delete for IObjectWithName, receiving the interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1573)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeDeleteObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
        
        /// <summary>
        /// Before-delete for IObjectWithTags, receiving the interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1670)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeDeleteObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
        
        /// <summary>
        /// Before-delete for IObjectWithUserText, receiving the interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1567)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeDeleteObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
        
        /// <summary>
        /// Before-modify callbacks have the same object and PropertyName signature as their After
        /// partners.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1647)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeModifyGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify for IObjectWithDictionary with the PropertyName string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1666)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeModifyObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify for IObjectWithId with the PropertyName string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1563)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify for IObjectWithName with the PropertyName string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1575)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeModifyObjectWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify for IObjectWithTags with the PropertyName string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1672)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeModifyObjectWithTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify for IObjectWithUserText; it is the last member, and its DispId 1569
        /// precedes AfterModifyObjectWithUserText at 1570.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1569)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeModifyObjectWithUserText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Uses the same ComImport, IDispatch and 4112 type-library flag settings as the event
    /// interface but a different GUID, so the two are separate COM types.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("3E0E3601-2BE2-4C97-B6A8-5F8252A6E45F")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4112)))]
    public interface IZones : global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Count is read-only: only a getter is declared. The DispId appears both on the property
        /// and on its accessor, and the accessor's copy is what the interop call uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc value 64 is FHidden, which marks the method as hidden in type-library
        /// browsers. It takes one BSTR argument, Requester. Its DispId 2199 sits next to
        /// ScheduleManyWithPossibleRequest at 2198, the other hidden method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2199)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void ETBacktrackSchedule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its DispId 457 is adjacent to MakeManual at 456.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void MakeAuto();
        
        /// <summary>
        /// Parameterless counterpart to MakeAuto, with DispId 456.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void MakeManual();
        
        /// <summary>
        /// Parent is typed only as object because the getter returns a raw IDispatch. A caller must
        /// cast it to a known interface or use dynamic to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            // Marshals the returned pointer as IDispatch rather than as a specific interface.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// The default value true is compiled into each C# call site. Calling RescheduleMany()
        /// sends true, and changing the default here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void RescheduleMany([System.Runtime.InteropServices.InAttribute()] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Both arguments are optional. ScheduleMany() sends (false, true), and ScheduleMany(true)
        /// sends (true, true). To change only the second argument a caller must name it:
        /// ScheduleMany(SkipUnschedulableActivities: false) sends (false, false).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void ScheduleMany([System.Runtime.InteropServices.InAttribute()] bool Backtracking = false, [System.Runtime.InteropServices.InAttribute()] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Hidden like ETBacktrackSchedule (flag 64). Unlike ScheduleMany, none of its three
        /// arguments has a default, so every caller must supply Requester, p1 and p2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2198)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void ScheduleManyWithPossibleRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester, [System.Runtime.InteropServices.InAttribute()] bool p1, [System.Runtime.InteropServices.InAttribute()] bool p2);
        
        /// <summary>
        /// Read-only enum value; its DispId 57 sits between Parent (56) and SubTypeTitle (58).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        global::JalraLor.cpZoneCollectionSubType SubType
        {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Read-only string returned as a BSTR and marshalled into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Takes no arguments, unlike ScheduleMany and RescheduleMany, which take flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void UnscheduleMany();
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM member that returns an IEnumVARIANT.
        /// EnumeratorToEnumVariantMarshaler wraps that IEnumVARIANT as a managed IEnumerator, which
        /// is what makes foreach work. The MarshalType string is split by a compile-time
        /// concatenation but must still form the exact assembly-qualified type name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        global::System.Collections.IEnumerator GetEnumerator();
    }
}
