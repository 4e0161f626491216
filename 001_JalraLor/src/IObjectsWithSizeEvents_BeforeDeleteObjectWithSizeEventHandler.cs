/*
 * Delegate type for handlers that are given an IObjectWithSize passed inward from COM as an
 * interface.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectsWithSizeEvents_BeforeDeleteObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
}
