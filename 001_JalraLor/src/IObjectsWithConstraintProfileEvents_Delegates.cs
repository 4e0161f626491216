/*
 * Declares the handler delegates for a constraint-profile collection's COM notifications.
 * After-delete handlers receive an object id and a host key as two strings. Modify handlers
 * receive the changed object as a COM interface together with the property name. Each shape comes
 * twice, once typed as IObjectWithConstraintProfile and once as IObjectWithId, with identical
 * parameters otherwise. ComVisible(false) keeps these managed-only types out of any exported type
 * library.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// In marks both BSTR arguments as flowing only into the handler, so nothing a handler assigns
    /// to them is marshalled back to the COM source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithConstraintProfileEvents_AfterDeleteObjectWithConstraintProfileEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithConstraintProfileEvents_AfterDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// UnmanagedType.Interface passes the object as a COM interface pointer, which the runtime
    /// wraps, so member calls on it go back into the COM object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithConstraintProfileEvents_AfterModifyObjectWithConstraintProfileEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithConstraintProfileEvents_AfterModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same parameters as the after-modify form; the two differ only in which source notification a
    /// handler is attached to.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithConstraintProfileEvents_BeforeModifyObjectWithConstraintProfileEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Typed as IObjectWithId rather than IObjectWithConstraintProfile, so a handler sees only that
    /// narrower interface of the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithConstraintProfileEvents_BeforeModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
