/*
 * Declares handler delegates for notifications from a collection of applications. Create, delete
 * and modify callbacks pass the Application type, and some modify callbacks are typed by the
 * IObjectWithId interface instead. Modify handlers also receive a PropertyName BSTR. All
 * parameters are In-only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The new Application arrives as a COM interface reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IApplicationsEvents_AfterCreateApplicationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Application Object);
    [ComVisible(false)]
    public delegate void IApplicationsEvents_AfterModifyApplicationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Application Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The same modify notification, typed by IObjectWithId instead of Application. A handler
    /// attached here sees only that interface's view of the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IApplicationsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IApplicationsEvents_BeforeCreateApplicationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Application Object);
    /// <summary>
    /// Before-delete passes the Application itself, so the handler can still inspect it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IApplicationsEvents_BeforeDeleteApplicationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Application Object);
    [ComVisible(false)]
    public delegate void IApplicationsEvents_BeforeModifyApplicationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Application Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IApplicationsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
