/*
 * Maps the IDisabledHardConstraintsObjectEvents COM source to two .NET events, BeforeModify and
 * AfterModify, whose add and remove accessors are supplied by the provider named in
 * ComEventInterface. The interface is ComVisible(false) and marked hidden.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IDisabledHardConstraintsObjectEvents), typeof(IDisabledHardConstraintsObjectEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IDisabledHardConstraintsObjectEvents_Event
    {
        event IDisabledHardConstraintsObjectEvents_AfterModifyEventHandler AfterModify;
        event IDisabledHardConstraintsObjectEvents_BeforeModifyEventHandler BeforeModify;
    }
}
