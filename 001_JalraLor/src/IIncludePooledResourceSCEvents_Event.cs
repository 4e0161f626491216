/*
 * Declares AfterModify and BeforeModify for IIncludePooledResourceSCEvents as .NET events,
 * forwarding each add and remove to IIncludePooledResourceSCEvents_EventProvider through
 * ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IIncludePooledResourceSCEvents), typeof(IIncludePooledResourceSCEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludePooledResourceSCEvents_Event
    {
        event IIncludePooledResourceSCEvents_AfterModifyEventHandler AfterModify;
        event IIncludePooledResourceSCEvents_BeforeModifyEventHandler BeforeModify;
    }
}
