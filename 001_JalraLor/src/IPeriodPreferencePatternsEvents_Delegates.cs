/*
 * Defines handler signatures for the events of a period preference pattern collection: create,
 * delete and modify, each in Before and After form. Every handler returns void and takes its
 * arguments marshaled inward only. Half the set is named for the period preference pattern and
 * half for IPreferencePattern, and object arguments use the matching type.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// UnmanagedType.Interface means the argument crosses as a COM interface pointer, which the
    /// marshaler turns into a managed reference before the handler runs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_AfterCreatePeriodPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodPreferencePattern Object);
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
    /// <summary>
    /// After-delete handlers get no object reference, only ObjectId and HostKey as strings; a null
    /// BSTR arrives as a null string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_AfterDeletePeriodPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object together with PropertyName, which names the property
    /// involved.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_AfterModifyPeriodPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodPreferencePattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// Before-create takes the same single object argument as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_BeforeCreatePeriodPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodPreferencePattern Object);
    /// <summary>
    /// The order of In and MarshalAs inside the brackets varies between declarations but has no
    /// effect on marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IPreferencePattern Object);
    /// <summary>
    /// Before-delete still carries the object itself, unlike after-delete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_BeforeDeletePeriodPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodPreferencePattern Object);
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_BeforeModifyPeriodPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodPreferencePattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IPreferencePattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
