namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Surfaces the problems-holder's COM source interface as two .NET events; the provider type
    /// named here implements their add and remove.
    /// </summary>
    [ComEventInterface(typeof(IObjectWithProblemsEvents), typeof(IObjectWithProblemsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectWithProblemsEvents_Event
    {
        event IObjectWithProblemsEvents_AfterModifyEventHandler AfterModify;
        event IObjectWithProblemsEvents_BeforeModifyEventHandler BeforeModify;
    }
}
