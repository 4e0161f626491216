/*
 * Declares the handler type for a before-create notification that passes in the object as an
 * IObjectWithId COM interface.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
}
