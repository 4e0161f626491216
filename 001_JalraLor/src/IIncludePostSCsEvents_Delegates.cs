/*
 * Defines the six delegate types for IIncludePostSCsEvents callbacks. Arguments flow in only:
 * IIncludePostSC objects as COM interface pointers and strings as BSTRs. The global:: qualified
 * attribute names resolve to the same System.Runtime.InteropServices attributes as the short
 * forms.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create receives the IIncludePostSC, which UnmanagedType.Interface marshals as a
    /// pointer to that specific interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePostSCsEvents_AfterCreateIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object);
    /// <summary>
    /// After-delete passes no object, only the ObjectId and HostKey strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePostSCsEvents_AfterDeleteIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify passes the object together with PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePostSCsEvents_AfterModifyIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create shares the single IIncludePostSC parameter of after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePostSCsEvents_BeforeCreateIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object);
    /// <summary>
    /// Before-delete still carries the IIncludePostSC, not the identifier strings that after-delete
    /// receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePostSCsEvents_BeforeDeleteIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object);
    /// <summary>
    /// Before-modify matches after-modify: the object plus PropertyName, both [In].
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludePostSCsEvents_BeforeModifyIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
