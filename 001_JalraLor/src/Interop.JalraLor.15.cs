/*
 * Declares two COM dispatch interfaces through which managed code calls into a COM object model.
 * One has a pair of methods that take a property name; the other is a read-only collection
 * exposing a count, a parent object, a subtype with its title, and an enumerator. Both are
 * dispatch-only, so every member is reached through IDispatch by its DispId number, not by vtable
 * order. The collection's enumerator is bridged from COM so managed foreach loops can walk it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    /// <summary>
    /// The GUID is the interface identity the runtime uses when a COM object is cast to this type,
    /// so it has to match the COM side exactly; FHidden only hides it from type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1026321F-95FF-4FD0-A7EA-3D44B82A64BE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCMaximumHourEvents
    {

        /// <summary>
        /// DispId 62 must match the number the COM side uses, and the name string travels as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Its DispId 61 differs from AfterModify's 62, so the two calls stay distinct even though
        /// their signatures are identical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Inheriting IEnumerable lets a COM object cast to this interface be used directly in a
    /// managed foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B8C0BE57-C19C-418A-9CF1-086161451DE6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCMaximumHours : System.Collections.IEnumerable
    {
        /// <summary>
        /// Element count of the COM collection, fetched through DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count { [System.Runtime.InteropServices.DispIdAttribute(4)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Marshaled as a bare IDispatch, so callers get an untyped object and must cast it to the
        /// interface they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent { [System.Runtime.InteropServices.DispIdAttribute(56)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpHCMaximumHourCollectionSubType SubType { [System.Runtime.InteropServices.DispIdAttribute(57)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// BSTR text paired with SubType, read from the COM object on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle { [System.Runtime.InteropServices.DispIdAttribute(58)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM slot for a collection's enumerator; the
        /// custom marshaler wraps the returned IEnumVARIANT as a managed IEnumerator, and "new"
        /// makes this member replace IEnumerable.GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator  GetEnumerator ();

    }
}
