/*
 * Declares the void delegates behind IDictionariesEvents_Event, covering the Before and After
 * phases of Create, Delete and Modify for Dictionary objects and for objects seen through
 * IObjectWithId. All of them are ComVisible(false), and each parameter is marked [In] with
 * explicit BSTR or interface marshaling.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The create delegates take a single interface argument, typed as Dictionary or IObjectWithId.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDictionariesEvents_AfterCreateDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] Dictionary Object);
    [ComVisible(false)]
    public delegate void IDictionariesEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// The After-delete delegates receive only the ObjectId and HostKey strings, while the
    /// Before-delete ones at the bottom still receive the object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDictionariesEvents_AfterDeleteDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IDictionariesEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The modify delegates add PropertyName as a second BSTR after the object, in both phases.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDictionariesEvents_AfterModifyDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] Dictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDictionariesEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDictionariesEvents_BeforeCreateDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] Dictionary Object);
    [ComVisible(false)]
    public delegate void IDictionariesEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// BeforeDeleteDictionary and BeforeDeleteObjectWithId keep the one-argument object shape of
    /// the create delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDictionariesEvents_BeforeDeleteDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] Dictionary Object);
    [ComVisible(false)]
    public delegate void IDictionariesEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IDictionariesEvents_BeforeModifyDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] Dictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDictionariesEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
