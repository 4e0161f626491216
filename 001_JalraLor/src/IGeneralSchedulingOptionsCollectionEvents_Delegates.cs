/*
 * Declares one delegate for each method of IGeneralSchedulingOptionsCollectionEvents, with the
 * same parameter list and marshaling attributes, so the _Event interface can expose every callback
 * as a .NET event.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM, so only managed
    /// subscribers see them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGeneralSchedulingOptionsCollectionEvents_AfterCreateGeneralSchedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object);
    /// <summary>
    /// Carries only the two identifying strings of the removed item, which matches the sink
    /// method's signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGeneralSchedulingOptionsCollectionEvents_AfterDeleteGeneralSchedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IGeneralSchedulingOptionsCollectionEvents_AfterModifyGeneralSchedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGeneralSchedulingOptionsCollectionEvents_BeforeCreateGeneralSchedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object);
    /// <summary>
    /// Before-delete still passes the object itself, unlike the after-delete delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGeneralSchedulingOptionsCollectionEvents_BeforeDeleteGeneralSchedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object);
    [ComVisible(false)]
    public delegate void IGeneralSchedulingOptionsCollectionEvents_BeforeModifyGeneralSchedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
