/*
 * Exposes the six SDB-collection notifications, Before and After for Create, Delete and Modify, as
 * .NET events. Each is typed by its delegate in ISDBsEvents_Delegates.cs and wired through
 * ISDBsEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISDBsEvents), typeof(ISDBsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISDBsEvents_Event
    {
        event ISDBsEvents_AfterCreateSDBEventHandler AfterCreateSDB;
        event ISDBsEvents_AfterDeleteSDBEventHandler AfterDeleteSDB;
        event ISDBsEvents_AfterModifySDBEventHandler AfterModifySDB;
        event ISDBsEvents_BeforeCreateSDBEventHandler BeforeCreateSDB;
        event ISDBsEvents_BeforeDeleteSDBEventHandler BeforeDeleteSDB;
        event ISDBsEvents_BeforeModifySDBEventHandler BeforeModifySDB;
    }
}
