/*
 * Declares the dispatch event interface through which change notifications arrive for several
 * kinds of object: with id, with user text, with name, with week pattern, preference pattern, with
 * dictionary and with tags. Each kind gets six events: before and after create, before and after
 * delete, and before and after modify. Every event except the after-delete ones receives the
 * affected object as a COM interface, and the modify events also receive the changed property's
 * name. After-delete events receive only two BSTR strings, the object id and the host key. Calls
 * arrive by DispId, so a sink is matched on these numbers, not on method names or order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [ComImport]
  [Guid("4180C32A-D230-4E11-8E06-ED0DA5846623")]
  [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IStartPreferencePatternsEvents
  {
    /// <summary>
    /// Objects with an id use DispIds 1559 to 1564, in the order before create, after create,
    /// before delete, after delete, before modify, after modify, and every later block keeps that
    /// order.
    /// </summary>
    [DispId(1559)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// Receives the same interface type as the before event, so one handler method can serve both
    /// when it only needs the object.
    /// </summary>
    [DispId(1560)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// Before-delete is the last event in the delete pair that carries the object itself, so a
    /// handler that needs any of its properties must read them here.
    /// </summary>
    [DispId(1561)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// Only ObjectId and HostKey arrive here, both as BSTRs. A sink that tracks objects, for
    /// example in a map keyed by ObjectId, must use these strings to find and drop its entry.
    /// </summary>
    [DispId(1562)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithId([In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// Modify events add PropertyName, so one handler can branch on which property is changing
    /// instead of needing a separate event per property.
    /// </summary>
    [DispId(1563)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Takes the same two arguments as the before event, so a sink can store a value in the before
    /// handler and compare it here, pairing the calls by object and PropertyName.
    /// </summary>
    [DispId(1564)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Objects with user text use DispIds 1565 to 1570, in the same six-event order as the block
    /// above.
    /// </summary>
    [DispId(1565)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

    /// <summary>
    /// The newly created object arrives typed as IObjectWithUserText.
    /// </summary>
    [DispId(1566)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

    [DispId(1567)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

    /// <summary>
    /// Like every after-delete event, this one gets the id and host key strings rather than an
    /// IObjectWithUserText.
    /// </summary>
    [DispId(1568)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// Both modify events in this block pass the object and PropertyName, so user-text changes can
    /// be told apart per property.
    /// </summary>
    [DispId(1569)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1570)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Objects with a name use DispIds 1571 to 1576, continuing straight after the user-text block.
    /// </summary>
    [DispId(1571)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

    [DispId(1572)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

    [DispId(1573)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

    /// <summary>
    /// The two strings come in the order ObjectId then HostKey, which is the same order every
    /// after-delete event in this interface uses.
    /// </summary>
    [DispId(1574)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithName([In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1575)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1576)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// The week-pattern block starts at DispId 1583 rather than 1577 and runs to 1588. The numbers
    /// need not be contiguous, only unique, because dispatch matches on each exact value.
    /// </summary>
    [DispId(1583)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    [DispId(1584)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    [DispId(1585)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    /// <summary>
    /// As with the other kinds, the deleted week pattern itself is not passed, only its id and host
    /// key.
    /// </summary>
    [DispId(1586)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithWeekPattern([In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1587)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1588)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Preference patterns use DispIds 1637 to 1642 and are passed as IPreferencePattern rather
    /// than as one of the object-with interfaces.
    /// </summary>
    [DispId(1637)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreatePreferencePattern([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);

    /// <summary>
    /// Passes the newly created IPreferencePattern, the same type that every preference pattern
    /// event except the after-delete one uses.
    /// </summary>
    [DispId(1638)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreatePreferencePattern([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);

    [DispId(1639)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeletePreferencePattern([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);

    /// <summary>
    /// ObjectId and HostKey are the only link between this event and the object seen earlier in
    /// BeforeDeletePreferencePattern.
    /// </summary>
    [DispId(1640)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeletePreferencePattern([In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// The object arrives typed as IPreferencePattern, so a handler can query the property named by
    /// PropertyName through that interface.
    /// </summary>
    [DispId(1641)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyPreferencePattern([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1642)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyPreferencePattern([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Objects with a dictionary use DispIds 1662 to 1667, again in before/after create, delete and
    /// modify order.
    /// </summary>
    [DispId(1662)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

    [DispId(1663)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

    [DispId(1664)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

    /// <summary>
    /// Receives strings, not an IObjectWithDictionary, matching the other after-delete events.
    /// </summary>
    [DispId(1665)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1666)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1667)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Objects with tags use DispIds 1668 to 1673, directly after the dictionary block.
    /// </summary>
    [DispId(1668)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [DispId(1669)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [DispId(1670)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeDeleteObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    /// <summary>
    /// Only the id and host key describe the deleted tags object here.
    /// </summary>
    [DispId(1671)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteObjectWithTags([In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1672)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// This is the last modify event in the block, and its arguments match
    /// BeforeModifyObjectWithTags exactly.
    /// </summary>
    [DispId(1673)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object,
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// DispId 192 lies outside the six-event blocks and has no before or create partner in this
    /// interface. Like the other after-delete events, it passes just ObjectId and HostKey.
    /// </summary>
    [DispId(192)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteStartPreferencePattern([In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
  }
}
