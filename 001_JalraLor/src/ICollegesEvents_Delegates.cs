/*
 * Delegate types for collection-level notifications about colleges, thirty-six in all. College
 * itself has six handlers: before and after create, delete and modify. Ten role types also get
 * handlers, the IObjectWith interfaces plus IResource and ISchedulableObject. Each role has
 * after-delete, after-modify and before-modify handlers, but no create or before-delete ones.
 * Every delegate is ComVisible(false). Objects cross as COM interface pointers and identifiers or
 * names as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Only College has create handlers; none of the role types gets one.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateCollegeEventHandler([In, MarshalAs(UnmanagedType.Interface)] College Object);
    /// <summary>
    /// [In()] is the same attribute as [In]; the empty parentheses change nothing. College and each
    /// of the ten roles below share this after-delete shape: ObjectId and HostKey as BSTRs, with no
    /// object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteCollegeEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteObjectWithProblemsEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// IResource and ISchedulableObject close the after-delete list. Each role appears once per
    /// action group, in the same alphabetical order.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteResourceEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterDeleteSchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// For College, the modify handler receives the object typed as College, together with the
    /// changed property's name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyCollegeEventHandler([In, MarshalAs(UnmanagedType.Interface)] College Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Each role-typed modify handler receives the object through that role's interface, here
    /// IObjectWithDictionary, along with the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyObjectWithProblemsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifyResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterModifySchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreate and BeforeDelete exist only for College. The roles have before-modify handlers,
    /// but no before-create or before-delete ones.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateCollegeEventHandler([In, MarshalAs(UnmanagedType.Interface)] College Object);
    /// <summary>
    /// Before a delete, the handler still gets the College object, which after-delete handlers no
    /// longer receive.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteCollegeEventHandler([In, MarshalAs(UnmanagedType.Interface)] College Object);
    /// <summary>
    /// Before-modify signatures match their after-modify counterparts exactly, for College and for
    /// every role.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyCollegeEventHandler([In, MarshalAs(UnmanagedType.Interface)] College Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyObjectWithProblemsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// IResource and ISchedulableObject again come last, so the three role groups keep one ordering
    /// throughout.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifyResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeModifySchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
