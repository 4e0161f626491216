/*
 * Declares the delegate types for handlers of create and delete notifications, and turns off the
 * warning for public members that lack XML documentation comments. Every delegate returns void and
 * takes one argument, typed as a single interface and marked In and
 * MarshalAs(UnmanagedType.Interface). In interop, that argument travels one way, from the invoker
 * to the handler, as a COM interface pointer. The types fall into three name groups: AfterCreate,
 * BeforeCreate and BeforeDelete. No type holds state, and no type requires any order of calls.
 */
#pragma warning disable 1591

namespace JalraLor
{

    /// <summary>
    /// The handler receives the object only through IObjectWithConstraintProfile. The void return
    /// means the handler cannot send a value back through this call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithConstraintProfileEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object);

    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what is exposed to COM. .NET code can
    /// still use it normally.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);

    /// <summary>
    /// The parameter is named Object, which is a legal identifier and not the lowercase object
    /// keyword. Lambdas that match this delegate may choose any parameter name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// The handler's argument is marshaled as an IObjectWithName interface pointer, not as a copied
    /// structure.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);

    /// <summary>
    /// When several handlers are combined into one multicast instance, they run in the order they
    /// were added. An exception in one handler stops the handlers after it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithProblemsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithProblems Object);

    /// <summary>
    /// The handler receives the reference that the invoker passes. Nothing in this declaration
    /// rejects a null argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);

    /// <summary>
    /// The In direction means that interop does not copy any change made to the parameter variable
    /// back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTimePreferences Object);

    /// <summary>
    /// The handler works with the object through IObjectWithUserText, the only interface this
    /// signature exposes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);

    /// <summary>
    /// A method that takes an IObjectWithWeekPattern and returns void fits this delegate. The same
    /// method also fits the BeforeCreate and BeforeDelete delegates for IObjectWithWeekPattern.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    /// <summary>
    /// The AfterCreate delegate for IObjectWithZone. Its signature matches the BeforeCreate and
    /// BeforeDelete delegates for IObjectWithZone.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateObjectWithZoneEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithZone Object);

    /// <summary>
    /// Takes the object as IResource, the plain resource interface. The more specific resource
    /// variants have their own delegate types below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateResourceEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResource Object);

    /// <summary>
    /// Signature matches the BeforeCreate and BeforeDelete delegates for
    /// IResourceWithConcurrencyAvoidance. Instances of these delegates still cannot be assigned to
    /// each other without wrapping a new delegate around the same method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);

    /// <summary>
    /// The handler receives an IResourceWithNonContactPeriods interface pointer. It gets no
    /// separate sender argument, so the object is the only context passed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);

    /// <summary>
    /// The handler gets the created object as IResourceWithSharing, marshaled In as an interface
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateResourceWithSharingEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithSharing Object);

    /// <summary>
    /// The handler is typed against IResourceWithTimeConstraints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateResourceWithTimeConstraintsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithTimeConstraints Object);

    /// <summary>
    /// The only AfterCreate delegate whose argument is ISchedulableObject.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_AfterCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);

    /// <summary>
    /// Starts the BeforeCreate group, which uses the same sixteen argument interfaces as the
    /// AfterCreate group. Only the type names differ between the two groups.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithConstraintProfileEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object);

    /// <summary>
    /// Because this delegate returns void and has no ref or out parameter, the signature gives the
    /// handler no way to report a result to the invoker.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);

    /// <summary>
    /// The handler receives an IObjectWithId interface pointer, marshaled only toward the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// Signature matches the AfterCreate and BeforeDelete delegates for IObjectWithName, so one
    /// method can serve all three.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);

    /// <summary>
    /// The argument is typed IObjectWithProblems and marshaled In as an interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithProblemsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithProblems Object);

    /// <summary>
    /// Like every delegate in this file, this one is excluded from COM exposure by
    /// ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);

    /// <summary>
    /// Takes IObjectWithTimePreferences. The marshaling attributes are the same as on the
    /// AfterCreate delegate for this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTimePreferences Object);

    /// <summary>
    /// The handler sees the object only through IObjectWithUserText.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);

    /// <summary>
    /// The argument is an IObjectWithWeekPattern interface pointer passed one way.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    /// <summary>
    /// The BeforeCreate delegate for IObjectWithZone. Its parameter declaration is the same as in
    /// the other two zone delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateObjectWithZoneEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithZone Object);

    /// <summary>
    /// Takes the object as the plain IResource interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateResourceEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResource Object);

    /// <summary>
    /// The handler gets an IResourceWithConcurrencyAvoidance reference and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);

    /// <summary>
    /// The argument is typed IResourceWithNonContactPeriods and marshaled In as an interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);

    /// <summary>
    /// Matches the AfterCreate and BeforeDelete delegates for IResourceWithSharing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateResourceWithSharingEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithSharing Object);

    /// <summary>
    /// The handler receives an IResourceWithTimeConstraints interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithTimeConstraints Object);

    /// <summary>
    /// The only BeforeCreate delegate whose argument is ISchedulableObject.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);

    /// <summary>
    /// Starts the BeforeDelete group, which covers fifteen argument interfaces. Each delegate in
    /// this group takes the object through one interface, marshaled In.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object);

    /// <summary>
    /// The handler gets an IObjectWithDictionary interface pointer. The void return means nothing
    /// flows back through this call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);

    /// <summary>
    /// Signature matches the AfterCreate and BeforeCreate delegates for IObjectWithId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// The argument is typed IObjectWithName.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);

    /// <summary>
    /// The handler sees the object through IObjectWithProblems only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithProblemsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithProblems Object);

    /// <summary>
    /// Takes an IObjectWithTags interface pointer, marshaled from the invoker to the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);

    /// <summary>
    /// The argument is typed IObjectWithTimePreferences. This delegate type is hidden from COM like
    /// the rest.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTimePreferences Object);

    /// <summary>
    /// The handler receives an IObjectWithUserText reference, with no sender argument beside it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);

    /// <summary>
    /// Takes IObjectWithWeekPattern. Its signature is identical to the two create delegates for the
    /// same interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    /// <summary>
    /// The argument is typed IObjectWithZone and marshaled In as an interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteObjectWithZoneEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithZone Object);

    /// <summary>
    /// The handler receives the object through the plain IResource interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteResourceEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResource Object);

    /// <summary>
    /// Takes an IResourceWithConcurrencyAvoidance interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);

    /// <summary>
    /// The argument is typed IResourceWithNonContactPeriods.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);

    /// <summary>
    /// The handler receives IResourceWithSharing, marshaled one way as an interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteResourceWithSharingEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithSharing Object);

    /// <summary>
    /// The last BeforeDelete delegate, typed against IResourceWithTimeConstraints with the same
    /// attributes as the others.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
}
