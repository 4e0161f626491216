/*
 * Delegate whose single string parameter matches IWaiverEvents.BeforeModify, kept hidden from COM.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IWaiverEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
