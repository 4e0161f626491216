/*
 * Defines the managed handler signature for the AfterCreateObjectWithDictionary callback and hides
 * it from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IObjectsWithNameEvents_AfterCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
}
