/*
 * Declares dispatch-only COM interop interfaces for resource reasons, resource unavailability
 * reasons, the collections that hold them, and the callback interfaces that report when such
 * reasons are created, modified or deleted. Every interface is marked InterfaceIsIDispatch, so
 * calls travel through IDispatch::Invoke and bind by the DispId on each member rather than by
 * vtable slot. Member order therefore carries no meaning, but each DispId must match the server's
 * exactly. Members are InternalCall with runtime code type, so the runtime supplies their bodies.
 * Collections hand out item interfaces, items point back through Parent, and callbacks receive
 * either item interfaces or identifier strings.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1010 combines FDispatchable (0x1000) and FHidden (0x10), the flag set used on
    /// every interface in this namespace. These callbacks cover two item kinds, resource reasons
    /// and unschedulability reasons, each with Before and After calls for create, modify and
    /// delete.
    /// </summary>
    [ComImport, Guid("0FABFA56-B534-476D-8DA8-0CA876A0E3C9"), TypeLibType(((short) 0x1010)), InterfaceType(((short) 2))]
    public interface IResourceInUseReasonsEvents
    {
        /// <summary>
        /// After-create passes the new item as a COM interface reference, so a handler can read its
        /// properties during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(960)]
        void AfterCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(924)]
        void AfterCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        /// <summary>
        /// After-delete calls receive only ObjectId and HostKey as BSTR strings, never the item.
        /// DispId 974 belongs to this interface alone and has no counterpart in
        /// IResourceReasonsEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(974)]
        void AfterDeleteResourceInUseReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(962)]
        void AfterDeleteResourceReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(926)]
        void AfterDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify calls pass the property name beside the item, so one handler covers every
        /// property and must branch on PropertyName.
        /// </summary>
        [DispId(964), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(928), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before and after calls sit on adjacent DispIds: 959/960 create, 961/962 delete and
        /// 963/964 modify for resource reasons, and 923 to 928 in the same pattern for
        /// unschedulability reasons.
        /// </summary>
        [DispId(959), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        [DispId(923), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        /// <summary>
        /// Before-delete is the last call that receives the item itself. The after-delete call on
        /// 962 gets only strings, so a handler that must link the two calls can do so only through
        /// those identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(961)]
        void BeforeDeleteResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        [DispId(925), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        [DispId(963), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(927)]
        void BeforeModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Exposes only getters and declares no setters or methods, so a reason cannot be changed
    /// through this interface.
    /// </summary>
    [ComImport, Guid("CA1B53C6-FEE3-4405-B45C-9D7D529D0B43"), InterfaceType(((short) 2)), TypeLibType(((short) 0x1010))]
    public interface IResourceReason
    {
        /// <summary>
        /// Parent is marshalled as IDispatch and surfaces as object, so callers must cast it or use
        /// late binding. DispId 0x38 (56) is the Parent id on every item and collection interface
        /// here.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
        /// <summary>
        /// DispId 0x288 is 648. IResourceUnavailabilityReason declares the same id and IResource
        /// type for its Resource property.
        /// </summary>
        [DispId(0x288)]
        IResource Resource {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x288)] [return: MarshalAs(UnmanagedType.Interface)]
        get;}
        /// <summary>
        /// SubType uses DispId 0x39 (57) and SubTypeTitle uses 0x3a (58), the same pair on all four
        /// item and collection interfaces. Only the enum type differs between them.
        /// </summary>
        [DispId(0x39)]
        cpResourceReasonSubType SubType {[DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;}
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }
    }

    /// <summary>
    /// Item-level callbacks cover only modification. Create and delete are reported through the
    /// collection-level interfaces instead, which pass the item or its identifiers.
    /// </summary>
    [TypeLibType(((short) 0x1010)), InterfaceType(((short) 2)), Guid("1F2C412D-68E7-4216-AFB9-2617736EDBCC"), ComImport]
    public interface IResourceReasonEvents
    {
        /// <summary>
        /// No item argument is passed, only the property name. An implementation must hold its own
        /// reference to know which reason changed. BeforeModify uses 0x3d (61) and this uses 0x3e
        /// (62).
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach run over the collection. GetEnumerator is redeclared
    /// below so that it binds to the enumeration DispId.
    /// </summary>
    [ComImport, TypeLibType(((short) 0x1010)), Guid("A86655DA-70AB-4E83-9EB8-7FEF90FB9342"), InterfaceType(((short) 2))]
    public interface IResourceReasons : IEnumerable
    {
        /// <summary>
        /// Add and AddNonUnique take and return the same item type. As declared, they differ only
        /// in DispId, 3 versus 8, so any difference in their behaviour lies with the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceReason Add([In, MarshalAs(UnmanagedType.Interface)] IResourceReason ARGUMENT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceReason AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IResourceReason ARGUMENT);
        /// <summary>
        /// Count is read through DispId 4 on every call and is not cached on the managed side.
        /// </summary>
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member. Late-bound
        /// callers can therefore index the collection without naming a property.
        /// </summary>
        [DispId(0)]
        IResourceReason this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
        /// <summary>
        /// Remove takes the item reference rather than an index. A caller holding only a position
        /// must fetch the item through the indexer first.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IResourceReason ARGUMENT);
        /// <summary>
        /// The collection carries its own subtype enum, distinct from the item-level one, under the
        /// same DispId 0x39.
        /// </summary>
        [DispId(0x39)]
        cpResourceReasonCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        get; }
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator, so Current yields object and each element must be
        /// cast to IResourceReason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Some DispIds here are written in hex but equal the decimal ones in
    /// IResourceInUseReasonsEvents, for example 0x3c4 = 964 and 0x3bf = 959. This interface lacks
    /// only the 974 member.
    /// </summary>
    [TypeLibType(((short) 0x1010)), Guid("6915B272-D26A-4F45-8465-F33FAD60B8D5"), ComImport, InterfaceType(((short) 2))]
    public interface IResourceReasonsEvents
    {
        [DispId(960), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(924)]
        void AfterCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        [DispId(962), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteResourceReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// 0x39e is 926. As with 962, the unschedulability after-delete call carries only the
        /// ObjectId and HostKey strings.
        /// </summary>
        [DispId(0x39e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x3c4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a0)]
        void AfterModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// 0x3bf is 959 and 0x39b is 923, the before-create ids for the two item kinds.
        /// </summary>
        [DispId(0x3bf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        [DispId(0x39b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3c1)]
        void BeforeDeleteResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39d)]
        void BeforeDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        /// <summary>
        /// 0x3c3 is 963 and 0x39f is 927, each one below its matching after-modify id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3c3)]
        void BeforeModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x39f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Shares GUID-independent DispIds 0x38, 0x288, 0x39 and 0x3a with IResourceReason. Code that
    /// binds by DispId therefore reads both item kinds the same way, apart from the SubType enum
    /// type.
    /// </summary>
    [InterfaceType(((short) 2)), ComImport, TypeLibType(((short) 0x1010)), Guid("ACDCF369-8F90-40BE-9B50-6CDC560192C0")]
    public interface IResourceUnavailabilityReason
    {
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
        [DispId(0x288)]
        IResource Resource {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x288)] [return: MarshalAs(UnmanagedType.Interface)]
        get;}
        [DispId(0x39)]
        cpResourceUnavailabilityReasonSubType SubType {[DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;}
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }
    }

    /// <summary>
    /// Uses the same DispIds as IResourceReasonEvents, 0x3d for before and 0x3e for after, under a
    /// different GUID.
    /// </summary>
    [ComImport, InterfaceType(((short) 2)), TypeLibType(((short) 0x1010)), Guid("334F76E0-2C32-4C0C-AD5D-30403409A12C")]
    public interface IResourceUnavailabilityReasonEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Mirrors IResourceReasons member for member, with the same DispIds but typed to
    /// IResourceUnavailabilityReason and its own collection subtype enum.
    /// </summary>
    [InterfaceType(((short) 2)), TypeLibType(((short) 0x1010)), ComImport, Guid("4860F247-957B-4395-A85B-BBCDEEC4E76E")]
    public interface IResourceUnavailabilityReasons : IEnumerable
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceUnavailabilityReason Add([In, MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason ARGUMENT);
        /// <summary>
        /// AddNonUnique keeps DispId 8 here as well, next to Add on 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceUnavailabilityReason AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason ARGUMENT);
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// DispId 0 is again the default member, so late-bound indexing resolves to this getter.
        /// </summary>
        [DispId(0)]
        IResourceUnavailabilityReason this[[In] int INDEX] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
        /// <summary>
        /// Remove again takes the item itself, on DispId 7.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason ARGUMENT);
        [DispId(0x39)]
        cpResourceUnavailabilityReasonCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        get; }
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// The enumerator returns object, so foreach callers must cast each element to
        /// IResourceUnavailabilityReason before using its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
    }
}
