/*
 * Defines the six handler signatures for IIncludeCollegeSCsEvents. Objects cross as COM interface
 * pointers typed IIncludeCollegeSC and text crosses as BSTRs. Every parameter is marked [In], so
 * nothing flows back to the caller through it.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IIncludeCollegeSCsEvents_AfterCreateIncludeCollegeSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object);
    /// <summary>
    /// Unlike the other five, the after-delete handler receives no IIncludeCollegeSC, only the two
    /// strings ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeCollegeSCsEvents_AfterDeleteIncludeCollegeSCEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// Modify handlers get the object plus the name of the property involved.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeCollegeSCsEvents_AfterModifyIncludeCollegeSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IIncludeCollegeSCsEvents_BeforeCreateIncludeCollegeSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object);
    [ComVisible(false)]
    public delegate void IIncludeCollegeSCsEvents_BeforeDeleteIncludeCollegeSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object);
    [ComVisible(false)]
    public delegate void IIncludeCollegeSCsEvents_BeforeModifyIncludeCollegeSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
