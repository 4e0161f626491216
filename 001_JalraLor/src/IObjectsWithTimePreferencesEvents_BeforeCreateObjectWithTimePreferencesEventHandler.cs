/*
 * Declares the handler type for a before-create notification that passes in the object as an
 * IObjectWithTimePreferences COM interface.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
}
