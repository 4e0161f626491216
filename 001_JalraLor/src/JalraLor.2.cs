/*
 * Declares 33 void delegate types that share one shape: each takes a single interface reference
 * named Object, marshaled into the callee as a COM interface pointer. They form three groups of
 * eleven, for after-create, before-create and before-delete. Each group covers
 * IActivityOrTemplate, ISchedulableObject and nine IObjectWith* interfaces (Dictionary, Id, Name,
 * Size, Tags, TimePreferences, UserText, WeekPattern and Zone). Within a group only the
 * parameter's interface type changes, so a subscriber picks a delegate by the view of the object
 * it wants to receive. The types hold no state and need no call order of their own.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of any type library exported from the
    /// assembly, so COM clients never see the delegate itself. In(): the argument is marshaled only
    /// into the handler. MarshalAs(Interface) passes it as a pointer of the declared interface
    /// type, here IActivityOrTemplate, rather than as a bare IUnknown or IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateActivityOrTemplateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IActivityOrTemplate Object);
    
    /// <summary>
    /// Same signature as the delegate above except for the parameter type. Because of this, a
    /// method written for IActivityOrTemplate cannot bind here unless its parameter type is one
    /// that IObjectWithDictionary converts to implicitly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
    
    /// <summary>
    /// Method-group conversion allows parameter contravariance for reference types. So a single
    /// method such as void OnAny(object o) binds to this delegate and to every other one in this
    /// namespace, because each interface parameter converts implicitly to object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    
    /// <summary>
    /// The parameter name Object only matters to callers that invoke the delegate with a named
    /// argument, for example handler(Object: item). A handler method may name its own parameter
    /// anything.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
    
    /// <summary>
    /// A void return means the delegate passes no result back to whoever raises it. With several
    /// handlers combined, the invocation list runs in subscription order, and an exception from one
    /// handler skips the handlers after it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateObjectWithSizeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithSize Object);
    
    /// <summary>
    /// Each of these delegate types is distinct even where signatures match. An AfterCreate handler
    /// instance cannot be assigned to a BeforeCreate variable of the same interface without
    /// wrapping it in a new delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);
    
    /// <summary>
    /// As with every delegate here, the interface reference arrives by value. Reassigning Object
    /// inside a handler has no effect on the caller, while calls made through the reference act on
    /// the same underlying object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateObjectWithZoneEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithZone Object);
    
    /// <summary>
    /// Last member of the after-create group. It takes ISchedulableObject, the one interface
    /// outside the IActivityOrTemplate and IObjectWith* naming in this group.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_AfterCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
    
    /// <summary>
    /// The before-create group starts here and mirrors the after-create list one for one. It uses
    /// the same eleven parameter types in the same order, so a pair such as BeforeCreate and
    /// AfterCreate for IActivityOrTemplate differs only by delegate type name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IActivityOrTemplate Object);
    
    /// <summary>
    /// Uses the same In and Interface marshaling as its after-create counterpart. A handler written
    /// for one can be reused here by creating a new delegate from the same method group.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateObjectWithSizeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithSize Object);
    
    /// <summary>
    /// Receives the object through its IObjectWithTags interface. Code that needs another view must
    /// cast or query the reference itself, since the delegate fixes this one type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateObjectWithZoneEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithZone Object);
    
    /// <summary>
    /// Closes the before-create group with ISchedulableObject, which matches the last after-create
    /// entry.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
    
    /// <summary>
    /// The before-delete group starts here with the same eleven parameter types again. No
    /// after-delete delegates appear in this namespace, so these eleven are the only delete-related
    /// signatures it provides.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IActivityOrTemplate Object);
    
    /// <summary>
    /// Mirrors the before-create dictionary delegate. The shared shape lets one contravariant
    /// handler, such as one taking object, watch creation and deletion alike.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithSize Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
    
    /// <summary>
    /// Receives the object through IObjectWithTimePreferences. Like the others it carries no flag
    /// or return value, so the handler's only input is that interface reference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithZone Object);
    
    /// <summary>
    /// Final before-delete delegate, for ISchedulableObject. Adding a new object interface to these
    /// events would take one delegate in each of the three groups to keep them parallel.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
}
