#pragma warning disable 1591

namespace JalraLor
{

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID. A QueryInterface for the IID on an implementing object succeeds only while
    /// the Guid stays exactly as written. InterfaceIsIDispatch gives it no early-bound vtable
    /// slots, so every call is a late-bound Invoke carrying a DispId. FDispatchable marks it as
    /// dispatchable in type-library terms, and FHidden asks object browsers not to list it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("48FE5ADC-759C-43B7-9E08-E6EC41049F38")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IResourcesEvents
    {
        /// <summary>
        /// Opens the IObjectWithId group, DispIds 1559 to 1564. PreserveSig keeps the declared void
        /// signature, so no HRESULT-to-exception mapping wraps the call. In with
        /// UnmanagedType.Interface passes the object one way as a COM interface pointer, and the
        /// handler receives it as an IObjectWithId reference. The parameter name Object compiles
        /// because C# keywords are lower case and case sensitive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1559)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// Base 1559 plus 1 gives 1560, the after-create slot. Renumbering this member alone would
        /// route a caller's 1560 to no method or to a different one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// Before-delete still receives the live object as an interface pointer, unlike the
        /// after-delete member below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1561)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// After-delete carries no object reference, only ObjectId and HostKey as BSTRs. A handler
        /// that needs to find the item must match on these strings. A null BSTR arrives as a null
        /// string, so the handler should check both strings before using them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1562)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify members add the property name as a BSTR beside the object, so one handler per
        /// kind covers every property. The In attribute means nothing the handler assigns to either
        /// argument is sent back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1563)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Same arguments as before-modify at DispId 1563, one higher at 1564, which closes the
        /// IObjectWithId run of six.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1564)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IObjectWithUserText group, DispIds 1565 to 1570, starting right after the IObjectWithId
        /// run ends at 1564.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithUserText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
        
        /// <summary>
        /// Base 1565 plus 1 gives 1566; the object arrives as an IObjectWithUserText interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1566)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithUserText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
        
        /// <summary>
        /// Offset 2 from 1565, the before-delete slot, still passing the object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1567)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithUserText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
        
        /// <summary>
        /// Offset 3 gives 1568. Like every after-delete member here, it takes two BSTRs, ObjectId
        /// and HostKey, instead of an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithUserText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Offset 4 gives 1569; the PropertyName BSTR travels alongside the IObjectWithUserText
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1569)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithUserText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Offset 5 gives 1570, the last DispId of this kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1570)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithUserText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IObjectWithName group, DispIds 1571 to 1576, continuing without a gap from the previous
        /// run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1571)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
        
        /// <summary>
        /// 1571 plus 1 gives 1572, after-create for IObjectWithName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1572)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
        
        /// <summary>
        /// 1573, before-delete; the argument is still the IObjectWithName interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1573)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
        
        /// <summary>
        /// 1574, after-delete; the caller supplies only the two identifying strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1574)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1575, before-modify, object plus PropertyName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1575)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1576, after-modify, ending the run. No member of this interface uses DispIds 1577 to
        /// 1582.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1576)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IObjectWithWeekPattern group, DispIds 1583 to 1588. The numbering skips ahead here, but
        /// the six-slot layout is unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1583)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithWeekPattern([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);
        
        /// <summary>
        /// 1583 plus 1 gives 1584, after-create, receiving an IObjectWithWeekPattern pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1584)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithWeekPattern([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);
        
        /// <summary>
        /// 1585, before-delete, with the object still passed as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1585)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithWeekPattern([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);
        
        /// <summary>
        /// 1586, after-delete; ObjectId and HostKey are the only data the handler gets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1586)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithWeekPattern([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1587, before-modify, pairing the object with the PropertyName string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1587)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithWeekPattern([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1588, after-modify, the last slot of the week-pattern run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1588)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithWeekPattern([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IObjectWithTimePreferences group, DispIds 1589 to 1594, directly after the week-pattern
        /// run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1589)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTimePreferences([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);
        
        /// <summary>
        /// 1590, after-create for IObjectWithTimePreferences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1590)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTimePreferences([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);
        
        /// <summary>
        /// 1591, before-delete, passing the interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1591)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTimePreferences([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);
        
        /// <summary>
        /// 1592, after-delete, taking two BSTR strings rather than the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTimePreferences([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1593, before-modify, with the property name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTimePreferences([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1594, after-modify. No member uses 1595 to 1600 before the IResource run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTimePreferences([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IResource group, DispIds 1601 to 1606; the arguments are typed as IResource rather than
        /// one of the IObjectWith interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateResource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object);
        
        /// <summary>
        /// 1602, after-create, receiving the IResource pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateResource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object);
        
        /// <summary>
        /// 1603, before-delete, still with the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteResource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object);
        
        /// <summary>
        /// 1604, after-delete, which receives only ObjectId and HostKey.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteResource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1605, before-modify, taking the IResource and the PropertyName string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyResource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1606, after-modify. The next run starts much higher, at 1662.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyResource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IObjectWithDictionary group, DispIds 1662 to 1667. Its after-create member has a
        /// matching delegate type at the end of the file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1662)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
        
        /// <summary>
        /// 1663, after-create. The delegate
        /// IResourcesEvents_AfterCreateObjectWithDictionaryEventHandler takes the same single
        /// IObjectWithDictionary argument with the same marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1663)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithDictionary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
        
        /// <summary>
        /// 1664, before-delete, passing the IObjectWithDictionary pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1664)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithDictionary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
        
        /// <summary>
        /// 1665, after-delete, with only the two BSTR identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1665)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1666, before-modify, object plus property name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1666)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithDictionary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1667, after-modify, ending the dictionary run; the tags run continues at 1668 with no
        /// gap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IObjectWithTags group, DispIds 1668 to 1673.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTags([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
        
        /// <summary>
        /// 1669, after-create for IObjectWithTags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1669)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTags([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
        
        /// <summary>
        /// 1670, before-delete, with the object still as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1670)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTags([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
        
        /// <summary>
        /// 1671, after-delete, taking ObjectId and HostKey strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1671)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTags([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1672, before-modify, passing the IObjectWithTags pointer and the PropertyName BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1672)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTags([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1673, after-modify, the highest DispId in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1673)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTags([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// ISchedulableObject group, DispIds 1379 to 1384. These are the lowest numbers in the
        /// interface although they are declared last, which is harmless because Invoke selects
        /// methods by DispId, not by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateSchedulableObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
        
        /// <summary>
        /// 1380, after-create, receiving an ISchedulableObject pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateSchedulableObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
        
        /// <summary>
        /// 1381, before-delete, still passing the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteSchedulableObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
        
        /// <summary>
        /// 1382, after-delete, with the same two-string shape as the other after-delete members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteSchedulableObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1383, before-modify, object plus the PropertyName string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifySchedulableObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1384, after-modify, closing both the schedulable run and the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifySchedulableObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what the assembly exposes to COM, so it
    /// exists only for managed code. Its one parameter copies the marshaling of
    /// AfterCreateObjectWithDictionary, so a method with this signature can accept the same
    /// argument that member receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IResourcesEvents_AfterCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// Managed-only delegate matching AfterCreateObjectWithId (DispId 1560): one In IObjectWithId
    /// argument marshaled as an interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IResourcesEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// Managed-only delegate matching AfterCreateObjectWithName (DispId 1572). These three delegate
    /// types are the only ones declared here for the 54 interface members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IResourcesEvents_AfterCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
}
