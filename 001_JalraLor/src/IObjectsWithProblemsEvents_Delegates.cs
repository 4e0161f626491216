/*
 * Declares the three handler delegates for a problems-object collection's COM notifications:
 * after-delete with id and host key, and after- and before-modify with the object and a property
 * name.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IObjectsWithProblemsEvents_AfterDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithProblemsEvents_AfterModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Writing MarshalAs before In has no effect; attribute order does not change marshalling.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithProblemsEvents_BeforeModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
