/*
 * Delegate type for handlers that receive an IObjectWithProblems, marshaled inward as a COM
 * interface pointer.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectsWithProblemsEvents_BeforeDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
}
