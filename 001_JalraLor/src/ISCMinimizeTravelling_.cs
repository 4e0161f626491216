/*
 * Declares three dispatch interfaces for a travel-minimizing soft constraint as a COM server
 * exposes it: the object itself, its change events, and a collection of such objects. The object
 * interface is read-only and hands out one soft constraint per resource kind, plus its parent and
 * a subtype. The event interface receives a before and an after call naming each property as it
 * changes. The collection interface gives a count and an enumerator that the runtime adapts from
 * COM enumeration, so callers can use foreach.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Every member here is a get-only property reached by DispId through IDispatch. Each
    /// constraint getter returns an ISoftConstraint interface pointer, one per resource kind.
    /// </summary>
    [Guid("6453ED71-222D-4BC9-A7F8-10984DF93EAE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISCMinimizeTravelling
    {
        [DispId(1245)]
        ISoftConstraint EquipmentItemSC
        {
            [DispId(1245)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1240)]
        ISoftConstraint LocationSC
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1240)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch and typed as object, so a caller must cast it to a
        /// known interface or use late binding to reach its members.
        /// </summary>
        [DispId(0x38)]
        object Parent
        {
            [DispId(0x38)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The property DispId is written in hex and the getter DispId in decimal, but they are the
        /// same number (0x4de is 1246). The same holds for 0x4d6 and 1238, 0x4d7 and 1239, and
        /// 0x4dc and 1244. Keep each pair equal when editing.
        /// </summary>
        [DispId(0x4de)]
        ISoftConstraint PooledResourceSC
        {
            [DispId(1246)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x4d6)]
        ISoftConstraint PostSC
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1238)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x4d7)]
        ISoftConstraint StaffMemberSC
        {
            [DispId(1239)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x4dc)]
        ISoftConstraint StudentSetSC
        {
            [DispId(1244)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SubType returns the server's enum value directly, and SubTypeTitle returns a text form
        /// of it as a BSTR.
        /// </summary>
        [DispId(0x39)]
        cpSCMinimizeTravellingSubType SubType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x39)]
            get;
        }
        
        [DispId(0x3a)]
        string SubTypeTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x3a)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// The sink interface for changes to a single constraint. BeforeModify (0x3d) and AfterModify
    /// (0x3e) each receive the property name as a BSTR.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("41DB7236-2B0D-40CA-A457-31AB3B861015")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISCMinimizeTravellingEvents
    {
        [DispId(0x3d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        [DispId(0x3e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
    }
    
    /// <summary>
    /// Deriving from IEnumerable lets foreach work on the COM collection. The enumeration itself is
    /// supplied by the GetEnumerator redeclared below.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("612FBA8A-FA67-4CE9-B73F-7B1A913C7FAC")]
    public interface ISCMinimizeTravellings : System.Collections.IEnumerable
    {
        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        [DispId(0x38)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x38)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x39)]
        cpSCMinimizeTravellingCollectionSubType SubType
        {
            [DispId(0x39)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x3a)]
        string SubTypeTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x3a)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// IEnumVARIANT the server returns as a .NET IEnumerator. The marshaler is named by a
        /// strong-named assembly reference, so that assembly must be loadable at run time. The
        /// `new` modifier hides IEnumerable.GetEnumerator so that this COM-bound version is the one
        /// called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
