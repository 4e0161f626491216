/*
 * Defines the managed handler signature for the AfterCreateObjectWithUserText callback, hidden
 * from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IObjectsWithNameEvents_AfterCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
}
