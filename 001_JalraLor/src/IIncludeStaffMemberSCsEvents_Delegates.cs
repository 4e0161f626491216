/*
 * Declares the six delegate types by which IIncludeStaffMemberSCsEvents notifications reach
 * managed handlers. Each parameter is [In]: IIncludeStaffMemberSC objects cross as COM interface
 * pointers and strings as BSTRs. Every delegate returns void, so no result goes back through the
 * callback.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create hands over the IIncludeStaffMemberSC; UnmanagedType.Interface marshals it as a
    /// pointer to that interface rather than as IUnknown or IDispatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeStaffMemberSCsEvents_AfterCreateIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object);
    /// <summary>
    /// After-delete carries no object; handlers get only the ObjectId and HostKey strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeStaffMemberSCsEvents_AfterDeleteIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify pairs the object with PropertyName, the name of the property concerned.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeStaffMemberSCsEvents_AfterModifyIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create has the same single-object shape as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeStaffMemberSCsEvents_BeforeCreateIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object);
    /// <summary>
    /// Before-delete differs from after-delete by passing the IIncludeStaffMemberSC itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeStaffMemberSCsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object);
    /// <summary>
    /// Before-modify mirrors after-modify with the object and PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeStaffMemberSCsEvents_BeforeModifyIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
