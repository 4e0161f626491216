/*
 * Defines the six collection-level handler delegates for unschedulability reasons, Before and
 * After forms of create, delete and modify. All pass the IUnschedulabilityReason as an interface
 * pointer except After-delete, which passes object id and host key strings, and the modify forms
 * add the BSTR property name.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IUnschedulabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// After a delete only identifying strings reach the handler, the object id first and the host
    /// key second.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnschedulabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUnschedulabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnschedulabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    [ComVisible(false)]
    public delegate void IUnschedulabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    [ComVisible(false)]
    public delegate void IUnschedulabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
