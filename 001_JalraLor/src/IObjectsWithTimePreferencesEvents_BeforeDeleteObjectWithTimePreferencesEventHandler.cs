/*
 * Declares the handler type for a before-delete notification that passes in the object as an
 * IObjectWithTimePreferences COM interface.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
}
