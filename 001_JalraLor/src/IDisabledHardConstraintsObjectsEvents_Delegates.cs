/*
 * Declares the six void delegates behind IDisabledHardConstraintsObjectsEvents_Event, one for each
 * phase and operation on DisabledHardConstraintsObject. Their [In] parameters are marshaled as COM
 * interfaces or BSTR strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IDisabledHardConstraintsObjectsEvents_AfterCreateDisabledHardConstraintsObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object);
    /// <summary>
    /// AfterDelete is the only one of the six without an object argument, and it gets ObjectId and
    /// HostKey as strings instead.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDisabledHardConstraintsObjectsEvents_AfterDeleteDisabledHardConstraintsObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IDisabledHardConstraintsObjectsEvents_AfterModifyDisabledHardConstraintsObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDisabledHardConstraintsObjectsEvents_BeforeCreateDisabledHardConstraintsObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object);
    /// <summary>
    /// BeforeDelete still receives the DisabledHardConstraintsObject, so through these events the
    /// object's data can be reached only before deletion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDisabledHardConstraintsObjectsEvents_BeforeDeleteDisabledHardConstraintsObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object);
    [ComVisible(false)]
    public delegate void IDisabledHardConstraintsObjectsEvents_BeforeModifyDisabledHardConstraintsObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
