/*
 * Callback signatures for a collection's create, delete and modify notifications about
 * ensure-resource-obtainable items and include-activity items. The signatures come in Before and
 * After pairs. Create, modify and before-delete handlers receive the item as a COM interface
 * pointer, and modify handlers also receive the changed property's name as a BSTR. After-delete
 * handlers receive only the ObjectId and HostKey strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The new include-activity item is passed inbound as a COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_AfterCreateIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
    /// <summary>
    /// SCEnsureResourceObtainable is marshaled as an interface pointer, like the IIncludeActivitySC
    /// arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_AfterCreateSCEnsureResourceObtainableEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCEnsureResourceObtainable Object);
    /// <summary>
    /// Once an include-activity item is gone, the handler gets only its ObjectId and HostKey
    /// strings and has no reference to the item.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_AfterDeleteIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The same two-string shape applies after deleting an ensure-resource-obtainable item.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_AfterDeleteSCEnsureResourceObtainableEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The After-modify handler receives the item together with the name of the property that
    /// changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_AfterModifyIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_AfterModifySCEnsureResourceObtainableEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCEnsureResourceObtainable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_BeforeCreateIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_BeforeCreateSCEnsureResourceObtainableEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCEnsureResourceObtainable Object);
    /// <summary>
    /// The before-delete handler still has the item itself as an interface pointer, unlike the
    /// after-delete form.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_BeforeDeleteIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_BeforeDeleteSCEnsureResourceObtainableEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCEnsureResourceObtainable Object);
    /// <summary>
    /// The Before-modify handler gets the same two arguments as its After counterpart.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_BeforeModifyIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCEnsureResourceObtainablesEvents_BeforeModifySCEnsureResourceObtainableEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCEnsureResourceObtainable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
