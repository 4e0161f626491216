/*
 * Delegate type for handlers that receive an IObjectWithProblems passed in from COM as an
 * interface pointer.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectsWithProblemsEvents_AfterCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
}
