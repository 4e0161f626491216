namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Two managed events over the name-holder's COM source interface, with subscription handled by
    /// the listed provider type.
    /// </summary>
    [ComEventInterface(typeof(IObjectWithNameEvents), typeof(IObjectWithNameEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectWithNameEvents_Event
    {
        event IObjectWithNameEvents_AfterModifyEventHandler AfterModify;
        event IObjectWithNameEvents_BeforeModifyEventHandler BeforeModify;
    }
}
