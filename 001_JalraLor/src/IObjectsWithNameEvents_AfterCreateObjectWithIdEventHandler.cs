/*
 * Defines the managed handler signature for the AfterCreateObjectWithId callback, hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IObjectsWithNameEvents_AfterCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
}
