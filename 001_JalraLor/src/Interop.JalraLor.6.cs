#pragma warning disable 1591

namespace JalraLor
{
    /// <summary>
    /// ComImport means the runtime supplies no managed body. A server object is cast to this
    /// interface, and the cast queries for the Guid given here, so changing the Guid breaks every
    /// such cast. InterfaceType given 2 casts to ComInterfaceType.InterfaceIsIDispatch, so each
    /// call below is made through IDispatch by DispId rather than by vtable slot. That is why
    /// member order in this block carries no meaning but every DispId does. Deriving from
    /// IEnumerable lets C# foreach over the collection through the GetEnumerator member at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("2D1C76D2-BCC0-4568-9D52-106583405BEB")]
    [global::System.Runtime.InteropServices.TypeLibType((short)4112)]
    [global::System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface IActivityTypes : global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// TypeLibFunc given 64 casts to TypeLibFuncFlags.FHidden, which hides the member from
        /// browsing tools but leaves it callable. Requester crosses as a BSTR in one direction
        /// only, so nothing the server writes into it comes back. The DispId 2199 sits next to
        /// ScheduleManyWithPossibleRequest's 2198, but each id selects its own server member
        /// independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2199)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ETBacktrackSchedule([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester);
        
        /// <summary>
        /// With no arguments and no return value, the caller gets nothing back to check. Its DispId
        /// 457 is one above MakeManual's 456. Swapping the two ids would quietly call the other
        /// server member with no compile or runtime error, because dispatch calls match by number
        /// alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeAuto();
        
        /// <summary>
        /// Pairs with MakeAuto. The same caution applies: the id, not the name, picks the server
        /// member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(456)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeManual();
        
        /// <summary>
        /// The default true is a C# optional-parameter value. The compiler writes it into each C#
        /// call site that omits the argument, so the server always receives an explicit flag.
        /// Changing the default here only affects callers that are recompiled. The bool is
        /// marshalled as a COM boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RescheduleMany([global::System.Runtime.InteropServices.In()] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Both defaults are filled in at the call site. ScheduleMany() sends false and true.
        /// ScheduleMany(true) sends true and true. To change only the second flag, name it:
        /// ScheduleMany(SkipUnschedulableActivities: false) sends false and false. Because named
        /// calls like that depend on them, renaming these parameters breaks existing C# callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScheduleMany([global::System.Runtime.InteropServices.In()] bool Backtracking = false, [global::System.Runtime.InteropServices.In()] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Hidden in the same way as ETBacktrackSchedule. Its two flags, p1 and p2, have no
        /// defaults, so every caller must pass both, either by position or by those names. Nothing
        /// in this declaration links them to ScheduleMany's named flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2198)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScheduleManyWithPossibleRequest([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester, [global::System.Runtime.InteropServices.In()] bool p1, [global::System.Runtime.InteropServices.In()] bool p2);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it acts only on what the server object
        /// already holds, and the call itself reports no outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnscheduleMany();
        
        /// <summary>
        /// DispId -4 is the standard COM id of the new-enumerator member, which is how foreach
        /// works over a dispatch collection. The server returns an IEnumVARIANT. The custom
        /// marshaler named in the return attribute wraps it as a managed IEnumerator, so each
        /// Current is an object the caller must cast. The new modifier hides
        /// IEnumerable.GetEnumerator, so calls through IActivityTypes bind to this declaration and
        /// its marshaling. The two string literals are joined at compile time into one
        /// assembly-qualified type name, which must resolve at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Same dispatch attributes as IActivityTypes, but with no base interface and no enumerator.
    /// Every member only takes arguments and returns nothing. Members come in Before and After
    /// forms of create, delete and modify for each object kind. Each kind's six DispIds are
    /// consecutive, as for ObjectWithId: BeforeCreate 1559, AfterCreate 1560, BeforeDelete 1561,
    /// AfterDelete 1562, BeforeModify 1563, AfterModify 1564. A new member must therefore take the
    /// server's id, not the next free number.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("61B85C5F-721C-48CC-97C2-EE39F04E45BC")]
    [global::System.Runtime.InteropServices.TypeLibType((short)4112)]
    [global::System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface IActivityTypesEvents
    {
        
        /// <summary>
        /// After-create members receive the object as a COM interface pointer. On the managed side
        /// it arrives wrapped, so a handler reads the new object through IObjectWithDictionary's
        /// members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1663)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithDictionary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [global::System.Runtime.InteropServices.DispId(1560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        [global::System.Runtime.InteropServices.DispId(1572)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
        
        [global::System.Runtime.InteropServices.DispId(1669)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTags([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
        
        [global::System.Runtime.InteropServices.DispId(1566)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithUserText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
        
        [global::System.Runtime.InteropServices.DispId(1380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateSchedulableObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// Its DispId, 126, lies outside the per-kind ranges used by the other members here. Like
        /// each After-delete member below, it receives ObjectId and HostKey as two BSTR strings
        /// rather than an interface. A handler therefore cannot call into the deleted object and
        /// can only identify it by those two strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteActivityType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        [global::System.Runtime.InteropServices.DispId(1665)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        [global::System.Runtime.InteropServices.DispId(1562)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        [global::System.Runtime.InteropServices.DispId(1574)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        [global::System.Runtime.InteropServices.DispId(1671)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTags([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        [global::System.Runtime.InteropServices.DispId(1568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithUserText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        [global::System.Runtime.InteropServices.DispId(1382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteSchedulableObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-modify members pass the object plus PropertyName, a BSTR. No old or new value is
        /// passed, so a handler that needs the current value must read it from the object by that
        /// property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        [global::System.Runtime.InteropServices.DispId(1564)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        [global::System.Runtime.InteropServices.DispId(1576)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        [global::System.Runtime.InteropServices.DispId(1673)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTags([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        [global::System.Runtime.InteropServices.DispId(1570)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithUserText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        [global::System.Runtime.InteropServices.DispId(1384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifySchedulableObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-create members get the same interface argument as their After counterparts. All
        /// parameters are In, with no return value or out parameter, so nothing in these signatures
        /// lets a handler alter or refuse the operation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1662)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [global::System.Runtime.InteropServices.DispId(1559)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        [global::System.Runtime.InteropServices.DispId(1571)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
        
        [global::System.Runtime.InteropServices.DispId(1668)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTags([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
        
        [global::System.Runtime.InteropServices.DispId(1565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithUserText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
        
        [global::System.Runtime.InteropServices.DispId(1379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateSchedulableObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// Unlike the After-delete members, the Before-delete members pass the object itself. Any
        /// property a handler needs beyond ObjectId and HostKey has to be read during this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1664)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithDictionary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [global::System.Runtime.InteropServices.DispId(1561)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        [global::System.Runtime.InteropServices.DispId(1573)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
        
        [global::System.Runtime.InteropServices.DispId(1670)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTags([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
        
        [global::System.Runtime.InteropServices.DispId(1567)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithUserText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
        
        [global::System.Runtime.InteropServices.DispId(1381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteSchedulableObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// Before-modify takes the same object and PropertyName pair as the matching After-modify
        /// member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1666)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithDictionary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        [global::System.Runtime.InteropServices.DispId(1563)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        [global::System.Runtime.InteropServices.DispId(1575)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        [global::System.Runtime.InteropServices.DispId(1672)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTags([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        [global::System.Runtime.InteropServices.DispId(1569)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithUserText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// SchedulableObject's ids run from 1379 to 1384 in the same order as the other kinds:
        /// BeforeCreate, AfterCreate, BeforeDelete, AfterDelete, then this BeforeModify at 1383 and
        /// AfterModify at 1384.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifySchedulableObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what is exposed to COM. Its parameter
    /// list, including the interface marshaling, matches
    /// IActivityTypesEvents.AfterCreateObjectWithDictionary exactly. Changes to either signature
    /// must be made to both.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterCreateObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    /// <summary>
    /// Mirrors AfterCreateObjectWithId. The new object arrives as IObjectWithId, marshalled as an
    /// interface pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterCreateObjectWithIdEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    
    /// <summary>
    /// Mirrors AfterCreateObjectWithName parameter for parameter, so the two signatures must change
    /// together.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterCreateObjectWithNameEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    
    /// <summary>
    /// Mirrors AfterCreateObjectWithTags. A handler sees the new object only through
    /// IObjectWithTags.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterCreateObjectWithTagsEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    
    /// <summary>
    /// Mirrors AfterCreateObjectWithUserText. Like the other handler delegates here, it is
    /// managed-only.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterCreateObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    
    /// <summary>
    /// Mirrors AfterCreateSchedulableObject. The object arrives as ISchedulableObject with the same
    /// interface marshaling as the event member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterCreateSchedulableObjectEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
}

#pragma warning restore 1591
