/*
 * Presents the IIncludeActivitySCEvents COM source as two .NET events, which are served by
 * IIncludeActivitySCEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IIncludeActivitySCEvents), typeof(IIncludeActivitySCEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeActivitySCEvents_Event
    {
        event IIncludeActivitySCEvents_AfterModifyEventHandler AfterModify;
        event IIncludeActivitySCEvents_BeforeModifyEventHandler BeforeModify;
    }
}
