/*
 * Declares the handler delegates for an email-object collection's COM notifications across create,
 * delete and modify, before and after. Create handlers and before-delete handlers take just the
 * object as a COM interface. After-delete handlers take an object id and host key as BSTRs
 * instead. Modify handlers take the object plus a property name. Every shape exists twice: typed
 * as IObjectWithEmail and as IObjectWithId. All are marked ComVisible(false) and return void, so a
 * handler passes nothing back through its return value.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// A single in-only interface argument: create notifications carry no property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_AfterCreateObjectWithEmailEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object);
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    /// <summary>
    /// After a delete the handler receives two strings rather than the object, unlike the
    /// before-delete form, which receives the object itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_AfterDeleteObjectWithEmailEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_AfterDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_AfterModifyObjectWithEmailEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_AfterModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same single-object shape as the after-create handler; only the notification it is bound to
    /// differs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_BeforeCreateObjectWithEmailEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object);
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    /// <summary>
    /// Before-delete handlers still receive the object as a COM interface, whereas the matching
    /// after-delete handlers receive only its id and host key.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_BeforeDeleteObjectWithEmailEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object);
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    /// <summary>
    /// Takes the object and the name of the property, matching the after-modify handler's
    /// parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_BeforeModifyObjectWithEmailEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithEmailEvents_BeforeModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
