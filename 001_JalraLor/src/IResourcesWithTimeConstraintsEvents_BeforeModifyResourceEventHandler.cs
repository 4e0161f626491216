/*
 * Delegate signature for handlers that take a COM IResource interface pointer and a property name
 * marshaled as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
[ComVisible(false)]
public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

}
