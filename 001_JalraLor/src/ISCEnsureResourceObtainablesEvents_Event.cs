/*
 * Presents twelve COM notifications about ensure-resource-obtainable and include-activity items as
 * .NET events. Before and After events cover create, delete and modify, and each event is typed by
 * the matching delegate.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface binds this interface to ISCEnsureResourceObtainablesEvents and to the
    /// provider that connects subscriptions to the COM object. TypeLibType 0x10 is FHidden.
    /// </summary>
    [ComEventInterface(typeof(ISCEnsureResourceObtainablesEvents), typeof(ISCEnsureResourceObtainablesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCEnsureResourceObtainablesEvents_Event
    {
        event ISCEnsureResourceObtainablesEvents_AfterCreateIncludeActivitySCEventHandler AfterCreateIncludeActivitySC;
        event ISCEnsureResourceObtainablesEvents_AfterCreateSCEnsureResourceObtainableEventHandler AfterCreateSCEnsureResourceObtainable;
        /// <summary>
        /// After-delete events deliver only ObjectId and HostKey strings, not the removed item.
        /// </summary>
        event ISCEnsureResourceObtainablesEvents_AfterDeleteIncludeActivitySCEventHandler AfterDeleteIncludeActivitySC;
        event ISCEnsureResourceObtainablesEvents_AfterDeleteSCEnsureResourceObtainableEventHandler AfterDeleteSCEnsureResourceObtainable;
        event ISCEnsureResourceObtainablesEvents_AfterModifyIncludeActivitySCEventHandler AfterModifyIncludeActivitySC;
        event ISCEnsureResourceObtainablesEvents_AfterModifySCEnsureResourceObtainableEventHandler AfterModifySCEnsureResourceObtainable;
        /// <summary>
        /// Before-create events pass the item alone, without any property name.
        /// </summary>
        event ISCEnsureResourceObtainablesEvents_BeforeCreateIncludeActivitySCEventHandler BeforeCreateIncludeActivitySC;
        event ISCEnsureResourceObtainablesEvents_BeforeCreateSCEnsureResourceObtainableEventHandler BeforeCreateSCEnsureResourceObtainable;
        /// <summary>
        /// Before-delete events, unlike the After form, still pass the item as an interface
        /// pointer.
        /// </summary>
        event ISCEnsureResourceObtainablesEvents_BeforeDeleteIncludeActivitySCEventHandler BeforeDeleteIncludeActivitySC;
        event ISCEnsureResourceObtainablesEvents_BeforeDeleteSCEnsureResourceObtainableEventHandler BeforeDeleteSCEnsureResourceObtainable;
        event ISCEnsureResourceObtainablesEvents_BeforeModifyIncludeActivitySCEventHandler BeforeModifyIncludeActivitySC;
        event ISCEnsureResourceObtainablesEvents_BeforeModifySCEnsureResourceObtainableEventHandler BeforeModifySCEnsureResourceObtainable;
    }
}
