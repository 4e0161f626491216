/*
 * Declares handler delegates for the twelve events of IWrongTimeReasonsEvents_Event: Before and
 * After for create, delete and modify, each on an IUnschedulabilityReason subject and a
 * WrongTimeReason subject. The object reaches create, modify and before-delete handlers as an
 * interface pointer, and modify handlers also get PropertyName. After-delete handlers get only the
 * ObjectId and HostKey strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object);
    /// <summary>
    /// The WrongTimeReason class is marshaled as an interface pointer rather than by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_AfterCreateWrongTimeReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] WrongTimeReason Object);
    /// <summary>
    /// No object is passed after a delete, so ObjectId and HostKey are all the arguments carry.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String ObjectId , [In] [MarshalAs(UnmanagedType.BStr)] System.String HostKey);
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_AfterDeleteWrongTimeReasonEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String ObjectId , [In] [MarshalAs(UnmanagedType.BStr)] System.String HostKey);
    /// <summary>
    /// PropertyName follows the object, as in every modify delegate here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object , [In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_AfterModifyWrongTimeReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] WrongTimeReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object);
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_BeforeCreateWrongTimeReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] WrongTimeReason Object);
    /// <summary>
    /// Before a delete the object is still passed, unlike the two-string after-delete form.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object);
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_BeforeDeleteWrongTimeReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] WrongTimeReason Object);
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object , [In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [ComVisible(false)]
    public delegate void IWrongTimeReasonsEvents_BeforeModifyWrongTimeReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] WrongTimeReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
