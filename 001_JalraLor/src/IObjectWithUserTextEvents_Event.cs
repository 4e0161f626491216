namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed events over the user-text holder's COM source interface; add and remove go through
    /// the named provider type, and flag 0x10 hides it.
    /// </summary>
    [ComEventInterface(typeof(IObjectWithUserTextEvents), typeof(IObjectWithUserTextEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectWithUserTextEvents_Event
    {
        event IObjectWithUserTextEvents_AfterModifyEventHandler AfterModify;
        event IObjectWithUserTextEvents_BeforeModifyEventHandler BeforeModify;
    }
}
