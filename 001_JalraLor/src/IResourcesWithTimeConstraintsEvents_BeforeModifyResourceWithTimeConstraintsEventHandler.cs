/*
 * Has the same shape as the sibling handler delegates, but the object argument is marshaled as
 * IResourceWithTimeConstraints.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
[ComVisible(false)]
public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

}
