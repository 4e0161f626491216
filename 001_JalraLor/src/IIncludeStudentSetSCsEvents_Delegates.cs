/*
 * Defines the six handler delegates for IIncludeStudentSetSCsEvents. Objects arrive as
 * IIncludeStudentSetSC COM interface pointers and text as BSTRs, with every parameter [In] only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IIncludeStudentSetSCsEvents_AfterCreateIncludeStudentSetSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// After-delete is the only handler here without an IIncludeStudentSetSC; it receives the
    /// ObjectId and HostKey strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeStudentSetSCsEvents_AfterDeleteIncludeStudentSetSCEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers, here and in the before-modify delegate, pair the object with PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeStudentSetSCsEvents_AfterModifyIncludeStudentSetSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IIncludeStudentSetSCsEvents_BeforeCreateIncludeStudentSetSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// Before-delete still passes the object itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeStudentSetSCsEvents_BeforeDeleteIncludeStudentSetSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    [ComVisible(false)]
    public delegate void IIncludeStudentSetSCsEvents_BeforeModifyIncludeStudentSetSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
