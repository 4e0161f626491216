/*
 * Handler delegate that takes an IResourceWithConcurrencyAvoidance and a BSTR property name;
 * ComVisible(false) keeps it out of COM type exports.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
[ComVisible(false)]
public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

}
