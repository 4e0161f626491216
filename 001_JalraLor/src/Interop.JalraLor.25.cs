/*
 * Declares managed views of COM dispatch interfaces so .NET code can call objects described in a
 * type library and receive their events. Each interface is bound by its GUID and reached only
 * through IDispatch, so every call is routed to IDispatch::Invoke using the member's dispatch id.
 * The three Events interfaces are sinks that a COM source calls back into. The delegates copy two
 * of those sinks' signatures for .NET handlers. The collection interface is walked with an
 * enumerator built from its COM enumeration member.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// ComImport binds this interface by its GUID, so the GUID must equal the dispinterface id in
    /// the type library; a different value makes the COM object reject the interface request.
    /// </summary>
    [Guid("CA081A84-6A76-4641-AD78-AA5F714C412B")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ILessThanMinimumReasonsEvents
    {
        /// <summary>
        /// Create, delete and modify events come in Before/After pairs whose dispatch ids differ by
        /// one, with the Before id lower, for example 941 and 942 for creating a sequencing reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(942)]
        void AfterCreateSequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(924)]
        void AfterCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);

        /// <summary>
        /// This is the only delete event here without a Before partner. Like the other After-delete
        /// events, it passes the deleted item's ObjectId and HostKey as BSTR strings rather than an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(950)]
        void AfterDeleteLessThanMinimumReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(944)]
        void AfterDeleteSequencingReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(926)]
        void AfterDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(946)]
        void AfterModifySequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(928)]
        void AfterModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(941)]
        void BeforeCreateSequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(923)]
        void BeforeCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);

        /// <summary>
        /// The Before-delete events still receive the live object through its interface, while the
        /// matching After-delete event (944 here) gets only the two identifier strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(943)]
        void BeforeDeleteSequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(925)]
        void BeforeDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);

        /// <summary>
        /// PropertyName carries the name of the property being changed as a BSTR, so one handler
        /// serves every property of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(945)]
        void BeforeModifySequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(927)]
        void BeforeModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// DefaultMember("Name") pairs with DispId(0) on Name below. Dispatch id 0 is DISPID_VALUE, so
    /// a late-bound read of the object's default value returns Name.
    /// </summary>
    [Guid("42805C9B-E11D-4EDC-91D4-2D5AAC62368E")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ILocation
    {
        /// <summary>
        /// Members without a DispId have no known one; the runtime looks them up by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IActivities ActivitiesAllocatedTo();

        /// <summary>
        /// Area has no DispId, so it is found by name at call time; float marshals as a 4-byte
        /// real.
        /// </summary>
        float Area
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        int Capacity
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Department and Problems return interface pointers that the runtime wraps in callable
        /// wrappers, using the types of those names.
        /// </summary>
        Department Department
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property and its getter carry the same DispId, so early-bound and late-bound reads
        /// reach the same dispatch member.
        /// </summary>
        [DispId(400)]
        string HostKey
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(400)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// MakeAuto (457) and MakeManual (456) take no arguments and return nothing, so only a
        /// thrown exception shows that a call failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(457)]
        void MakeAuto();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(456)]
        void MakeManual();

        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        Problems Problems
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Because of DefaultParameterValue, a C# call RescheduleMany() sends true for
        /// SkipUnschedulableActivities.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1111)]
        void RescheduleMany([Optional, In, DefaultParameterValue(true)] bool SkipUnschedulableActivities);

        /// <summary>
        /// Omitted arguments take their defaults: ScheduleMany() sends (false, true), and
        /// ScheduleMany(true) sends (true, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1109)]
        void ScheduleMany([Optional, In, DefaultParameterValue(false)] bool Backtracking, [Optional, In, DefaultParameterValue(true)] bool SkipUnschedulableActivities);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1112)]
        void UnscheduleMany();
    }

    /// <summary>
    /// This sink and ILocationGroupEvents declare the same dispatch ids 61 and 62 with identical
    /// signatures, so only their GUIDs tell them apart.
    /// </summary>
    [Guid("41CE144B-0EF8-44A0-814F-0156DC52878F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ILocationEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of any type library exported to COM. Its parameter
    /// matches AfterModify on the sink, so a handler gets the same property name string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [ComVisible(false)]
    public delegate void ILocationEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [Guid("6A8FD0BB-DA62-4417-8DEE-DBF893A95C45")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ILocationGroupEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    [ComVisible(false)]
    public delegate void ILocationGroupEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [ComVisible(false)]
    public delegate void ILocationGroupEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [Guid("94C069F4-57A7-4679-8C93-587F781ACCB3")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ILocationGroups : IEnumerable
    {
        /// <summary>
        /// Count is read through dispatch id 4 and marshals as a 4-byte integer.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Parent comes back as a bare IDispatch mapped to object, so callers must cast it or call
        /// it late-bound.
        /// </summary>
        [DispId(56)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SubType (57) returns a value of the cpLocationGroupCollectionSubType enumeration, and
        /// SubTypeTitle (58) returns a BSTR.
        /// </summary>
        [DispId(57)]
        cpLocationGroupCollectionSubType SubType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }

        [DispId(58)]
        string SubTypeTitle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Dispatch id -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT
        /// in an IEnumerator, and new hides IEnumerable.GetEnumerator, so foreach over this
        /// interface uses the marshaled enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
