/*
 * Defines the 42 handler signatures for a pooled resource group collection: seven object views,
 * each with Before and After for create, delete and modify. The views are IGroup, five IObjectWith
 * interfaces and the concrete PooledResourceGroup. Create and before-delete handlers take the
 * object, modify handlers add the property name, and after-delete handlers take two strings
 * instead of an object. Every argument is In and every handler returns void, so the signature
 * sends nothing back to the COM caller.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The AfterCreate handlers come first, one per view, and each receives one object argument
    /// typed as that view.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// IObjectWithDictionary, like the other IObjectWith views, arrives as an interface pointer.
    /// The handler sees only that interface's members unless it casts, and a cast on a COM object
    /// queries for the other interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// The tags and user text views follow the same single-argument shape; the views differ only in
    /// the interface type of the argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceGroup Object);
    /// <summary>
    /// The after-delete handlers start here and take ObjectId and HostKey as BSTR strings in place
    /// of an object. A null BSTR arrives as a null string, so handlers should check before use.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Every after-delete shape in this file is identical, so one method with a (string, string)
    /// parameter list can be attached to any of them by method group conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The PooledResourceGroup after-delete handler has the same two-string shape as the interface
    /// views, with no typed object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The AfterModify handlers take the object and PropertyName, a BSTR naming the property
    /// involved.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Both parameters are In; assigning to PropertyName inside a handler changes only the local
    /// variable.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The BeforeCreate handlers repeat the AfterCreate argument lists exactly, view for view.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeCreatePooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceGroup Object);
    /// <summary>
    /// The BeforeDelete handlers, unlike AfterDelete, receive the object typed as the view rather
    /// than identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The PooledResourceGroup before-delete handler is the only delete shape here that passes the
    /// concrete type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeDeletePooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceGroup Object);
    /// <summary>
    /// The BeforeModify handlers mirror AfterModify, object plus PropertyName, in the same view
    /// order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the last of the seven BeforeModify views; in every modify shape here the object
    /// comes first, then the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourceGroupsEvents_BeforeModifyPooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
