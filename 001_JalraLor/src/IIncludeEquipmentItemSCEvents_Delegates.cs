/*
 * Handler signatures for the two IIncludeEquipmentItemSCEvents notifications, each receiving one
 * property name marshaled from a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IIncludeEquipmentItemSCEvents_AfterModifyEventHandler([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IIncludeEquipmentItemSCEvents_BeforeModifyEventHandler([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
