/*
 * Exposes twelve events for the problems collection, pairing Before and After forms of create,
 * delete and modify for two subjects: the Problem itself and its IObjectWithId view. Subscriptions
 * go through the provider type named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IProblemsEvents), typeof(IProblemsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IProblemsEvents_Event
    {
        event IProblemsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IProblemsEvents_AfterCreateProblemEventHandler AfterCreateProblem;
        /// <summary>
        /// After-delete events, here and on the Problem form, hand the subscriber ObjectId and
        /// HostKey strings, not the object.
        /// </summary>
        event IProblemsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IProblemsEvents_AfterDeleteProblemEventHandler AfterDeleteProblem;
        event IProblemsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IProblemsEvents_AfterModifyProblemEventHandler AfterModifyProblem;
        event IProblemsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IProblemsEvents_BeforeCreateProblemEventHandler BeforeCreateProblem;
        event IProblemsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IProblemsEvents_BeforeDeleteProblemEventHandler BeforeDeleteProblem;
        event IProblemsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IProblemsEvents_BeforeModifyProblemEventHandler BeforeModifyProblem;
    }
}
