/*
 * Delegate type for handlers that are given an IObjectWithProblems, marshaled inward from COM as
 * an interface.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectsWithProblemsEvents_BeforeCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
}
