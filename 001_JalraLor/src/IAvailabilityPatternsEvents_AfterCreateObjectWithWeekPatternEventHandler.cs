/*
 * Delegate hidden from COM that repeats the AfterCreateObjectWithWeekPattern signature and
 * marshaling exactly.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
}
