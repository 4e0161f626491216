/*
 * Declares COM dispatch interfaces that the runtime binds to an external type library, so managed
 * code can receive change notifications and read swap-solution objects with no managed
 * implementation. One event interface carries paired Before and After callbacks for creating,
 * modifying and deleting groups and several object kinds. A second event interface reports
 * property changes on a single swap solution, and a collection interface exposes its count,
 * parent, subtype and an enumerator. Every member is matched to the COM side by its DispId, not by
 * name or declaration order. Arguments cross the boundary as BSTR strings or COM interface
 * pointers.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// A class that implements this interface is what the COM source calls into. Each object kind
    /// gets six calls with six consecutive DispIds, always in the order BeforeCreate, AfterCreate,
    /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. For example, the kind passed as
    /// IObjectWithId runs from 1559 to 1564, and IGroup runs from 1643 to 1648. Renaming a method
    /// leaves dispatch intact, but changing a DispId means the source's call no longer reaches that
    /// method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("796C780B-EF2B-4CE4-9FE4-3D80F2C50998")]
    [TypeLibTypeAttribute(4112)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISuitabilityGroupsEvents
    {
        
        /// <summary>
        /// Create callbacks receive the new object as a COM interface pointer, which is marshalled
        /// to the declared managed interface. InternalCall with MethodCodeType.Runtime means the
        /// runtime supplies the call and no managed body exists.
        /// </summary>
        [DispId(1644)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterCreateGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
        
        /// <summary>
        /// The DispIds are grouped per kind and not in file order. This member is 1663 while its
        /// kind's block is 1662 to 1667, so each id must be copied exactly rather than inferred
        /// from its neighbours.
        /// </summary>
        [DispId(1663)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1560)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [DispId(1572)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1669)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1566)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// After-delete callbacks receive only ObjectId and HostKey as BSTR strings, not the
        /// object. A handler that needs any other property must read it in the matching
        /// BeforeDelete call, which still passes the interface.
        /// </summary>
        [DispId(1646)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterDeleteGroup([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1665)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// The ObjectWithId block again: 1562 sits between BeforeDelete at 1561 and BeforeModify at
        /// 1563.
        /// </summary>
        [DispId(1562)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1574)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1671)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1568)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// This is the only member here that names the suitability group itself, and it has no
        /// Before, create or modify counterpart in this interface. Its DispId of 282 also lies
        /// outside the 1559–1673 range used by every other member.
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterDeleteSuitabilityGroup([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify callbacks add PropertyName, the name of the property involved, as a BSTR. One
        /// handler can therefore serve every property of a kind by switching on that string.
        /// </summary>
        [DispId(1648)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterModifyGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// PropertyName arrives as a plain string, so an unexpected or empty name reaches the
        /// handler as is and must be tolerated.
        /// </summary>
        [DispId(1667)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1564)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1576)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1673)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1570)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Each Before callback's DispId is one below its After partner. For example,
        /// BeforeCreateGroup is 1643 against 1644, and BeforeDeleteGroup is 1645 against 1646.
        /// </summary>
        [DispId(1643)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeCreateGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
        
        [DispId(1662)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1559)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [DispId(1571)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1668)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1565)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// BeforeDelete still passes the live interface, which makes it the last callback where the
        /// object's properties can be read before only its id and host key remain.
        /// </summary>
        [DispId(1645)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeDeleteGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
        
        [DispId(1664)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1561)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [DispId(1573)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1670)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1567)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// BeforeModify carries the same PropertyName argument as the After call, so a handler can
        /// pair the two notifications by object and property name.
        /// </summary>
        [DispId(1647)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModifyGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1666)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1563)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1575)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1672)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// This is the final member of the UserText block (1565–1570); every block has all six
        /// callbacks declared.
        /// </summary>
        [DispId(1569)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Read-only view of one swap solution; all three members are getters. Each DispId is repeated
    /// on both the property and its accessor so late-bound and early-bound calls resolve to the
    /// same id.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("119A624A-A4BF-4644-BAD8-5C99F7F23CBF")]
    [TypeLibTypeAttribute(4112)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISwapDoubleBookedResourceSolution
    {
        
        /// <summary>
        /// The parent comes back as a raw IDispatch typed as object. Callers must cast it to a
        /// concrete interface or use late binding, because this declaration does not fix its type.
        /// </summary>
        [DispId(56)]
        object Parent
        {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The enum is returned by value as its underlying integer. A value with no declared member
        /// still comes through as an unnamed enum value rather than failing.
        /// </summary>
        [DispId(57)]
        cpSwapDoubleBookedResourceSolutionSubType SubType
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR and converted to a managed string on each read.
        /// </summary>
        [DispId(58)]
        string SubTypeTitle
        {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Events for a single solution, with only BeforeModify at DispId 61 and AfterModify at 62.
    /// Neither carries the object, so a sink must already know which solution it was attached to.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1BAA642F-3F72-4939-9FBA-8CB5E67BC0B9")]
    [TypeLibTypeAttribute(4112)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISwapDoubleBookedResourceSolutionEvents
    {
        
        /// <summary>
        /// PropertyName names the changed property, the same convention as the Modify callbacks of
        /// the groups event interface.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterModify([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModify([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// The collection extends IEnumerable so foreach works over it. Parent, SubType and
    /// SubTypeTitle reuse DispIds 56 to 58 from the single-solution interface, but SubType returns
    /// a different enum type.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F7070B18-7D0C-422F-8F1D-19946B7276F4")]
    [TypeLibTypeAttribute(4112)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISwapDoubleBookedResourceSolutions : IEnumerable
    {
        
        /// <summary>
        /// Count is read through DispId 4 on every access; the interface keeps no cached value of
        /// its own.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Like the solution's Parent, this returns an untyped IDispatch that callers must cast.
        /// </summary>
        [DispId(56)]
        object Parent
        {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This is the collection's own subtype enum, separate from the one on individual
        /// solutions.
        /// </summary>
        [DispId(57)]
        cpSwapDoubleBookedResourceSolutionCollectionSubType SubType
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(58)]
        string SubTypeTitle
        {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the COM automation id reserved for the enumerator member. The custom
        /// marshaler wraps the returned IEnumVARIANT as a managed IEnumerator. The new keyword
        /// redeclares IEnumerable.GetEnumerator so these attributes apply when foreach calls it.
        /// The split type-name string must join back exactly, since it is resolved as an
        /// assembly-qualified name.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new IEnumerator GetEnumerator();
    }
}
