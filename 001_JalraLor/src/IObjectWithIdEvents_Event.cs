namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed view of the Id-holder's COM source interface: two events whose subscription runs
    /// through the listed provider type.
    /// </summary>
    [ComEventInterface(typeof(IObjectWithIdEvents), typeof(IObjectWithIdEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectWithIdEvents_Event
    {
        event IObjectWithIdEvents_AfterModifyEventHandler AfterModify;
        event IObjectWithIdEvents_BeforeModifyEventHandler BeforeModify;
    }
}
