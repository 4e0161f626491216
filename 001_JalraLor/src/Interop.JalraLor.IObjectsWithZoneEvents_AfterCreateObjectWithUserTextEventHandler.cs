/*
 * Delegate type matching the AfterCreateObjectWithUserText event's parameter, kept invisible to
 * COM.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IObjectsWithZoneEvents_AfterCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
}
