/*
 * Declares managed views of COM dispatch interfaces for two kinds of hard constraint, "ensure
 * availability" and "ensure resource match". The declarations cover their collections, the single
 * items, and the event interfaces whose callbacks bracket each create, modify and delete with a
 * Before and an After call. Every member goes through IDispatch, so the DispId on each member, not
 * its name or position, is what links a managed call to the server's member. The collections and
 * items share one small shape: Parent, SubType and SubTypeTitle sit on the same dispatch ids
 * everywhere. The collections add Count and an enumerator, so foreach works over them.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface for the avoid-overbookings collection. Apart from its own delete
    /// notification, its members and DispIds match IHCEnsureAvailabilitiesEvents exactly. A handler
    /// written for one therefore maps member by member onto the other.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("04029FEE-704B-4FE1-A8BD-85A76913CB09")]
    public interface IHCAvoidOverBookingsEvents
    {
        /// <summary>
        /// Each callback is bound by its DispId, so changing a value here breaks dispatch for that
        /// event. InternalCall marks the body as supplied by the runtime rather than by managed
        /// code.
        /// </summary>
        [DispId(0x56a), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        [DispId(0x5ac), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        /// <summary>
        /// After-delete callbacks receive only the ObjectId and HostKey strings, not the object
        /// itself. A handler cannot read the deleted constraint's properties here; it must capture
        /// anything it needs in BeforeDeleteConstraint.
        /// </summary>
        [DispId(0x56c), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void AfterDeleteConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The one member that separates this interface from the ensure-availabilities events. It
        /// uses its own DispId instead of the shared constraint ids.
        /// </summary>
        [PreserveSig, DispId(0x344), MethodImpl(MethodImplOptions.InternalCall)]
        void AfterDeleteHCAvoidOverBooking([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [PreserveSig, DispId(0x5ae), MethodImpl(MethodImplOptions.InternalCall)]
        void AfterDeleteHardConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify callbacks pass the object together with the name of the property being changed,
        /// as a BSTR. A handler that cares about only some properties must filter on PropertyName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56e), PreserveSig]
        void AfterModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0x5b0)]
        void AfterModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before-create receives the new object as an interface pointer before the After callback
        /// fires. The Before/After pairs for create, modify and delete all follow this order.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x569)]
        void BeforeCreateConstraint([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5ab), PreserveSig]
        void BeforeCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        /// <summary>
        /// Before-delete still passes the live object, unlike the After-delete callbacks, which
        /// pass only identifier strings.
        /// </summary>
        [DispId(0x56b), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteConstraint([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5ad), PreserveSig]
        void BeforeDeleteHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x56d)]
        void BeforeModifyConstraint([MarshalAs(UnmanagedType.Interface), In] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x5af), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyHardConstraint([MarshalAs(UnmanagedType.Interface), In] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Read-only collection of ensure-availability items. Nothing here adds or removes items;
    /// callers only count, inspect and enumerate them.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("20924197-55D2-42DB-AB6A-D346FA9E7C26"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCEnsureAvailabilities : IEnumerable
    {
        /// <summary>
        /// The item count is read through IDispatch on every access, so the value reflects the
        /// server's state at the time of the call.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [DispId(4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent comes back as an IDispatch typed as object. Callers must cast it or use late
        /// binding to reach the owner's members.
        /// </summary>
        [DispId(0x38)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38), PreserveSig]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The collection reports its own subtype enum, which is separate from the per-item subtype
        /// on IHCEnsureAvailability.
        /// </summary>
        [DispId(0x39)]
        cpHCEnsureAvailabilityCollectionSubType SubType
        {
            [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
            get;
        }

        [DispId(0x3a)]
        string SubTypeTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0x3a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId -4 is the COM standard id for the new-enum member. The custom marshaler converts
        /// the server's IEnumVARIANT into an IEnumerator, and the new modifier makes this version
        /// replace IEnumerable.GetEnumerator for foreach.
        /// </summary>
        [DispId(-4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Events raised on the ensure-availabilities collection. They use the same constraint and
    /// hard-constraint DispIds as the avoid-overbookings events, plus one delete notification of
    /// their own.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, Guid("40D0791C-CC50-47AC-8350-3F283FC0B6F2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCEnsureAvailabilitiesEvents
    {
        [DispId(0x56a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void AfterCreateConstraint([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x5ac)]
        void AfterCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0x56c)]
        void AfterDeleteConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The collection-specific after-delete event. Like the other After-delete callbacks, it
        /// carries only identifier strings.
        /// </summary>
        [DispId(0x332), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void AfterDeleteHCEnsureAvailability([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [DispId(0x5ae), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void AfterDeleteHardConstraint([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0x56e)]
        void AfterModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b0), PreserveSig]
        void AfterModifyHardConstraint([MarshalAs(UnmanagedType.Interface), In] IHardConstraint Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x569)]
        void BeforeCreateConstraint([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
        [PreserveSig, DispId(0x5ab), MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0x56b)]
        void BeforeDeleteConstraint([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0x5ad)]
        void BeforeDeleteHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x56d)]
        void BeforeModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5af), PreserveSig]
        void BeforeModifyHardConstraint([MarshalAs(UnmanagedType.Interface), In] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// A single ensure-availability item, exposing an Enabled switch and the common
    /// Parent/SubType/SubTypeTitle members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("00BC9003-5286-4D59-9F89-60B6BDE5A4F9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface IHCEnsureAvailability
    {
        /// <summary>
        /// Enabled is both readable and writable and shares its DispId with
        /// IHCEnsureResourceMatch.Enabled. A write crosses into the server as an [In] value, and
        /// the item's modify events can follow it.
        /// </summary>
        [DispId(0x491)]
        bool Enabled
        {
            [DispId(0x491), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
            get;
            [DispId(0x491), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
            [param: In]
            set;
        }
        /// <summary>
        /// Parent, SubType and SubTypeTitle reuse the same DispIds as on the collections, so
        /// late-bound code can read them uniformly from items and collections alike.
        /// </summary>
        [DispId(0x38)]
        object Parent
        {
            [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x39)]
        cpHCEnsureAvailabilitySubType SubType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39), PreserveSig]
            get;
        }
        [DispId(0x3a)]
        string SubTypeTitle
        {
            [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Per-item events carry only the property name, not the object. A handler must keep its own
    /// reference to the item whose events it receives.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("8923AF09-1D0B-4354-A20B-76CDB287C871"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCEnsureAvailabilityEvents
    {
        /// <summary>
        /// AfterModify and BeforeModify share their DispIds with the matching members of
        /// IHCEnsureResourceMatchEvents.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [PreserveSig, DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// A single ensure-resource-match item. It matches IHCEnsureAvailability except for the extra
    /// read-only IsDeferred flag.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, Guid("2543480A-E766-4049-8B35-646FEDD05BFD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCEnsureResourceMatch
    {
        [DispId(0x491)]
        bool Enabled
        {
            [DispId(0x491), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x491), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// IsDeferred has only a getter. Callers can read the flag but cannot set it through this
        /// interface.
        /// </summary>
        [DispId(0x510)]
        bool IsDeferred
        {
            [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
            get;
        }
        [DispId(0x38)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0x38)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x39)]
        cpHCEnsureResourceMatchSubType SubType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39), PreserveSig]
            get;
        }
        [DispId(0x3a)]
        string SubTypeTitle
        {
            [DispId(0x3a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Per-item modify events for resource-match items, with the same shape and DispIds as
    /// IHCEnsureAvailabilityEvents.
    /// </summary>
    [Guid("08725409-B2B6-4885-B79E-7DBECD12792B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCEnsureResourceMatchEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e), PreserveSig]
        void AfterModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x3d), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }

    /// <summary>
    /// Read-only collection of resource-match items, built the same way as IHCEnsureAvailabilities
    /// but with its own subtype enum.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("717AB4A1-B60A-4212-A594-E80739E4C74C")]
    public interface IHCEnsureResourceMatchs : IEnumerable
    {
        /// <summary>
        /// The count is read through IDispatch on each access; no item indexer is declared, so
        /// items are reached only by enumeration.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [DispId(4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x38)]
        object Parent
        {
            [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Reports the collection's subtype, which is distinct from cpHCEnsureResourceMatchSubType
        /// on the individual items.
        /// </summary>
        [DispId(0x39)]
        cpHCEnsureResourceMatchCollectionSubType SubType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39), PreserveSig]
            get;
        }
        [DispId(0x3a)]
        string SubTypeTitle
        {
            [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Like IHCEnsureAvailabilities.GetEnumerator, this wraps the COM enumerator obtained
        /// through DispId -4 so that foreach can walk the items.
        /// </summary>
        [DispId(-4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
