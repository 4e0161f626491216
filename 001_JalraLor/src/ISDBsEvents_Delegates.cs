/*
 * Defines the six handler signatures for events on a collection of SDB objects. Create and
 * before-delete handlers get the SDB as an interface pointer, and modify handlers also get the
 * property name. After-delete handlers get two BSTR strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISDBsEvents_AfterCreateSDBEventHandler([In, MarshalAs(UnmanagedType.Interface)] SDB Object);
    /// <summary>
    /// AfterDeleteSDB gets ObjectId and HostKey in place of the SDB object, unlike BeforeDeleteSDB.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISDBsEvents_AfterDeleteSDBEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISDBsEvents_AfterModifySDBEventHandler([In, MarshalAs(UnmanagedType.Interface)] SDB Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISDBsEvents_BeforeCreateSDBEventHandler([In, MarshalAs(UnmanagedType.Interface)] SDB Object);
    [ComVisible(false)]
    public delegate void ISDBsEvents_BeforeDeleteSDBEventHandler([In, MarshalAs(UnmanagedType.Interface)] SDB Object);
    [ComVisible(false)]
    public delegate void ISDBsEvents_BeforeModifySDBEventHandler([In, MarshalAs(UnmanagedType.Interface)] SDB Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
