/*
 * Defines the two handler delegates for property changes on a single over-booking object; each
 * receives only the BSTR name of the property.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingEvents_AfterModifyEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingEvents_BeforeModifyEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
