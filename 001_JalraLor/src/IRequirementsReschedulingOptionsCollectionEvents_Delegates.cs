/*
 * Declares the six handler types for collection-level events on RequirementsReschedulingOptions
 * objects: Before or After timing, times Create, Delete or Modify. Only the After-delete handler
 * gets ObjectId and HostKey strings instead of the object.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IRequirementsReschedulingOptionsCollectionEvents_AfterCreateRequirementsReschedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] RequirementsReschedulingOptions Object);
    /// <summary>
    /// Writing [In][MarshalAs(...)] in separate brackets means exactly the same as [In,
    /// MarshalAs(...)] in one bracket. Bracket grouping and attribute order never change the
    /// marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRequirementsReschedulingOptionsCollectionEvents_AfterDeleteRequirementsReschedulingOptionsEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The Modify handlers take the object followed by the changed property's name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRequirementsReschedulingOptionsCollectionEvents_AfterModifyRequirementsReschedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] RequirementsReschedulingOptions Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IRequirementsReschedulingOptionsCollectionEvents_BeforeCreateRequirementsReschedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] RequirementsReschedulingOptions Object);
    [ComVisible(false)]
    public delegate void IRequirementsReschedulingOptionsCollectionEvents_BeforeDeleteRequirementsReschedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] RequirementsReschedulingOptions Object);
    [ComVisible(false)]
    public delegate void IRequirementsReschedulingOptionsCollectionEvents_BeforeModifyRequirementsReschedulingOptionsEventHandler([In, MarshalAs(UnmanagedType.Interface)] RequirementsReschedulingOptions Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
