/*
 * Holds the six delegate types that shape IIncludePooledResourceSCsEvents callbacks for managed
 * handlers. Interface arguments are marshaled as IIncludePooledResourceSC pointers and text as
 * BSTRs, all [In] only. The long InAttribute and MarshalAsAttribute spellings behave like the
 * short forms.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create passes the IIncludePooledResourceSC itself; UnmanagedType.Interface marshals it
    /// as a pointer to that interface rather than as IUnknown or IDispatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePooledResourceSCsEvents_AfterCreateIncludePooledResourceSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object);
    /// <summary>
    /// After-delete is the one handler without an object: it gets the ObjectId and HostKey strings
    /// to identify what was removed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePooledResourceSCsEvents_AfterDeleteIncludePooledResourceSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify adds PropertyName to the object, so a handler can tell which property is
    /// concerned.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePooledResourceSCsEvents_AfterModifyIncludePooledResourceSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create mirrors the single-object signature of after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePooledResourceSCsEvents_BeforeCreateIncludePooledResourceSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object);
    /// <summary>
    /// Before-delete, in contrast to after-delete, still receives the IIncludePooledResourceSC.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePooledResourceSCsEvents_BeforeDeleteIncludePooledResourceSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object);
    /// <summary>
    /// Before-modify has the same object and PropertyName pair as after-modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePooledResourceSCsEvents_BeforeModifyIncludePooledResourceSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
