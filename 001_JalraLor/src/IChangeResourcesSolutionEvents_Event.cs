/*
 * Maps the IChangeResourcesSolutionEvents callbacks onto AfterModify and BeforeModify .NET events,
 * implemented by the provider type given in ComEventInterface and hidden via TypeLibType 0x10.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IChangeResourcesSolutionEvents), typeof(IChangeResourcesSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IChangeResourcesSolutionEvents_Event
    {
        event IChangeResourcesSolutionEvents_AfterModifyEventHandler AfterModify;
        event IChangeResourcesSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
