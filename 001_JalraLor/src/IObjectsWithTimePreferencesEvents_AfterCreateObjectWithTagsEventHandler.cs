/*
 * Managed delegate, hidden from COM, matching AfterCreateObjectWithTags and taking the created
 * object as an interface pointer.
 */
namespace JalraLor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
}
