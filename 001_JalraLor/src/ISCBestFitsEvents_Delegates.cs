/*
 * Callback signatures for a collection's create, delete and modify notifications about two item
 * kinds: best-fit items and include-location items. Each notification comes in a Before and an
 * After form. Create, modify and before-delete handlers receive the item itself as a COM interface
 * pointer, and modify handlers also receive the property name. After-delete handlers receive only
 * two strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The created include-location item arrives as an inbound COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_AfterCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    /// <summary>
    /// SCBestFit is also marshaled as an interface pointer, in the same way as the
    /// IIncludeLocationSC arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_AfterCreateSCBestFitEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCBestFit Object);
    /// <summary>
    /// After a deletion the handler gets the item's ObjectId and HostKey as BSTR strings, not a
    /// reference, so it can identify the removed item only by those values.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_AfterDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_AfterDeleteSCBestFitEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get both the changed item and the name of the property that changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_AfterModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_AfterModifySCBestFitEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCBestFit Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_BeforeCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_BeforeCreateSCBestFitEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCBestFit Object);
    /// <summary>
    /// Unlike the After form, the before-delete handler still receives the item as an interface
    /// pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_BeforeDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_BeforeDeleteSCBestFitEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCBestFit Object);
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_BeforeModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCBestFitsEvents_BeforeModifySCBestFitEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCBestFit Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
