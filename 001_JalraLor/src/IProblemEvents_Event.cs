/*
 * Exposes the AfterModify and BeforeModify handlers as events tied to the problem COM source
 * interface through its provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IProblemEvents), typeof(IProblemEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IProblemEvents_Event
    {
        event IProblemEvents_AfterModifyEventHandler AfterModify;
        event IProblemEvents_BeforeModifyEventHandler BeforeModify;
    }
}
