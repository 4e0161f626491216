/*
 * Delegate matching the BeforeModify signature in IPooledResourceGroupEvents; ComVisible(false)
 * keeps it hidden from COM.
 */
namespace JalraLor
{
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void IPooledResourceGroupEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
