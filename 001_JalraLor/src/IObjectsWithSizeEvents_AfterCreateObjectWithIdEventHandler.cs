/*
 * Delegate type for handlers that are given an IObjectWithId, marshaled inward from COM as an
 * interface.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectsWithSizeEvents_AfterCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
}
