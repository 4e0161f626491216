/*
 * Exposes the IECPPathwayEvents COM source as BeforeModify and AfterModify .NET events, with
 * subscription handled by the provider class named in ComEventInterface and the interface kept
 * hidden and out of COM exports.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IECPPathwayEvents), typeof(IECPPathwayEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IECPPathwayEvents_Event
    {
        event IECPPathwayEvents_AfterModifyEventHandler AfterModify;
        event IECPPathwayEvents_BeforeModifyEventHandler BeforeModify;
    }
}
