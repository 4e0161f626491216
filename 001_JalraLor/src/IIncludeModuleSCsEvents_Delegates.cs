/*
 * Defines the six delegates through which IIncludeModuleSCsEvents notifications reach .NET code.
 * Every parameter is [In]: objects come as IIncludeModuleSC interface pointers and strings as
 * BSTRs. Each delegate returns void, so handlers send nothing back through these signatures.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create passes the IIncludeModuleSC as a pointer to that interface itself, as
    /// UnmanagedType.Interface specifies.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeModuleSCsEvents_AfterCreateIncludeModuleSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object);
    /// <summary>
    /// After-delete identifies the removed item only by the two strings ObjectId and HostKey; no
    /// IIncludeModuleSC is passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeModuleSCsEvents_AfterDeleteIncludeModuleSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify and before-modify both pair the object with PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeModuleSCsEvents_AfterModifyIncludeModuleSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create passes the same single IIncludeModuleSC parameter as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeModuleSCsEvents_BeforeCreateIncludeModuleSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object);
    /// <summary>
    /// Before-delete takes the object, unlike after-delete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeModuleSCsEvents_BeforeDeleteIncludeModuleSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object);
    [ComVisible(false)]
    public delegate void IIncludeModuleSCsEvents_BeforeModifyIncludeModuleSCEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
