/*
 * Declares two late-bound COM interfaces: one for reading a collection of tags and one for
 * receiving notifications when objects change. Both are IDispatch-only, so each call goes through
 * IDispatch::Invoke using its DispId rather than a vtable slot. Member order in this file is
 * therefore free, but every DispId must match the server's type library. ITags gives a count, a
 * parent, a subtype and an enumerator that foreach uses. ITagGroupsEvents pairs a Before and an
 * After method for creating, deleting and modifying each kind of object.
 */
namespace JalraLor
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Collections;
  
  
  /// <summary>
  /// ComImport means no managed code implements this interface; the runtime wraps a server object
  /// whose IID matches this GUID. TypeLibType 4112 is 0x1000 | 0x10, which is
  /// TypeLibTypeFlags.FDispatchable | FHidden.
  /// </summary>
  [Guid("99FBEC81-A978-47DA-BCB3-17E595CB7652")]
[ComImport()]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(((short)(4112)))]
public interface ITags : IEnumerable {
    
    /// <summary>
    /// The property and its getter both carry DispId 4, and the two must stay equal. The getter has
    /// no body, because InternalCall with MethodCodeType.Runtime leaves it to the runtime to
    /// dispatch.
    /// </summary>
    [DispId(4)]
    int Count
    {
        [DispId(4)]
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
get;
    }
    
    /// <summary>
    /// The result is marshalled as an IDispatch pointer, so it arrives as a plain object. Callers
    /// can use it late-bound or cast it to an interface they expect, and that cast queries the
    /// underlying COM object.
    /// </summary>
    [DispId(56)]
    object Parent
    {
        [DispId(56)]
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.IDispatch)]
get;
    }
    
    /// <summary>
    /// The value comes back as the enum cpTagCollectionSubType. SubTypeTitle, with the next DispId,
    /// gives its text form.
    /// </summary>
    [DispId(57)]
    cpTagCollectionSubType SubType
    {
        [DispId(57)]
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
get;
    }
    
    /// <summary>
    /// The returned BSTR is converted to a managed string and the native string is released by the
    /// marshaller, so callers have nothing to free.
    /// </summary>
    [DispId(58)]
    string SubTypeTitle
    {
        [DispId(58)]
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAs(UnmanagedType.BStr)]
get;
    }
    
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The "new" modifier hides
    /// IEnumerable.GetEnumerator, so foreach over an ITags binds here. The custom marshaller wraps
    /// the IEnumVARIANT the server returns as an IEnumerator, and each item comes out as an object.
    /// </summary>
    [DispId(-4)]
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
new IEnumerator GetEnumerator();
}

/// <summary>
/// This is a notification interface: every method returns void and receives either the affected
/// object or identifying strings. It has the same TypeLibType flags as ITags, and its GUID must
/// match the server's event interface.
/// </summary>
[TypeLibType(((short)(4112)))]
[Guid("F525ECF6-2544-4D78-814A-230061EABDEA")]
[ComImport()]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface ITagGroupsEvents {
    
    /// <summary>
    /// Each kind of object uses six consecutive DispIds in the order BeforeCreate, AfterCreate,
    /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. For groups that gives 1643 to 1648, so
    /// AfterCreateGroup is 1644.
    /// </summary>
    [DispId(1644)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterCreateGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    
    /// <summary>
    /// Objects with a dictionary use DispIds 1662 to 1667, so AfterCreate is 1663.
    /// </summary>
    [DispId(1663)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    /// <summary>
    /// Objects with an id use the lowest block, 1559 to 1564. The methods here are listed
    /// alphabetically, not by DispId.
    /// </summary>
    [DispId(1560)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    
    [DispId(1572)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    
    /// <summary>
    /// Objects with tags take 1668 to 1673, the block right after the dictionary events.
    /// </summary>
    [DispId(1669)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    
    [DispId(1566)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    
    /// <summary>
    /// After a delete the handler receives two BSTR strings, ObjectId and HostKey, instead of an
    /// interface. Code that needs the object itself has to capture it in the matching Before call.
    /// </summary>
    [DispId(1646)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterDeleteGroup([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, 
                          [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    
    /// <summary>
    /// Same delete shape as for groups, with DispId 1665, the fourth slot of the 1662 block.
    /// </summary>
    [DispId(1665)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, 
                                         [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    
    /// <summary>
    /// Delete notification for objects with an id, using DispId 1562 in the 1559 block.
    /// </summary>
    [DispId(1562)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, 
                                 [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    
    [DispId(1574)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, 
                                   [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    
    [DispId(1671)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, 
                                   [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    
    [DispId(1568)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, 
                                       [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    
    /// <summary>
    /// DispId 1689 lies outside the six-id blocks used by the other kinds of object. Its arguments
    /// have the same ObjectId and HostKey shape as the other After-delete methods.
    /// </summary>
    [DispId(1689)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterDeleteTagGroup([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    
    /// <summary>
    /// Modify notifications pass the changed object along with PropertyName, a BSTR naming the
    /// property involved. Handlers can use it to react only to the properties they care about.
    /// </summary>
    [DispId(1648)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterModifyGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Dictionary modify notification with DispId 1667, the last slot of its block.
    /// </summary>
    [DispId(1667)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, 
                                         [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    [DispId(1564)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Objects with a name use 1571 to 1576, so AfterModify is the last id, 1576.
    /// </summary>
    [DispId(1576)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    [DispId(1673)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    [DispId(1570)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Before a create the handler already receives the object as an interface pointer, marshalled
    /// as UnmanagedType.Interface.
    /// </summary>
    [DispId(1643)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeCreateGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    
    [DispId(1662)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    [DispId(1559)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    
    /// <summary>
    /// BeforeCreate for objects with a name opens their block at 1571.
    /// </summary>
    [DispId(1571)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    
    [DispId(1668)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    
    [DispId(1565)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    
    /// <summary>
    /// Unlike its After counterpart, BeforeDeleteGroup receives the live object rather than its id
    /// strings.
    /// </summary>
    [DispId(1645)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeDeleteGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    
    [DispId(1664)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    [DispId(1561)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    
    [DispId(1573)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    
    /// <summary>
    /// Objects with tags: BeforeDelete is 1670, the third slot of the 1668 block.
    /// </summary>
    [DispId(1670)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    
    [DispId(1567)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    
    /// <summary>
    /// Before a modify the handler gets the object and the name of the property involved; the After
    /// call with the next DispId follows the same shape.
    /// </summary>
    [DispId(1647)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeModifyGroup([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    [DispId(1666)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, 
                                          [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Objects with an id: BeforeModify is 1563, the fifth slot of the 1559 block.
    /// </summary>
    [DispId(1563)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    [DispId(1575)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Objects with tags: BeforeModify is 1672, just before AfterModify at 1673.
    /// </summary>
    [DispId(1672)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Objects with user text take 1565 to 1570, so this BeforeModify is 1569. Like every member
    /// here, it is matched to the server by DispId rather than by position.
    /// </summary>
    [DispId(1569)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
}
