/*
 * Declares handler delegates for a tagged-object collection's COM notifications. For both the Id
 * and Tags kinds there are after-delete handlers taking an id and host key, plus after- and
 * before-modify handlers taking the object and a property name.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The @ prefix only marks a verbatim identifier; the parameter names stay ObjectId and
    /// HostKey, matching the other files.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_AfterDeleteObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string @HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_AfterDeleteObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string @HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_AfterModifyObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    /// <summary>
    /// Object carries no @ while PropertyName does; both are ordinary names, so this has no effect
    /// on callers or marshalling.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_AfterModifyObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_BeforeModifyObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_BeforeModifyObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string @PropertyName);
}
