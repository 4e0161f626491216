/*
 * Defines the managed handler signature for the AfterCreateObjectWithName callback, hidden from
 * COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IObjectsWithNameEvents_AfterCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
}
