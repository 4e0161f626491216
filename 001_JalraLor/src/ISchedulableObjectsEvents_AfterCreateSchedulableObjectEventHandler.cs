/*
 * Delegate type for AfterCreateSchedulableObject handlers; it receives the new item as a COM
 * interface reference.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISchedulableObjectsEvents_AfterCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
}
