/*
 * Managed delegate, hidden from COM, matching AfterCreateObjectWithUserText and taking the created
 * object as an interface pointer.
 */
namespace JalraLor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterCreateObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
}
