/*
 * Declares handler signatures for the ITimeBlocksEvents COM events, one void delegate per event,
 * each hidden from COM by ComVisible(false). Objects cross as COM interface pointers, and names or
 * ids cross as BSTRs converted to strings, all marked [In]. The kinds include WeekPattern and the
 * TimeBlock class alongside the Dictionary, Id, Name, Tags and UserText interfaces. The argument
 * shapes follow three rules: Create and Before-delete pass the object, Modify passes the object
 * plus a PropertyName, and After-delete passes only an ObjectId and a HostKey.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// AfterCreateTimeBlock takes the TimeBlock class rather than an interface, and it is still
    /// marshalled as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterCreateTimeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlock Object);
    /// <summary>
    /// The seven After-delete handlers in this file share one parameter list of two strings, so a
    /// single method can be attached to all of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Deleting a TimeBlock reports only its ObjectId and HostKey, the same as the object-with
    /// kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers receive the changed object, typed by its kind, plus a PropertyName
    /// that names the property the event concerns.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// IObjectWithWeekPattern objects get the same object-plus-PropertyName shape for both After
    /// and Before modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The TimeBlock Modify handler passes the TimeBlock class together with the PropertyName
    /// string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_AfterModifyTimeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlock Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreateTimeBlock and BeforeDeleteTimeBlock both take just the TimeBlock object, so
    /// handlers see the object itself rather than the pair of strings that After-delete gives.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_BeforeCreateTimeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlock Object);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_BeforeDeleteTimeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlock Object);
    /// <summary>
    /// Before-modify handlers mirror the After-modify signatures exactly, kind for kind, so one
    /// method can serve both phases of a kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This last Before-modify handler is for the TimeBlock class; like the rest, it has no return
    /// value or by-ref argument for passing anything back to the source.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlocksEvents_BeforeModifyTimeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlock Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
