/*
 * Declares thirty-six void delegate types that fix the handler signatures for create and delete
 * notifications about objects. They fall into three sets of twelve: after create, before create
 * and before delete. Within a set the delegates differ only in the interface type of their single
 * argument, so a handler is attached through the delegate whose parameter type it accepts. Every
 * delegate is hidden from COM type-library export, and each receives its argument as an in-only
 * COM interface pointer.
 */
namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of any exported type library, so COM clients
    /// never see it and only managed subscribers use it. MarshalAs(Interface) means the argument
    /// crosses as a COM interface pointer and reaches the handler as a managed wrapper for that
    /// pointer, not as a copied value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateActivityOrTemplateEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IActivityOrTemplate Object);
    
    /// <summary>
    /// The In attribute makes the argument flow one way only. If a handler assigns a different
    /// object to the parameter, that change is not passed back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    /// <summary>
    /// The parameter is an interface type, so C# method-group conversion lets a handler whose
    /// parameter is declared as object bind to this delegate and to every other delegate here. One
    /// such handler can therefore be shared across all thirty-six, for example for logging.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    
    /// <summary>
    /// A method written to take IObjectWithId does not bind here, even if the same object
    /// implements both interfaces. The compiler checks the method's parameter against this
    /// delegate's declared type, IObjectWithName, not against the runtime object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    
    /// <summary>
    /// The return type is void, so when several handlers are combined into one multicast delegate,
    /// each runs in the order it was added and no result comes back from any of them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithProblemsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithProblems Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithSizeEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithSize Object);
    
    /// <summary>
    /// If a handler throws during multicast invocation, the exception leaves the Invoke call and
    /// the later handlers in the invocation list do not run.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    
    /// <summary>
    /// A null interface pointer reaches the handler as null, so a handler that reads members of the
    /// argument should test it first.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateObjectWithZoneEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithZone Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
    
    /// <summary>
    /// The before-create set starts here and mirrors the after-create set one for one, with the
    /// same twelve parameter types in the same order. Retyping one of those interfaces therefore
    /// touches three delegates, one in each set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateActivityOrTemplateEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IActivityOrTemplate Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithProblemsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithProblems Object);
    
    /// <summary>
    /// This is the same IObjectWithSize signature as the after-create delegate. The two types are
    /// still distinct, so an instance of one cannot be assigned to a variable of the other without
    /// wrapping it in a new delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithSizeEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithSize Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateObjectWithZoneEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithZone Object);
    
    /// <summary>
    /// This delegate closes the before-create set. As in the other sets, ISchedulableObject is the
    /// twelfth and last parameter type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
    
    /// <summary>
    /// The before-delete set starts here, again with the same twelve parameter types. Among these
    /// declarations, deletion has before delegates only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteActivityOrTemplateEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IActivityOrTemplate Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    
    /// <summary>
    /// This has the same shape as the other before-delete delegates. Only the IObjectWithProblems
    /// parameter type decides which event it can be attached to.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithProblemsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithProblems Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithSizeEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithSize Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    
    /// <summary>
    /// The argument is marshalled In only, so it cannot be replaced through the parameter. Whatever
    /// the handler does to the object goes through the interface's own members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteObjectWithZoneEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithZone Object);
    
    /// <summary>
    /// This delegate, like every other one here, has no return value and no ref or out parameter.
    /// Nothing in the delegate type carries a result from the handler back to whoever raises the
    /// event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteSchedulableObjectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
}
