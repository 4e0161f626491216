/*
 * Defines the six handler signatures for a pooled resource distribution collection: Before and
 * After for create, delete and modify, with object arguments typed as PooledResourceDistribution.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IPooledResourceDistributionsEvents_AfterCreatePooledResourceDistributionEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceDistribution Object);
    /// <summary>
    /// After-delete handlers identify the item only by the ObjectId and HostKey strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceDistributionsEvents_AfterDeletePooledResourceDistributionEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourceDistributionsEvents_AfterModifyPooledResourceDistributionEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceDistribution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceDistributionsEvents_BeforeCreatePooledResourceDistributionEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceDistribution Object);
    /// <summary>
    /// Before-delete still receives the object reference rather than identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceDistributionsEvents_BeforeDeletePooledResourceDistributionEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceDistribution Object);
    [ComVisible(false)]
    public delegate void IPooledResourceDistributionsEvents_BeforeModifyPooledResourceDistributionEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceDistribution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
