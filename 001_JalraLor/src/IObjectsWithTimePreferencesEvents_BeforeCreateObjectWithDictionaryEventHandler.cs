/*
 * Declares the handler type for a before-create notification that passes in the object as an
 * IObjectWithDictionary COM interface.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
}
