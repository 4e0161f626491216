/*
 * Delegate types for collection-level notifications about blocking activity details, before and
 * after create, delete and modify. Objects cross as COM interface pointers, names and identifiers
 * as BSTRs, and [In] marks every parameter as passed only into the handler.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IBlockingActivityDetailsEvents_AfterCreateBlockingActivityDetailEventHandler([In, MarshalAs(UnmanagedType.Interface)] BlockingActivityDetail Object);
    /// <summary>
    /// After a delete, the handler gets only the ObjectId and HostKey strings, never the object
    /// that BeforeDelete handlers receive.
    /// </summary>
    [ComVisible(false)]
    public delegate void IBlockingActivityDetailsEvents_AfterDeleteBlockingActivityDetailEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers pair the object with the name of the property that changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IBlockingActivityDetailsEvents_AfterModifyBlockingActivityDetailEventHandler([In, MarshalAs(UnmanagedType.Interface)] BlockingActivityDetail Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IBlockingActivityDetailsEvents_BeforeCreateBlockingActivityDetailEventHandler([In, MarshalAs(UnmanagedType.Interface)] BlockingActivityDetail Object);
    [ComVisible(false)]
    public delegate void IBlockingActivityDetailsEvents_BeforeDeleteBlockingActivityDetailEventHandler([In, MarshalAs(UnmanagedType.Interface)] BlockingActivityDetail Object);
    [ComVisible(false)]
    public delegate void IBlockingActivityDetailsEvents_BeforeModifyBlockingActivityDetailEventHandler([In, MarshalAs(UnmanagedType.Interface)] BlockingActivityDetail Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
