/*
 * Delegate hidden from COM, matching AfterCreateObjectWithName's parameter and marshaling exactly.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
}
