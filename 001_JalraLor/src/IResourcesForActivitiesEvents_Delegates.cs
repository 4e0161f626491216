/*
 * Handler delegates, one per method of IResourcesForActivitiesEvents with the same parameters and
 * marshaling, used as the types of the matching IResourcesForActivitiesEvents_Event events.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IResourcesForActivitiesEvents_AfterCreateResourcesForActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object);
    /// <summary>
    /// The delete-after handler gets only the ObjectId and HostKey strings, while the delete-before
    /// handler gets the ResourcesForActivity object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesForActivitiesEvents_AfterDeleteResourcesForActivityEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers, both Before and After, take the PropertyName string in addition to the
    /// object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesForActivitiesEvents_AfterModifyResourcesForActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesForActivitiesEvents_BeforeCreateResourcesForActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object);
    [ComVisible(false)]
    public delegate void IResourcesForActivitiesEvents_BeforeDeleteResourcesForActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object);
    [ComVisible(false)]
    public delegate void IResourcesForActivitiesEvents_BeforeModifyResourcesForActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
