/*
 * Defines the managed handler signature for the AfterCreateObjectWithTags callback, hidden from
 * COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IObjectsWithNameEvents_AfterCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
}
