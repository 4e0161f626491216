/*
 * Declares the handler signatures for the staff-member-group collection events, one delegate per
 * event and target type. Create and before-delete handlers get the object as a COM interface
 * pointer. After-delete handlers get only two BSTR strings, ObjectId and HostKey. Modify handlers
 * get the object plus the changed property's name. Every parameter is [In] and every delegate
 * returns void, so a handler can read what it is given but has no way in its signature to send a
 * value back. ComVisible(false) keeps these delegates out of exported type libraries.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// MarshalAs(UnmanagedType.Interface) makes the runtime hand the incoming COM pointer over as a
    /// runtime callable wrapper typed as IGroup. The handler then calls the new object through that
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// The create delegates share one shape and differ only in the declared parameter type. They
    /// are still distinct delegate types, and C# does not convert between delegate types with
    /// matching signatures. A method group can bind to any of them, but a delegate instance built
    /// for one cannot be attached to another event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// This one is typed to StaffMemberGroup rather than to a facet interface. MarshalAs(Interface)
    /// still requests an interface pointer for it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterCreateStaffMemberGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMemberGroup Object);
    /// <summary>
    /// After a delete the handler receives no object, only the BSTRs ObjectId and HostKey, which
    /// the marshaler turns into managed strings. All seven after-delete delegates in this file
    /// share this shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Nothing in the id-and-key signature tells which kind of object was removed. The only such
    /// hint is the delegate, and so the event, it arrived through.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterDeleteStaffMemberGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the changed object and PropertyName, a BSTR naming the property. The
    /// new value is not a parameter, so a handler that needs it reads it from the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_AfterModifyStaffMemberGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMemberGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create delegates match the after-create ones parameter for parameter, one [In]
    /// interface pointer each.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeCreateStaffMemberGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMemberGroup Object);
    /// <summary>
    /// Unlike the after-delete delegates, the before-delete delegates still pass the object itself.
    /// This is the only delete-time signature here through which a handler can read the object's
    /// properties.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeDeleteStaffMemberGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMemberGroup Object);
    /// <summary>
    /// Before-modify handlers get the same object and property-name pair as after-modify ones. With
    /// a void return and [In]-only parameters, the signature offers no way to reject or alter the
    /// change.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This last before-modify delegate is typed to StaffMemberGroup, like the create and delete
    /// delegates for that type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStaffMemberGroupsEvents_BeforeModifyStaffMemberGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StaffMemberGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
