/*
 * Declares forty-two handler signatures for the programme-of-study groups collection. They cover
 * seven subjects (IGroup, the IObjectWith interfaces for Dictionary, Id, Name, Tags and UserText,
 * and ProgrammeOfStudyGroup), each with Before and After forms of create, delete and modify.
 * Create and before-delete handlers take one interface-marshaled object, and modify handlers add
 * the property name. After-delete handlers get only the ObjectId and HostKey BSTRs. Every
 * parameter is input-only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create handler receiving the object as an IGroup interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// After-create handler typed to the IObjectWithDictionary view instead of IGroup.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// After-create handler that sees the object only as IObjectWithId.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// After-create variant typed to IObjectWithName; the argument is passed in as a COM interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// After-create variant for the IObjectWithTags view, with one interface-marshaled argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// After-create variant for IObjectWithUserText, again taking a single input-only interface
    /// argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After-create handler typed to the ProgrammeOfStudyGroup class, yet marshaled with
    /// UnmanagedType.Interface like the interface-typed variants.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterCreateProgrammeOfStudyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudyGroup Object);
    /// <summary>
    /// After-delete handlers get the ObjectId and HostKey strings instead of an object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Has the same ObjectId and HostKey signature as the group after-delete handler, but is its
    /// own delegate type for its own event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for the IObjectWithId subject; ObjectId and HostKey are its only inputs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for IObjectWithName; a method with two string parameters fits this and every
    /// sibling after-delete type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for IObjectWithTags, taking the same two input-only BSTR parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for IObjectWithUserText; no object is supplied, only the two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for the ProgrammeOfStudyGroup subject, again with just ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterDeleteProgrammeOfStudyGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers take the object plus the PropertyName BSTR; this one types the object
    /// as IGroup.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithDictionary, with the property name as the second argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithId, plus the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithName; both arguments are input-only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithTags, with the object first and the property name second.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithUserText, with the same two-argument shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify typed to the ProgrammeOfStudyGroup class, interface-marshaled like the others.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_AfterModifyProgrammeOfStudyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudyGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers mirror the after-create ones with a single object argument; here it
    /// is typed as IGroup.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// Before-create for the IObjectWithDictionary view of the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// Before-create for IObjectWithId, passing a single interface pointer in.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// Before-create for IObjectWithName, sharing its parameter list with the matching after-create
    /// type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// Before-create for IObjectWithTags, with the same one-argument shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// Before-create for IObjectWithUserText, passed in as a COM interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-create typed to ProgrammeOfStudyGroup and marshaled as an interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeCreateProgrammeOfStudyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudyGroup Object);
    /// <summary>
    /// Unlike after-delete, before-delete receives the IGroup object itself rather than its
    /// ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// Before-delete for IObjectWithDictionary; the handler gets the object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// Before-delete for IObjectWithId, with one interface-marshaled object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// Before-delete for IObjectWithName, with the same single-object shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// Before-delete for IObjectWithTags, handed the object rather than identifier strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// Before-delete for IObjectWithUserText, with one input-only interface argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-delete typed to the ProgrammeOfStudyGroup class, marshaled as a COM interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeDeleteProgrammeOfStudyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudyGroup Object);
    /// <summary>
    /// Before-modify handlers pair an object with PropertyName; here the object is typed as IGroup.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify through IObjectWithDictionary, plus the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify through IObjectWithId; its signature matches the after-modify one for that
    /// subject.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify through IObjectWithName, with the object first and PropertyName second.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify through IObjectWithTags, with the property name as a BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify through IObjectWithUserText, with the same two input-only arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify typed to ProgrammeOfStudyGroup; the object is interface-marshaled and the
    /// property name is a BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammeOfStudyGroupsEvents_BeforeModifyProgrammeOfStudyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudyGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
