/*
 * Delegate type matching the BeforeCreateObjectWithZone event's parameter, kept invisible to COM.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IObjectsWithZoneEvents_BeforeCreateObjectWithZoneEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
}
