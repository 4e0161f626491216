/*
 * This has the same shape as the create handler: one IObjectWithId marshalled in as a COM
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
[ComVisible(false)]
public delegate void IApplicationsEvents_BeforeDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
}
