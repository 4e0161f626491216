/*
 * Maps the COM notifications of an IObjectsWithProblems source onto ordinary .NET events.
 * ComEventInterface pairs this interface with the dispinterface IObjectsWithProblemsEvents and
 * with the provider type that implements adding and removing handlers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is the hidden flag, so type-library browsers do not list this interface,
    /// and ComVisible(false) keeps it out of any library exported from this assembly.
    /// </summary>
    [ComEventInterface(typeof(IObjectsWithProblemsEvents), typeof(IObjectsWithProblemsEvents_EventProvider))]
    [TypeLibType((short) 0x10), ComVisible(false)]
    public interface IObjectsWithProblemsEvents_Event
    {
        event IObjectsWithProblemsEvents_AfterCreateObjectWithProblemsEventHandler AfterCreateObjectWithProblems;
        event IObjectsWithProblemsEvents_AfterDeleteObjectWithProblemsEventHandler AfterDeleteObjectWithProblems;
        event IObjectsWithProblemsEvents_AfterModifyObjectWithProblemsEventHandler AfterModifyObjectWithProblems;
        event IObjectsWithProblemsEvents_BeforeCreateObjectWithProblemsEventHandler BeforeCreateObjectWithProblems;
        event IObjectsWithProblemsEvents_BeforeDeleteObjectWithProblemsEventHandler BeforeDeleteObjectWithProblems;
        event IObjectsWithProblemsEvents_BeforeModifyObjectWithProblemsEventHandler BeforeModifyObjectWithProblems;
    }
}
