/*
 * Managed handler shape for AfterCreateObjectWithName; ComVisible(false) hides it from COM.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterCreateObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
}
