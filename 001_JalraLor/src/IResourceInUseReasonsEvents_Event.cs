/*
 * Presents the COM source interface IResourceInUseReasonsEvents as eighteen .NET events. They are
 * the before and after variants of create, delete and modify for ResourceInUseReason,
 * IResourceReason and IUnschedulabilityReason. Each event uses the delegate of the same name from
 * the matching delegates file.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface points the runtime to the provider class that implements += and -= for
    /// these events. TypeLibType 0x10 is TypeLibTypeFlags.FHidden, and ComVisible(false) keeps the
    /// interface out of COM exports.
    /// </summary>
    [ComEventInterface(typeof(IResourceInUseReasonsEvents), typeof(IResourceInUseReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceInUseReasonsEvents_Event
    {
        event IResourceInUseReasonsEvents_AfterCreateResourceInUseReasonEventHandler AfterCreateResourceInUseReason;
        event IResourceInUseReasonsEvents_AfterCreateResourceReasonEventHandler AfterCreateResourceReason;
        event IResourceInUseReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        /// <summary>
        /// The three after-delete events carry only ObjectId and HostKey, so a subscriber cannot
        /// reach the affected object through them.
        /// </summary>
        event IResourceInUseReasonsEvents_AfterDeleteResourceInUseReasonEventHandler AfterDeleteResourceInUseReason;
        event IResourceInUseReasonsEvents_AfterDeleteResourceReasonEventHandler AfterDeleteResourceReason;
        event IResourceInUseReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event IResourceInUseReasonsEvents_AfterModifyResourceInUseReasonEventHandler AfterModifyResourceInUseReason;
        event IResourceInUseReasonsEvents_AfterModifyResourceReasonEventHandler AfterModifyResourceReason;
        event IResourceInUseReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        event IResourceInUseReasonsEvents_BeforeCreateResourceInUseReasonEventHandler BeforeCreateResourceInUseReason;
        event IResourceInUseReasonsEvents_BeforeCreateResourceReasonEventHandler BeforeCreateResourceReason;
        event IResourceInUseReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event IResourceInUseReasonsEvents_BeforeDeleteResourceInUseReasonEventHandler BeforeDeleteResourceInUseReason;
        event IResourceInUseReasonsEvents_BeforeDeleteResourceReasonEventHandler BeforeDeleteResourceReason;
        event IResourceInUseReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event IResourceInUseReasonsEvents_BeforeModifyResourceInUseReasonEventHandler BeforeModifyResourceInUseReason;
        event IResourceInUseReasonsEvents_BeforeModifyResourceReasonEventHandler BeforeModifyResourceReason;
        event IResourceInUseReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
