/*
 * Declares, for COM interop, a callback interface that a handler implements to hear about
 * creating, modifying and deleting six kinds of object (dictionary, id, name, size, tags, user
 * text), with one Before and one After call for each action, plus a single AfterDeleteCourse call.
 * The interface is dispatch-only, so each call arrives through IDispatch and is bound by its
 * DispId, not by name or position. Create and modify calls pass the object interface itself.
 * After-delete calls pass only two identifying strings.
 */
namespace JalraLor;

/// <summary>
/// The Guid names the COM interface being mirrored and must equal the one the COM side uses.
/// InterfaceType(2) is the IDispatch-only kind, so members are reached by DispId and never through
/// a vtable slot.
/// </summary>
[ComImport]
[Guid("43D693CE-F187-4068-B281-A53DDA45DE10")]
[TypeLibType(4112)]
[InterfaceType(2)]
public interface ICoursesEvents
{
    /// <summary>
    /// DispIds come in blocks of six per object kind, in the order BeforeCreate, AfterCreate,
    /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. The id kind runs from 1559 to 1564 and
    /// the dictionary kind from 1662 to 1667, so this AfterCreate call is 1662 + 1 = 1663. Changing
    /// a DispId silently detaches a handler from its event; renaming or reordering members does
    /// not.
    /// </summary>
    [DispId(1663)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

    /// <summary>
    /// The other blocks are user text 1565 to 1570, name 1571 to 1576, size 1577 to 1582 and tags
    /// 1668 to 1673. That is why the alphabetical declaration order here does not follow DispId
    /// order.
    /// </summary>
    [DispId(1560)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [DispId(1572)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

    [DispId(1578)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);

    [DispId(1669)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [DispId(1566)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

    /// <summary>
    /// AfterDeleteCourse sits outside the six-per-kind numbering at 1034. It has the same shape as
    /// the After-delete calls: two BSTR strings, an object id and a host key, and no object
    /// reference.
    /// </summary>
    [DispId(1034)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteCourse([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// After-delete calls receive only ObjectId and HostKey. A handler that needs anything else
    /// about the deleted object has to take it from the matching BeforeDelete call, which still
    /// receives the object interface.
    /// </summary>
    [DispId(1665)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1562)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithId([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1574)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithName([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1580)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithSize([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1671)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithTags([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1568)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// Modify calls add PropertyName, a BSTR naming the property concerned, so one handler can
    /// react to some properties and ignore others. The Before and After calls of a kind take the
    /// same object interface type.
    /// </summary>
    [DispId(1667)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1564)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1576)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1582)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1673)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1570)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Before-create calls receive the object interface just as After-create does. These callbacks
    /// return nothing and take only [In] arguments, so their signatures give a handler no way to
    /// report back or cancel the action.
    /// </summary>
    [DispId(1662)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

    [DispId(1559)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [DispId(1571)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

    [DispId(1577)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);

    [DispId(1668)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [DispId(1565)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

    /// <summary>
    /// For each kind, Before-delete is the only delete callback that hands over the object itself;
    /// the After-delete counterpart gets only strings.
    /// </summary>
    [DispId(1664)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

    [DispId(1561)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [DispId(1573)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

    [DispId(1579)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);

    [DispId(1670)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [DispId(1567)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

    /// <summary>
    /// BeforeModify and AfterModify for a kind sit one DispId apart, for example dictionary 1666
    /// then 1667, and both take the property name as their second argument.
    /// </summary>
    [DispId(1666)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1563)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1575)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1581)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1672)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1569)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
