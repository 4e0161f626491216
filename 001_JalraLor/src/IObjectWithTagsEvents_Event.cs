namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Two managed events over the tag-holder's COM source interface; the named provider implements
    /// subscription, and flag 0x10 hides it.
    /// </summary>
    [ComEventInterface(typeof(IObjectWithTagsEvents), typeof(IObjectWithTagsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectWithTagsEvents_Event
    {
        event IObjectWithTagsEvents_AfterModifyEventHandler AfterModify;
        event IObjectWithTagsEvents_BeforeModifyEventHandler BeforeModify;
    }
}
