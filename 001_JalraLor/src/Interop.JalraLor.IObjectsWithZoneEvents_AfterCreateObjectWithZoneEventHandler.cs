/*
 * Delegate type matching AfterCreateObjectWithZone's single parameter, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IObjectsWithZoneEvents_AfterCreateObjectWithZoneEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
}
