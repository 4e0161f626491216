/*
 * Defines the handler signatures that IEquipmentItemGroupsEvents_Event uses, one delegate per
 * event, 42 in all. Each is marked ComVisible(false), so it serves managed subscribers only and is
 * not exported to a type library. The signatures take three shapes. Create and Before-Delete
 * handlers receive the affected object. Modify handlers receive the object plus the name of the
 * changed property. After-Delete handlers receive only two strings. Object arguments cross the
 * boundary as COM interface pointers and strings as BSTRs, so the MarshalAs attributes decide how
 * each native argument becomes a managed value.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The object is typed as EquipmentItemGroup rather than as one of the I-prefixed interfaces.
    /// It is still marshalled as an interface pointer, so the handler gets a wrapper around the
    /// live COM object, not a copy of its data.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterCreateEquipmentItemGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItemGroup Object);
    /// <summary>
    /// From here on, each AfterCreate delegate hands over the new object as a single interface. A
    /// handler that needs another view can cast, and the cast succeeds only when the underlying COM
    /// object implements that interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterCreateGroupEventHandler([MarshalAs(UnmanagedType.Interface)][In] IGroup Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterCreateObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterCreateObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object);
    /// <summary>
    /// After-Delete handlers get no object reference, only strings named ObjectId and HostKey. A
    /// subscriber that needs anything more about the deleted group has to record it in the matching
    /// BeforeDelete handler, which is the deletion delegate that still receives the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterDeleteEquipmentItemGroupEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterDeleteGroupEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    /// <summary>
    /// Modify delegates add a BStr PropertyName beside the object, so one handler can tell apart
    /// changes to different properties of the same object. Both parameters are marked [In], so
    /// nothing is marshalled back to the COM caller when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterModifyEquipmentItemGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItemGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterModifyGroupEventHandler([MarshalAs(UnmanagedType.Interface)][In] IGroup Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterModifyObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_AfterModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    /// <summary>
    /// The Before delegates repeat the After signatures one for one. A single method taking one
    /// IGroup can therefore be converted to either the BeforeCreateGroup or the AfterCreateGroup
    /// delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeCreateEquipmentItemGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItemGroup Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeCreateGroupEventHandler([MarshalAs(UnmanagedType.Interface)][In] IGroup Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeCreateObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object);
    /// <summary>
    /// Unlike its After counterpart, each BeforeDelete delegate still takes the object itself,
    /// typed the same way as in the Create delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeDeleteEquipmentItemGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItemGroup Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeDeleteGroupEventHandler([MarshalAs(UnmanagedType.Interface)][In] IGroup Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object);
    /// <summary>
    /// BeforeModify carries the same two arguments as AfterModify. The property name arrives as a
    /// BSTR converted to a managed string, which is null if the COM side passes a null BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeModifyEquipmentItemGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItemGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeModifyGroupEventHandler([MarshalAs(UnmanagedType.Interface)][In] IGroup Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeModifyObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
}
