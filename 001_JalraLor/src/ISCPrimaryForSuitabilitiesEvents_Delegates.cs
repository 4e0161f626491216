/*
 * Declares the delegate types that handlers for the SCPrimaryForSuitabilities events must match,
 * one for each combination of Before or After, Create, Delete or Modify, and four target kinds.
 * Create handlers and Before-delete handlers receive the affected object as a COM interface
 * pointer. Modify handlers receive that object plus the property name as a BSTR. After-delete
 * handlers receive only two BSTR strings, an object id and a host key. None of the delegates
 * returns a value.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) keeps each delegate type out of what COM clients see through type export.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeLocationSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeStaffMemberSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object);
    /// <summary>
    /// The SCPrimaryForSuitability parameter is declared with a class type but is still marshalled
    /// as an interface pointer. Listing In before or after MarshalAs makes no difference to
    /// marshalling.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterCreateSCPrimaryForSuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPrimaryForSuitability Object);
    /// <summary>
    /// After-delete handlers get no object reference, only the id and host key strings, each
    /// converted from a BSTR and passed in only, as In marks.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeLocationSCEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeStaffMemberSCEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterDeleteSCPrimaryForSuitabilityEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// Modify handlers get the changed object followed by the property name, in that parameter
    /// order.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeLocationSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeStaffMemberSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_AfterModifySCPrimaryForSuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPrimaryForSuitability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeLocationSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeStaffMemberSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeCreateSCPrimaryForSuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPrimaryForSuitability Object);
    /// <summary>
    /// Unlike After-delete handlers, Before-delete handlers still receive the object itself rather
    /// than its id and host key.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeLocationSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeDeleteSCPrimaryForSuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPrimaryForSuitability Object);
    /// <summary>
    /// Before-modify signatures match the After-modify ones exactly: object first, then the
    /// property name as a BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeLocationSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeStaffMemberSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPrimaryForSuitabilitiesEvents_BeforeModifySCPrimaryForSuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPrimaryForSuitability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
