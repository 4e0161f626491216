/*
 * Declares handler delegates for a sized-object collection's COM notifications. For each of the Id
 * and Size object kinds there is an after-delete handler taking an id and host key. There are also
 * after- and before-modify handlers taking the object as a COM interface plus a property name.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IObjectsWithSizeEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The swapped attribute order on HostKey marshals exactly like the In, MarshalAs order used on
    /// the line above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithSizeEvents_AfterDeleteObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithSizeEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The object is typed as IObjectWithSize, so a handler can read its size members directly
    /// without casting.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithSizeEvents_AfterModifyObjectWithSizeEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithSize Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithSizeEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithSizeEvents_BeforeModifyObjectWithSizeEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
