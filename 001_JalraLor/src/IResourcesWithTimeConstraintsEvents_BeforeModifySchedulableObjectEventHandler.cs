/*
 * Handler delegate that receives an ISchedulableObject interface and the affected property's name
 * as a BSTR string.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
[ComVisible(false)]
public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

}
