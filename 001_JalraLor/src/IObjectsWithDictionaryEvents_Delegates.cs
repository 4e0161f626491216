/*
 * Declares the handler delegates for a dictionary-object collection's COM notifications, one
 * delegate per notification. Deletion handlers get only an object id and a host key as strings,
 * not a reference to the object. Modification handlers get the object as a COM interface plus the
 * name of the property involved. Each shape has a dictionary-typed variant and an IObjectWithId
 * variant.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Both arguments are in-only BSTRs; a handler that needs the deleted object must identify it
    /// by these two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithDictionaryEvents_AfterDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithDictionaryEvents_AfterDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The object crosses as a COM interface pointer and PropertyName as a BSTR, both in-only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithDictionaryEvents_AfterModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithDictionaryEvents_AfterModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Matches the after-modify signature exactly, so one method with this parameter list could be
    /// attached to either event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithDictionaryEvents_BeforeModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithDictionaryEvents_BeforeModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
