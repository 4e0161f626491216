/*
 * Presents the IBlockingActivityDetailsEvents source as six .NET events, one per before/after
 * create, delete and modify, each typed by the delegate of the same name. TypeLibType 0x10 is
 * FHidden, which keeps the interface out of type browsers, and ComVisible(false) keeps it from
 * being exported to COM.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IBlockingActivityDetailsEvents), typeof(IBlockingActivityDetailsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IBlockingActivityDetailsEvents_Event
    {
        event IBlockingActivityDetailsEvents_AfterCreateBlockingActivityDetailEventHandler AfterCreateBlockingActivityDetail;
        event IBlockingActivityDetailsEvents_AfterDeleteBlockingActivityDetailEventHandler AfterDeleteBlockingActivityDetail;
        event IBlockingActivityDetailsEvents_AfterModifyBlockingActivityDetailEventHandler AfterModifyBlockingActivityDetail;
        event IBlockingActivityDetailsEvents_BeforeCreateBlockingActivityDetailEventHandler BeforeCreateBlockingActivityDetail;
        event IBlockingActivityDetailsEvents_BeforeDeleteBlockingActivityDetailEventHandler BeforeDeleteBlockingActivityDetail;
        event IBlockingActivityDetailsEvents_BeforeModifyBlockingActivityDetailEventHandler BeforeModifyBlockingActivityDetail;
    }
}
