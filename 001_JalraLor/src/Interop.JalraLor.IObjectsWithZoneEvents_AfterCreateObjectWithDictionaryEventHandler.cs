/*
 * Delegate type matching the AfterCreateObjectWithDictionary event's parameter, kept invisible to
 * COM.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IObjectsWithZoneEvents_AfterCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
}
