/*
 * Defines one delegate type for each student-group collection event, and a handler must match it
 * to subscribe. The events cover create, delete and modify, each in a before and an after form,
 * for seven kinds of object, which gives forty-two delegates. IGroup and the class StudentGroup
 * are the kinds specific to this collection. Objects cross the COM boundary as interface pointers
 * and text as BSTR, and every argument is marked [In]. ComVisible(false) keeps the delegates out
 * of any exported type library. Every delegate returns void.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create handlers take only the created object, passed as an interface pointer of the
    /// type in the delegate's name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterCreateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// StudentGroup is a class type, yet MarshalAs(UnmanagedType.Interface) still passes it as an
    /// interface pointer. The same holds for every StudentGroup delegate in this group.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterCreateStudentGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentGroup Object);
    /// <summary>
    /// After-delete handlers receive no object, only the ObjectId and HostKey strings, so the
    /// deleted item can be identified only through these values.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterDeleteGroupEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The StudentGroup after-delete form drops the class-typed object as well. All seven
    /// after-delete delegates share the same two-string signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterDeleteStudentGroupEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the object followed by a BSTR PropertyName naming the property
    /// involved. The before forms further down have the same two-argument shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterModifyGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// For StudentGroup, the class-typed first argument is paired with the same PropertyName
    /// string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_AfterModifyStudentGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers have the same one-object signature as their after-create
    /// counterparts. A method with the right parameter type can therefore be converted to either
    /// delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeCreateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeCreateStudentGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentGroup Object);
    /// <summary>
    /// Before-delete handlers, unlike after-delete, still receive the object itself as an interface
    /// pointer instead of its ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeDeleteGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The StudentGroup before-delete form passes the class type marshalled as an interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeDeleteStudentGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentGroup Object);
    /// <summary>
    /// Before-modify handlers take the object and the BSTR PropertyName, matching the after-modify
    /// group.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeModifyGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This last delegate pairs StudentGroup with PropertyName, mirroring the after-modify form
    /// above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupsEvents_BeforeModifyStudentGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
