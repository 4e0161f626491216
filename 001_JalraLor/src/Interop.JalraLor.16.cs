/*
 * Declares the COM interop contracts through which .NET code reaches an external object model by
 * IDispatch late binding. The interfaces cover two enumerable collections, one object with a
 * read/write Enabled flag, and the event interfaces whose methods the COM side invokes around
 * changes. Every member is matched by its DispId rather than by name or declaration order, so a
 * call becomes IDispatch::Invoke with that number. The two delegates at the end have the same
 * signature as the work span event methods, so handlers written against them can receive those
 * notifications.
 */
namespace JalraLor
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Uses DispIds 61 and 62, the same pair as the periods-per-week event interface below. The COM
    /// side fires events by number, so a sink that implements this interface must keep these ids
    /// unchanged or its methods will never be reached.
    /// </summary>
    [ComImport, Guid("B35A5505-3F58-47D2-AB3A-45E02F8A8B2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCMaximumWorkSpanEvents
    {
        /// <summary>
        /// PropertyName arrives as a BSTR and is converted to a .NET string before the handler
        /// runs. The method returns nothing, so a handler has no way to send a value back through
        /// this call.
        /// </summary>
        [DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    [ComImport, Guid("6C868C2C-4A04-4EF9-81D4-9FCA877F6E24"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCMaximumPeriodsPerWeek
    {
        /// <summary>
        /// The getter and setter share DispId 1169. IDispatch tells a property get from a property
        /// put by the invoke flags, not by separate ids. Assigning Enabled therefore sends a put on
        /// the same number that a read uses.
        /// </summary>
        [DispId(1169)]
        bool Enabled { [DispId(1169), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1169), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Parent comes back as a raw IDispatch marshaled to object, with no static type. Callers
        /// must cast it to a known interface or use late binding to reach its members.
        /// </summary>
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// SubType and SubTypeTitle have getters only, so any attempt to assign them fails at
        /// compile time.
        /// </summary>
        [DispId(57)]
        cpHCMaximumPeriodsPerWeekSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("9691056A-A70E-4C9C-893B-86CA557369DC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCMaximumPeriodsPerWeekEvents
    {
        [DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Inherits IEnumerable so that foreach over a collection object compiles. The enumeration
    /// itself is still served by the dispatch member declared next.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B58BE205-3F41-49E7-A924-D24D8D0E1119"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCMaximumWorkSpans : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member, which returns an
        /// IEnumVARIANT. The EnumeratorToEnumVariantMarshaler wraps that in an IEnumerator. Each
        /// element then comes out as object, so a typed foreach variable performs a cast on every
        /// item.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Count is read-only. Nothing shown ties it to the number of items the enumerator yields,
        /// so callers should not assume the two always agree.
        /// </summary>
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(57)]
        cpHCMaximumWorkSpanCollectionSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Groups event methods for plain constraints (1385–1390), hard constraints (1451–1456) and one
    /// deletion event (794). Each group follows a before/after pattern for create, delete and
    /// modify.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("5DBB2C4C-D99A-4400-9832-13B76376CC20"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCMaximumPeriodsPerWeeksEvents
    {
        [DispId(1385), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        [DispId(1386), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        [DispId(1387), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        /// <summary>
        /// After a delete, the handler gets two strings instead of an interface reference. A
        /// handler can only match the removed item by ObjectId and HostKey values it stored
        /// earlier.
        /// </summary>
        [DispId(1388), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The modify events carry both the object and the changed property's name. A single
        /// handler can therefore tell apart changes to different properties of the same object.
        /// </summary>
        [DispId(1389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1390), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1451), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [DispId(1452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [DispId(1453), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [DispId(1454), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteHardConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1455), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1456), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Like the other after-delete events, this one reports only the ObjectId and HostKey
        /// strings.
        /// </summary>
        [DispId(794), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteHCMaximumPeriodsPerWeek([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("77512DE4-BC10-4230-95D2-C9932BC3CEC5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCMaximumPeriodsPerWeeks : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(57)]
        cpHCMaximumPeriodsPerWeekCollectionSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what COM can see. Its single BSTR-marshaled
    /// string parameter has the same signature as AfterModify at DispId 62.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpanEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpanEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
