/*
 * Declares one handler delegate type for each event of IWeekInYearPatternsEvents_Event below,
 * covering Before and After for create, delete and modify, on IPattern and WeekInYearPattern
 * subjects. Create, Modify and BeforeDelete handlers receive the object as a COM interface
 * pointer, and Modify handlers also receive a PropertyName BSTR. AfterDelete handlers receive only
 * two BSTR strings, ObjectId and HostKey.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The @ prefix only escapes the name. Object is not a C# keyword, so this parameter is called
    /// Object, just like the unprefixed ones.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_AfterCreatePatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object);
    /// <summary>
    /// WeekInYearPattern is a class type, yet it is marshaled as an interface pointer, like the
    /// IPattern form.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_AfterCreateWeekInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] WeekInYearPattern Object);
    /// <summary>
    /// Both strings arrive as BSTRs converted to .NET strings. In marks them as inbound only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_AfterDeletePatternEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String ObjectId , [In] [MarshalAs(UnmanagedType.BStr)] System.String HostKey);
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_AfterDeleteWeekInYearPatternEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String ObjectId , [In] [MarshalAs(UnmanagedType.BStr)] System.String HostKey);
    /// <summary>
    /// The object comes first and PropertyName second; the marshaler binds arguments by this
    /// position.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_AfterModifyPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object , [In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_AfterModifyWeekInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] WeekInYearPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_BeforeCreatePatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object);
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_BeforeCreateWeekInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] WeekInYearPattern Object);
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_BeforeDeletePatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object);
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_BeforeDeleteWeekInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] WeekInYearPattern Object);
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_BeforeModifyPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object , [In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [ComVisible(false)]
    public delegate void IWeekInYearPatternsEvents_BeforeModifyWeekInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] WeekInYearPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
