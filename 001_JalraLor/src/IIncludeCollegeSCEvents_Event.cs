/*
 * Lets managed code subscribe to AfterModify and BeforeModify from IIncludeCollegeSCEvents; the
 * runtime hands each subscription to IIncludeCollegeSCEvents_EventProvider, which connects it to
 * the COM source.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IIncludeCollegeSCEvents), typeof(IIncludeCollegeSCEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeCollegeSCEvents_Event
    {
        event IIncludeCollegeSCEvents_AfterModifyEventHandler AfterModify;
        event IIncludeCollegeSCEvents_BeforeModifyEventHandler BeforeModify;
    }
}
