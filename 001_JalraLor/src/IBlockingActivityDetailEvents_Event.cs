/*
 * Exposes the IBlockingActivityDetailEvents callbacks as .NET events; ComEventInterface names the
 * provider type that implements them, and TypeLibType 0x10 is the FHidden flag.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IBlockingActivityDetailEvents), typeof(IBlockingActivityDetailEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IBlockingActivityDetailEvents_Event
    {
        event IBlockingActivityDetailEvents_AfterModifyEventHandler AfterModify;
        event IBlockingActivityDetailEvents_BeforeModifyEventHandler BeforeModify;
    }
}
