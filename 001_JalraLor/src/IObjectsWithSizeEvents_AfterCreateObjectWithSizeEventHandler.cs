/*
 * Delegate type for handlers that receive an IObjectWithSize passed inward as a COM interface
 * pointer.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectsWithSizeEvents_AfterCreateObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
}
