/*
 * Declares the six handler signatures for a pattern collection, covering create, delete and
 * modify, each before and after, all over the IPattern interface.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IPatternsEvents_AfterCreatePatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IPattern Object);
    /// <summary>
    /// After-delete reports the removed pattern only by ObjectId and HostKey strings. The
    /// before-delete handler, by contrast, still receives the IPattern itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPatternsEvents_AfterDeletePatternEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IPatternsEvents_AfterModifyPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IPatternsEvents_BeforeCreatePatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IPattern Object);
    [ComVisible(false)]
    public delegate void IPatternsEvents_BeforeDeletePatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IPattern Object);
    [ComVisible(false)]
    public delegate void IPatternsEvents_BeforeModifyPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
