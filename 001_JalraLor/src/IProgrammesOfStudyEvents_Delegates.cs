/*
 * Declares forty-eight handler signatures for the programmes-of-study collection. They cover eight
 * subjects, the IObjectWith interfaces for Dictionary, Id, Name, Size, Tags and UserText plus
 * ProgrammeOfStudy and ISchedulableObject, each with Before and After forms of create, delete and
 * modify. Create, before-delete and modify handlers receive the object as a COM interface pointer,
 * and modify handlers add PropertyName. After-delete handlers get just ObjectId and HostKey. All
 * parameters are input-only BSTRs or interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create for the IObjectWithDictionary view, with one interface-marshaled argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// After-create handler receiving the object typed as IObjectWithId.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// After-create for IObjectWithName, with a single input-only interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// After-create for IObjectWithSize, a subject this collection has and the groups collection
    /// handlers do not.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterCreateObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    /// <summary>
    /// After-create for IObjectWithTags, with the same one-object shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// After-create for IObjectWithUserText, passed in as a COM interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After-create typed to the ProgrammeOfStudy class, yet marshaled with
    /// UnmanagedType.Interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterCreateProgrammeOfStudyEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudy Object);
    /// <summary>
    /// After-create for ISchedulableObject, the second subject absent from the groups handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// After-delete handlers get only the ObjectId and HostKey strings; no object reference is
    /// passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for IObjectWithId, with the same parameters as its seven siblings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for IObjectWithName, taking two input-only BSTRs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for IObjectWithSize; one two-string method can serve every after-delete type
    /// here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterDeleteObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for IObjectWithTags, identified only by ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for IObjectWithUserText, with the shared two-string signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for ProgrammeOfStudy; like the rest, it names the object only by strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterDeleteProgrammeOfStudyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-delete for ISchedulableObject, again with ObjectId then HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers take the object and the PropertyName BSTR; here the object is
    /// IObjectWithDictionary.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithId, with the object first and the property name second.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithName, with the same two arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithSize, plus the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterModifyObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithTags; both arguments are input-only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through IObjectWithUserText, taking an interface then a BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify typed to ProgrammeOfStudy, marshaled as a COM interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterModifyProgrammeOfStudyEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudy Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// After-modify through ISchedulableObject, with the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers mirror after-create with one object argument, here
    /// IObjectWithDictionary.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// Before-create for IObjectWithId, sharing its parameter list with the after-create type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// Before-create for IObjectWithName, passing one interface argument in.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// Before-create for IObjectWithSize, with the single-object shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeCreateObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    /// <summary>
    /// Before-create for IObjectWithTags, passed as a COM interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// Before-create for IObjectWithUserText, with an input-only argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-create typed to the ProgrammeOfStudy class and interface-marshaled.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeCreateProgrammeOfStudyEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudy Object);
    /// <summary>
    /// Before-create for ISchedulableObject, with one interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Unlike after-delete, before-delete receives the object itself rather than its ObjectId and
    /// HostKey; here it is IObjectWithDictionary.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// Before-delete for IObjectWithId, with the object reference as its only argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// Before-delete for IObjectWithName, with one interface-marshaled argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// Before-delete for IObjectWithSize, with the same single-object shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeDeleteObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    /// <summary>
    /// Before-delete for IObjectWithTags, handed the object rather than identifier strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// Before-delete for IObjectWithUserText, with an input-only interface argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-delete typed to ProgrammeOfStudy, marshaled as a COM interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeDeleteProgrammeOfStudyEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudy Object);
    /// <summary>
    /// Before-delete for ISchedulableObject, passed in as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Before-modify handlers pair the object with PropertyName; here the object is
    /// IObjectWithDictionary.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify for IObjectWithId, matching its after-modify parameter list.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify for IObjectWithName, taking the object then the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify for IObjectWithSize, with the PropertyName BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeModifyObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify for IObjectWithTags; both arguments are input-only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify for IObjectWithUserText, with the same two-argument shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify typed to the ProgrammeOfStudy class and interface-marshaled.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeModifyProgrammeOfStudyEventHandler([In, MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudy Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify for ISchedulableObject, plus the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProgrammesOfStudyEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
