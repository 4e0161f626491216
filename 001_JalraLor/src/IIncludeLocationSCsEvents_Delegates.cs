/*
 * Declares the six delegates that fix how IIncludeLocationSCsEvents notifications reach managed
 * handlers. The fully qualified InAttribute and MarshalAsAttribute forms mean the same as the
 * short [In] and [MarshalAs] used elsewhere. Object arguments arrive as COM interface pointers
 * typed IIncludeLocationSC, and text arrives as BSTRs converted to strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create hands over the IIncludeLocationSC. UnmanagedType.Interface passes it as a
    /// pointer to that interface itself, rather than as IUnknown or IDispatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeLocationSCsEvents_AfterCreateIncludeLocationSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object);
    /// <summary>
    /// After-delete is the only one of the six with no IIncludeLocationSC parameter; handlers
    /// identify the removed item by the ObjectId and HostKey strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeLocationSCsEvents_AfterDeleteIncludeLocationSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive both the object and PropertyName, the name of the property
    /// concerned.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeLocationSCsEvents_AfterModifyIncludeLocationSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IIncludeLocationSCsEvents_BeforeCreateIncludeLocationSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object);
    /// <summary>
    /// Before-delete, unlike after-delete, passes the IIncludeLocationSC itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeLocationSCsEvents_BeforeDeleteIncludeLocationSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void IIncludeLocationSCsEvents_BeforeModifyIncludeLocationSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
