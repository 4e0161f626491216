/*
 * Declares a handler delegate hidden from COM that takes one IObjectWithId passed in as an
 * interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
[ComVisible(false)]
public delegate void IApplicationsEvents_BeforeCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
}
