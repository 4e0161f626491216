/*
 * Declares the AfterModify and BeforeModify events of IIncludeLocationSCEvents for .NET
 * subscribers. IIncludeLocationSCEvents_EventProvider handles subscription through the
 * ComEventInterface link.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IIncludeLocationSCEvents), typeof(IIncludeLocationSCEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeLocationSCEvents_Event
    {
        event IIncludeLocationSCEvents_AfterModifyEventHandler AfterModify;
        event IIncludeLocationSCEvents_BeforeModifyEventHandler BeforeModify;
    }
}
