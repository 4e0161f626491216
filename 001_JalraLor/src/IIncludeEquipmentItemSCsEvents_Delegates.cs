/*
 * Declares the six handler delegates for IIncludeEquipmentItemSCsEvents. Each parameter is either
 * an IIncludeEquipmentItemSC passed as a COM interface pointer or a string passed as a BSTR, and
 * all are inbound only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IIncludeEquipmentItemSCsEvents_AfterCreateIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);
    /// <summary>
    /// After a delete, the handler gets ObjectId and HostKey as strings instead of an
    /// IIncludeEquipmentItemSC; the before-delete handler below still receives the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeEquipmentItemSCsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// The attribute order [In][MarshalAs] differs from the lines above but has the same effect.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeEquipmentItemSCsEvents_AfterModifyIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IIncludeEquipmentItemSCsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void IIncludeEquipmentItemSCsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void IIncludeEquipmentItemSCsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
