/*
 * Exposes the six IRequirementsReschedulingOptionsCollectionEvents callbacks as .NET events,
 * routing each subscription through the provider type named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IRequirementsReschedulingOptionsCollectionEvents), typeof(IRequirementsReschedulingOptionsCollectionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IRequirementsReschedulingOptionsCollectionEvents_Event
    {
        /// <summary>
        /// The three After events come before the three Before events, and both sets follow the
        /// Create, Delete, Modify order.
        /// </summary>
        event IRequirementsReschedulingOptionsCollectionEvents_AfterCreateRequirementsReschedulingOptionsEventHandler AfterCreateRequirementsReschedulingOptions;
        event IRequirementsReschedulingOptionsCollectionEvents_AfterDeleteRequirementsReschedulingOptionsEventHandler AfterDeleteRequirementsReschedulingOptions;
        event IRequirementsReschedulingOptionsCollectionEvents_AfterModifyRequirementsReschedulingOptionsEventHandler AfterModifyRequirementsReschedulingOptions;
        event IRequirementsReschedulingOptionsCollectionEvents_BeforeCreateRequirementsReschedulingOptionsEventHandler BeforeCreateRequirementsReschedulingOptions;
        event IRequirementsReschedulingOptionsCollectionEvents_BeforeDeleteRequirementsReschedulingOptionsEventHandler BeforeDeleteRequirementsReschedulingOptions;
        event IRequirementsReschedulingOptionsCollectionEvents_BeforeModifyRequirementsReschedulingOptionsEventHandler BeforeModifyRequirementsReschedulingOptions;
    }
}
