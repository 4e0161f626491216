/*
 * Defines the seventy-two handler delegate types for the IModulesEvents event interface: twelve
 * object kinds, each with Before and After create, delete and modify variants. The kinds are
 * Module, IResource, ISchedulableObject and nine IObjectWith... interfaces. Create and
 * before-delete handlers take one object reference, modify handlers add a PropertyName string, and
 * after-delete handlers take only ObjectId and HostKey strings. Object references are marshaled as
 * COM interface pointers and strings as BSTR; every parameter is in-only, every delegate returns
 * void, and each is ComVisible(false).
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Most Module-typed parameters use the single-bracket form [In, MarshalAs(...)], while the
    /// rest of the file writes [In()] [MarshalAs(...)]. C# treats the two forms, and In versus
    /// In(), identically.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateModuleEventHandler([In, MarshalAs(UnmanagedType.Interface)] Module Object);
    /// <summary>
    /// Each IObjectWith... delegate types its single argument as one interface. A handler that
    /// needs members of two interfaces has to cast the argument or subscribe to two events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// IObjectWithProblems, IObjectWithSize, IObjectWithTimePreferences and IObjectWithWeekPattern
    /// have no counterparts among the module-group handlers. Of the event interfaces shown, only
    /// IModulesEvents offers handlers for them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateObjectWithProblemsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateObjectWithSizeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    /// <summary>
    /// The module-group file declares a separate delegate type for this same IObjectWithTags
    /// argument, and the two types are not interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// TimePreferences create handler. Its argument is marshaled as a COM interface pointer, like
    /// every object parameter in this file.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    /// <summary>
    /// IResource and ISchedulableObject handlers follow the same pattern with their own interface
    /// types; neither appears among the module-group handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object);
    /// <summary>
    /// ISchedulableObject after-create handler, completing the twelve after-create delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterCreateSchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// After-delete for Module carries no Module reference: the handler gets ObjectId and HostKey
    /// as BSTR-marshaled strings and nothing else.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteModuleEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// All twelve after-delete delegates share this exact (string ObjectId, string HostKey)
    /// signature yet remain distinct types. A delegate instance built for one cannot be added to
    /// another event, though the same method or lambda converts to each.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteObjectWithProblemsEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteObjectWithSizeEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Tags after-delete handler. Its parameters match every other after-delete delegate, so the
    /// event it is attached to, not its arguments, tells a handler which kind of object the strings
    /// refer to.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteResourceEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterDeleteSchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// AfterModifyModule gets the Module reference plus a PropertyName string. A handler watching
    /// one property must compare that string itself and ignore calls whose PropertyName differs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyModuleEventHandler([In, MarshalAs(UnmanagedType.Interface)] Module Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Twelve after-modify delegates follow, each identical in shape apart from the type of the
    /// first parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyObjectWithProblemsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyObjectWithSizeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// PropertyName is a plain string, so nothing at compile time ties its value to members of
    /// IObjectWithTimePreferences.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// IResource modify handler; like all modify delegates, it has two in-only parameters and no
    /// return value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifyResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_AfterModifySchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create signatures equal the after-create ones for each kind, so for Module both take
    /// a single Module argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateModuleEventHandler([In, MarshalAs(UnmanagedType.Interface)] Module Object);
    /// <summary>
    /// The IObjectWith... before-create delegates mirror their after-create counterparts parameter
    /// for parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateObjectWithProblemsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateObjectWithSizeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// WeekPattern before-create handler, with the same shape as its after-create twin.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeCreateSchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Here the handler receives the Module object itself rather than ObjectId and HostKey. Of the
    /// two Module delete delegates, only this one lets a subscriber read data from the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteModuleEventHandler([In, MarshalAs(UnmanagedType.Interface)] Module Object);
    /// <summary>
    /// Every before-delete delegate takes one object reference typed per kind, twelve in all.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteObjectWithProblemsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteObjectWithSizeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// TimePreferences before-delete handler; the object arrives typed as
    /// IObjectWithTimePreferences.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    /// <summary>
    /// IResource before-delete handler, one of the six kinds that appear here but not among the
    /// module-group handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeDeleteSchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Before-modify delegates repeat the after-modify shape, object then PropertyName. A method
    /// taking (Module, string) can therefore be attached to both BeforeModifyModule and
    /// AfterModifyModule.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyModuleEventHandler([In, MarshalAs(UnmanagedType.Interface)] Module Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyObjectWithProblemsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// IObjectWithSize before-modify handler; its PropertyName is passed as a BSTR and received as
    /// a managed string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyObjectWithSizeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// WeekPattern before-modify handler. Unlike the after-delete delegates, every Before delegate
    /// carries an object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifyResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Last delegate. Together these seventy-two types supply exactly one handler type per event in
    /// IModulesEvents_Event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModulesEvents_BeforeModifySchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
