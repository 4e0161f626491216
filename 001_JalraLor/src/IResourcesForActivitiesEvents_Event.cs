/*
 * Managed events mirroring the six IResourcesForActivitiesEvents methods. ComEventInterface routes
 * each subscription to IResourcesForActivitiesEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is the FHidden flag; ComVisible(false) keeps this managed-only interface
    /// out of COM.
    /// </summary>
    [ComEventInterface(typeof(IResourcesForActivitiesEvents), typeof(IResourcesForActivitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourcesForActivitiesEvents_Event
    {
        event IResourcesForActivitiesEvents_AfterCreateResourcesForActivityEventHandler AfterCreateResourcesForActivity;
        event IResourcesForActivitiesEvents_AfterDeleteResourcesForActivityEventHandler AfterDeleteResourcesForActivity;
        event IResourcesForActivitiesEvents_AfterModifyResourcesForActivityEventHandler AfterModifyResourcesForActivity;
        event IResourcesForActivitiesEvents_BeforeCreateResourcesForActivityEventHandler BeforeCreateResourcesForActivity;
        event IResourcesForActivitiesEvents_BeforeDeleteResourcesForActivityEventHandler BeforeDeleteResourcesForActivity;
        event IResourcesForActivitiesEvents_BeforeModifyResourcesForActivityEventHandler BeforeModifyResourcesForActivity;
    }
}
