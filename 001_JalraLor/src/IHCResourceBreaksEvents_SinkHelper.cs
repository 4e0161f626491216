/*
 * Routes calls on the IHCResourceBreaksEvents interface to optional .NET delegates held on a
 * single sink object. IHCResourceBreaksEvents_SinkHelper implements each interface method shown
 * here as a thin forwarder. If the matching public delegate field is non-null, the method invokes
 * it with the same arguments; otherwise the call returns without doing anything. Code in the same
 * assembly constructs the sink, which starts with a cookie of 0 and no handlers, and then assigns
 * delegates to the fields for the events it wants to observe. ClassInterfaceType.None means COM
 * clients reach the object only through the interfaces it implements, and FHidden marks the type
 * as hidden in a type library.
 */
namespace JalraLor
{

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed partial class IHCResourceBreaksEvents_SinkHelper : IHCResourceBreaksEvents
{
    /// <summary>
    /// Public integer that starts at 0 in the constructor and can be read or written freely by the
    /// code that owns the sink. None of the forwarding methods below read it, so a handler never
    /// sees or depends on its value.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// There are sixty handler fields, one for each forwarding method. They are grouped by phase
    /// (After, then Before) and then by action (Create, Delete, Modify). Each group of ten covers
    /// the same ten kinds of object, from Constraint through ObjectWithUserText. A null field means
    /// the event is dropped. A delegate combined with += runs every attached handler in the order
    /// it was added.
    /// </summary>
    public IHCResourceBreaksEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
    public IHCResourceBreaksEvents_AfterCreateHCResourceBreakEventHandler m_AfterCreateHCResourceBreakDelegate;
    public IHCResourceBreaksEvents_AfterCreateHCTimeConstraintEventHandler m_AfterCreateHCTimeConstraintDelegate;
    public IHCResourceBreaksEvents_AfterCreateHCUserCreatableEventHandler m_AfterCreateHCUserCreatableDelegate;
    public IHCResourceBreaksEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
    public IHCResourceBreaksEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
    public IHCResourceBreaksEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
    public IHCResourceBreaksEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
    public IHCResourceBreaksEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
    public IHCResourceBreaksEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
    /// <summary>
    /// The After-delete handlers in this group take two strings and no object, unlike the
    /// Before-delete handlers further down. Code written for one phase cannot be reused for the
    /// other without adapting its parameters.
    /// </summary>
    public IHCResourceBreaksEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
    public IHCResourceBreaksEvents_AfterDeleteHCResourceBreakEventHandler m_AfterDeleteHCResourceBreakDelegate;
    public IHCResourceBreaksEvents_AfterDeleteHCTimeConstraintEventHandler m_AfterDeleteHCTimeConstraintDelegate;
    public IHCResourceBreaksEvents_AfterDeleteHCUserCreatableEventHandler m_AfterDeleteHCUserCreatableDelegate;
    public IHCResourceBreaksEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
    public IHCResourceBreaksEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
    public IHCResourceBreaksEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
    public IHCResourceBreaksEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
    public IHCResourceBreaksEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
    public IHCResourceBreaksEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
    /// <summary>
    /// The After-modify handlers take the object plus one string, and the forwarders pass both
    /// through unchanged and in the same order.
    /// </summary>
    public IHCResourceBreaksEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
    public IHCResourceBreaksEvents_AfterModifyHCResourceBreakEventHandler m_AfterModifyHCResourceBreakDelegate;
    public IHCResourceBreaksEvents_AfterModifyHCTimeConstraintEventHandler m_AfterModifyHCTimeConstraintDelegate;
    public IHCResourceBreaksEvents_AfterModifyHCUserCreatableEventHandler m_AfterModifyHCUserCreatableDelegate;
    public IHCResourceBreaksEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
    public IHCResourceBreaksEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
    public IHCResourceBreaksEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
    public IHCResourceBreaksEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
    public IHCResourceBreaksEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
    public IHCResourceBreaksEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
    /// <summary>
    /// The Before-create handlers have the same single-object shape as the After-create group. The
    /// same method can therefore be attached to both phases of one kind of object.
    /// </summary>
    public IHCResourceBreaksEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
    public IHCResourceBreaksEvents_BeforeCreateHCResourceBreakEventHandler m_BeforeCreateHCResourceBreakDelegate;
    public IHCResourceBreaksEvents_BeforeCreateHCTimeConstraintEventHandler m_BeforeCreateHCTimeConstraintDelegate;
    public IHCResourceBreaksEvents_BeforeCreateHCUserCreatableEventHandler m_BeforeCreateHCUserCreatableDelegate;
    public IHCResourceBreaksEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
    public IHCResourceBreaksEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
    public IHCResourceBreaksEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
    public IHCResourceBreaksEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
    public IHCResourceBreaksEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
    public IHCResourceBreaksEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
    /// <summary>
    /// Unlike After-delete, these Before-delete handlers receive the object itself rather than two
    /// strings.
    /// </summary>
    public IHCResourceBreaksEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
    public IHCResourceBreaksEvents_BeforeDeleteHCResourceBreakEventHandler m_BeforeDeleteHCResourceBreakDelegate;
    public IHCResourceBreaksEvents_BeforeDeleteHCTimeConstraintEventHandler m_BeforeDeleteHCTimeConstraintDelegate;
    public IHCResourceBreaksEvents_BeforeDeleteHCUserCreatableEventHandler m_BeforeDeleteHCUserCreatableDelegate;
    public IHCResourceBreaksEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
    public IHCResourceBreaksEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
    public IHCResourceBreaksEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
    public IHCResourceBreaksEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
    public IHCResourceBreaksEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
    public IHCResourceBreaksEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
    /// <summary>
    /// The Before-modify handlers share the object-plus-string signature of the After-modify group
    /// above.
    /// </summary>
    public IHCResourceBreaksEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
    public IHCResourceBreaksEvents_BeforeModifyHCResourceBreakEventHandler m_BeforeModifyHCResourceBreakDelegate;
    public IHCResourceBreaksEvents_BeforeModifyHCTimeConstraintEventHandler m_BeforeModifyHCTimeConstraintDelegate;
    public IHCResourceBreaksEvents_BeforeModifyHCUserCreatableEventHandler m_BeforeModifyHCUserCreatableDelegate;
    public IHCResourceBreaksEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;
    public IHCResourceBreaksEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
    public IHCResourceBreaksEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
    public IHCResourceBreaksEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
    public IHCResourceBreaksEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
    public IHCResourceBreaksEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

    #region Implementation of IHCResourceBreaksEvents
 
    /// <summary>
    /// Every method in this region follows the same pattern: test the matching field, then call it
    /// with the arguments exactly as received. The only result is whatever the handler does, and no
    /// value is returned to the caller.
    /// </summary>
    public void AfterCreateConstraint(IConstraint a)
    {
        // This test stops an unassigned event from raising NullReferenceException at the caller.
        // For example, if m_AfterCreateConstraintDelegate is set to h1 and then h2 is added with
        // +=, AfterCreateConstraint(c) calls h1(c) and then h2(c). If the field is null, it calls
        // nothing.
        if (m_AfterCreateConstraintDelegate != null)
            m_AfterCreateConstraintDelegate(a);
    }
    /// <summary>
    /// The parameter is typed HCResourceBreak, not an I-prefixed interface like the other nine
    /// kinds. A handler attached here must accept exactly that type.
    /// </summary>
    public void AfterCreateHCResourceBreak(HCResourceBreak a)
    {
        // Each handler runs synchronously on the thread that called this method. This method
        // returns only after every attached handler has finished.
        if (m_AfterCreateHCResourceBreakDelegate != null)
            m_AfterCreateHCResourceBreakDelegate(a);
    }
    /// <summary>
    /// This has the same one-argument forwarding as above, specialised to IHCTimeConstraint.
    /// </summary>
    public void AfterCreateHCTimeConstraint(IHCTimeConstraint a)
    {
        if (m_AfterCreateHCTimeConstraintDelegate != null)
            m_AfterCreateHCTimeConstraintDelegate(a);
    }
    public void AfterCreateHCUserCreatable(IHCUserCreatable a)
    {
        if (m_AfterCreateHCUserCreatableDelegate != null)
            m_AfterCreateHCUserCreatableDelegate(a);
    }
    /// <summary>
    /// This forwards IHardConstraint. It is a separate event from AfterCreateConstraint, so a
    /// handler on one field is not triggered by the other.
    /// </summary>
    public void AfterCreateHardConstraint(IHardConstraint a)
    {
        if (m_AfterCreateHardConstraintDelegate != null)
            m_AfterCreateHardConstraintDelegate(a);
    }
    public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
    {
        if (m_AfterCreateObjectWithDictionaryDelegate != null)
            m_AfterCreateObjectWithDictionaryDelegate(a);
    }
    /// <summary>
    /// Forwarding is keyed purely by which method is called. Nothing here examines the object's
    /// runtime type to route it elsewhere.
    /// </summary>
    public void AfterCreateObjectWithId(IObjectWithId a)
    {
        if (m_AfterCreateObjectWithIdDelegate != null)
            m_AfterCreateObjectWithIdDelegate(a);
    }
    public void AfterCreateObjectWithName(IObjectWithName a)
    {
        if (m_AfterCreateObjectWithNameDelegate != null)
            m_AfterCreateObjectWithNameDelegate(a);
    }
    public void AfterCreateObjectWithTags(IObjectWithTags a)
    {
        if (m_AfterCreateObjectWithTagsDelegate != null)
            m_AfterCreateObjectWithTagsDelegate(a);
    }
    public void AfterCreateObjectWithUserText(IObjectWithUserText a)
    {
        if (m_AfterCreateObjectWithUserTextDelegate != null)
            m_AfterCreateObjectWithUserTextDelegate(a);
    }
    /// <summary>
    /// The delete notifications carry two strings, a then b, which are passed to the handler in
    /// that order. Swapping them in a handler's parameter list changes their meaning without any
    /// compile-time warning, because both are strings.
    /// </summary>
    public void AfterDeleteConstraint(string a, string b)
    {
        // If a handler throws, the exception propagates out of this method to its caller. Handlers
        // later in a combined delegate are then skipped.
        if (m_AfterDeleteConstraintDelegate != null)
            m_AfterDeleteConstraintDelegate(a, b);
    }
    /// <summary>
    /// This has the same two-string forwarding as AfterDeleteConstraint, but for HCResourceBreak.
    /// Each kind of object keeps its own field, so one handler must be attached to every field it
    /// should hear from.
    /// </summary>
    public void AfterDeleteHCResourceBreak(string a, string b)
    {
        if (m_AfterDeleteHCResourceBreakDelegate != null)
            m_AfterDeleteHCResourceBreakDelegate(a, b);
    }
    public void AfterDeleteHCTimeConstraint(string a, string b)
    {
        if (m_AfterDeleteHCTimeConstraintDelegate != null)
            m_AfterDeleteHCTimeConstraintDelegate(a, b);
    }
    public void AfterDeleteHCUserCreatable(string a, string b)
    {
        if (m_AfterDeleteHCUserCreatableDelegate != null)
            m_AfterDeleteHCUserCreatableDelegate(a, b);
    }
    public void AfterDeleteHardConstraint(string a, string b)
    {
        if (m_AfterDeleteHardConstraintDelegate != null)
            m_AfterDeleteHardConstraintDelegate(a, b);
    }
    /// <summary>
    /// The null test reads the field and then invokes it. Replacing the field with another delegate
    /// changes which handlers run on the next call.
    /// </summary>
    public void AfterDeleteObjectWithDictionary(string a, string b)
    {
        if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            m_AfterDeleteObjectWithDictionaryDelegate(a, b);
    }
    public void AfterDeleteObjectWithId(string a, string b)
    {
        if (m_AfterDeleteObjectWithIdDelegate != null)
            m_AfterDeleteObjectWithIdDelegate(a, b);
    }
    public void AfterDeleteObjectWithName(string a, string b)
    {
        if (m_AfterDeleteObjectWithNameDelegate != null)
            m_AfterDeleteObjectWithNameDelegate(a, b);
    }
    public void AfterDeleteObjectWithTags(string a, string b)
    {
        if (m_AfterDeleteObjectWithTagsDelegate != null)
            m_AfterDeleteObjectWithTagsDelegate(a, b);
    }
    /// <summary>
    /// This is the last of the After-delete forwarders. All ten follow the same (string, string)
    /// signature.
    /// </summary>
    public void AfterDeleteObjectWithUserText(string a, string b)
    {
        if (m_AfterDeleteObjectWithUserTextDelegate != null)
            m_AfterDeleteObjectWithUserTextDelegate(a, b);
    }
    /// <summary>
    /// The modified object is passed first and the accompanying string second, mirroring the
    /// delegate's parameter order.
    /// </summary>
    public void AfterModifyConstraint(IConstraint a, string b)
    {
        if (m_AfterModifyConstraintDelegate != null)
            m_AfterModifyConstraintDelegate(a, b);
    }
    /// <summary>
    /// This forwards an HCResourceBreak and its string, keeping the concrete parameter type used by
    /// the other HCResourceBreak events.
    /// </summary>
    public void AfterModifyHCResourceBreak(HCResourceBreak a, string b)
    {
        if (m_AfterModifyHCResourceBreakDelegate != null)
            m_AfterModifyHCResourceBreakDelegate(a, b);
    }
    public void AfterModifyHCTimeConstraint(IHCTimeConstraint a, string b)
    {
        if (m_AfterModifyHCTimeConstraintDelegate != null)
            m_AfterModifyHCTimeConstraintDelegate(a, b);
    }
    public void AfterModifyHCUserCreatable(IHCUserCreatable a, string b)
    {
        if (m_AfterModifyHCUserCreatableDelegate != null)
            m_AfterModifyHCUserCreatableDelegate(a, b);
    }
    public void AfterModifyHardConstraint(IHardConstraint a, string b)
    {
        if (m_AfterModifyHardConstraintDelegate != null)
            m_AfterModifyHardConstraintDelegate(a, b);
    }
    /// <summary>
    /// The object and string are forwarded unchanged. Whatever the handler does to the object is
    /// visible to the caller afterwards, because only a reference is passed.
    /// </summary>
    public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
    {
        if (m_AfterModifyObjectWithDictionaryDelegate != null)
            m_AfterModifyObjectWithDictionaryDelegate(a, b);
    }
    public void AfterModifyObjectWithId(IObjectWithId a, string b)
    {
        if (m_AfterModifyObjectWithIdDelegate != null)
            m_AfterModifyObjectWithIdDelegate(a, b);
    }
    public void AfterModifyObjectWithName(IObjectWithName a, string b)
    {
        if (m_AfterModifyObjectWithNameDelegate != null)
            m_AfterModifyObjectWithNameDelegate(a, b);
    }
    public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
    {
        if (m_AfterModifyObjectWithTagsDelegate != null)
            m_AfterModifyObjectWithTagsDelegate(a, b);
    }
    /// <summary>
    /// This closes the After group. Its thirty methods split into ten create, ten delete and ten
    /// modify forwarders.
    /// </summary>
    public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
    {
        if (m_AfterModifyObjectWithUserTextDelegate != null)
            m_AfterModifyObjectWithUserTextDelegate(a, b);
    }
    /// <summary>
    /// Before-create forwarding works like its After counterpart. A handler that needs different
    /// behaviour per phase must be attached to the Before and After fields separately.
    /// </summary>
    public void BeforeCreateConstraint(IConstraint a)
    {
        // When no handler is assigned, the call completes immediately and has no effect on the
        // object.
        if (m_BeforeCreateConstraintDelegate != null)
            m_BeforeCreateConstraintDelegate(a);
    }
    /// <summary>
    /// This is the Before-create forwarder for HCResourceBreak, with the same single-argument shape
    /// as AfterCreateHCResourceBreak.
    /// </summary>
    public void BeforeCreateHCResourceBreak(HCResourceBreak a)
    {
        if (m_BeforeCreateHCResourceBreakDelegate != null)
            m_BeforeCreateHCResourceBreakDelegate(a);
    }
    public void BeforeCreateHCTimeConstraint(IHCTimeConstraint a)
    {
        if (m_BeforeCreateHCTimeConstraintDelegate != null)
            m_BeforeCreateHCTimeConstraintDelegate(a);
    }
    public void BeforeCreateHCUserCreatable(IHCUserCreatable a)
    {
        if (m_BeforeCreateHCUserCreatableDelegate != null)
            m_BeforeCreateHCUserCreatableDelegate(a);
    }
    public void BeforeCreateHardConstraint(IHardConstraint a)
    {
        if (m_BeforeCreateHardConstraintDelegate != null)
            m_BeforeCreateHardConstraintDelegate(a);
    }
    public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
    {
        if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            m_BeforeCreateObjectWithDictionaryDelegate(a);
    }
    public void BeforeCreateObjectWithId(IObjectWithId a)
    {
        if (m_BeforeCreateObjectWithIdDelegate != null)
            m_BeforeCreateObjectWithIdDelegate(a);
    }
    public void BeforeCreateObjectWithName(IObjectWithName a)
    {
        if (m_BeforeCreateObjectWithNameDelegate != null)
            m_BeforeCreateObjectWithNameDelegate(a);
    }
    public void BeforeCreateObjectWithTags(IObjectWithTags a)
    {
        if (m_BeforeCreateObjectWithTagsDelegate != null)
            m_BeforeCreateObjectWithTagsDelegate(a);
    }
    public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
    {
        if (m_BeforeCreateObjectWithUserTextDelegate != null)
            m_BeforeCreateObjectWithUserTextDelegate(a);
    }
    /// <summary>
    /// Before-delete passes the IConstraint object itself, whereas the matching After-delete event
    /// supplies only two strings.
    /// </summary>
    public void BeforeDeleteConstraint(IConstraint a)
    {
        // A handler here gets the object reference while the call is in progress. Nothing in the
        // sink keeps that reference after the call returns.
        if (m_BeforeDeleteConstraintDelegate != null)
            m_BeforeDeleteConstraintDelegate(a);
    }
    /// <summary>
    /// This has the same object-bearing Before-delete forwarding as above, but typed
    /// HCResourceBreak.
    /// </summary>
    public void BeforeDeleteHCResourceBreak(HCResourceBreak a)
    {
        if (m_BeforeDeleteHCResourceBreakDelegate != null)
            m_BeforeDeleteHCResourceBreakDelegate(a);
    }
    public void BeforeDeleteHCTimeConstraint(IHCTimeConstraint a)
    {
        if (m_BeforeDeleteHCTimeConstraintDelegate != null)
            m_BeforeDeleteHCTimeConstraintDelegate(a);
    }
    public void BeforeDeleteHCUserCreatable(IHCUserCreatable a)
    {
        if (m_BeforeDeleteHCUserCreatableDelegate != null)
            m_BeforeDeleteHCUserCreatableDelegate(a);
    }
    public void BeforeDeleteHardConstraint(IHardConstraint a)
    {
        if (m_BeforeDeleteHardConstraintDelegate != null)
            m_BeforeDeleteHardConstraintDelegate(a);
    }
    public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
    {
        if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            m_BeforeDeleteObjectWithDictionaryDelegate(a);
    }
    /// <summary>
    /// This forwards an IObjectWithId before deletion through its own field, independent of the
    /// other nine Before-delete fields.
    /// </summary>
    public void BeforeDeleteObjectWithId(IObjectWithId a)
    {
        if (m_BeforeDeleteObjectWithIdDelegate != null)
            m_BeforeDeleteObjectWithIdDelegate(a);
    }
    public void BeforeDeleteObjectWithName(IObjectWithName a)
    {
        if (m_BeforeDeleteObjectWithNameDelegate != null)
            m_BeforeDeleteObjectWithNameDelegate(a);
    }
    public void BeforeDeleteObjectWithTags(IObjectWithTags a)
    {
        if (m_BeforeDeleteObjectWithTagsDelegate != null)
            m_BeforeDeleteObjectWithTagsDelegate(a);
    }
    public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
    {
        if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            m_BeforeDeleteObjectWithUserTextDelegate(a);
    }
    /// <summary>
    /// Before-modify forwards the object and the string in that order, matching
    /// AfterModifyConstraint's parameters.
    /// </summary>
    public void BeforeModifyConstraint(IConstraint a, string b)
    {
        // An exception from this handler reaches the caller of BeforeModifyConstraint, just as it
        // does for every other forwarder.
        if (m_BeforeModifyConstraintDelegate != null)
            m_BeforeModifyConstraintDelegate(a, b);
    }
    public void BeforeModifyHCResourceBreak(HCResourceBreak a, string b)
    {
        if (m_BeforeModifyHCResourceBreakDelegate != null)
            m_BeforeModifyHCResourceBreakDelegate(a, b);
    }
    public void BeforeModifyHCTimeConstraint(IHCTimeConstraint a, string b)
    {
        if (m_BeforeModifyHCTimeConstraintDelegate != null)
            m_BeforeModifyHCTimeConstraintDelegate(a, b);
    }
    public void BeforeModifyHCUserCreatable(IHCUserCreatable a, string b)
    {
        if (m_BeforeModifyHCUserCreatableDelegate != null)
            m_BeforeModifyHCUserCreatableDelegate(a, b);
    }
    public void BeforeModifyHardConstraint(IHardConstraint a, string b)
    {
        if (m_BeforeModifyHardConstraintDelegate != null)
            m_BeforeModifyHardConstraintDelegate(a, b);
    }
    /// <summary>
    /// This forwards an IObjectWithDictionary and its string to the Before-modify handler, if one
    /// is set.
    /// </summary>
    public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
    {
        if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            m_BeforeModifyObjectWithDictionaryDelegate(a, b);
    }
    public void BeforeModifyObjectWithId(IObjectWithId a, string b)
    {
        if (m_BeforeModifyObjectWithIdDelegate != null)
            m_BeforeModifyObjectWithIdDelegate(a, b);
    }
    public void BeforeModifyObjectWithName(IObjectWithName a, string b)
    {
        if (m_BeforeModifyObjectWithNameDelegate != null)
            m_BeforeModifyObjectWithNameDelegate(a, b);
    }
    public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
    {
        if (m_BeforeModifyObjectWithTagsDelegate != null)
            m_BeforeModifyObjectWithTagsDelegate(a, b);
    }
    /// <summary>
    /// This is the final forwarder, for Before-modify on IObjectWithUserText, and it follows the
    /// same test-then-invoke pattern.
    /// </summary>
    public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
    {
        // Both arguments go through untouched, so the handler sees exactly what the caller
        // supplied, including null values.
        if (m_BeforeModifyObjectWithUserTextDelegate != null)
            m_BeforeModifyObjectWithUserTextDelegate(a, b);
    }
    #endregion
    /// <summary>
    /// The constructor is internal, so only code in the same assembly can create a sink. It puts
    /// the object into a known starting state with a cookie of 0 and no handlers before any field
    /// is assigned.
    /// </summary>
    internal IHCResourceBreaksEvents_SinkHelper()
    {
        // The cookie begins at 0, so any value other than 0 must have been stored by code outside
        // these methods after construction.
        m_dwCookie = 0;
        // Every handler starts as null. Until a field is assigned, each incoming event takes the
        // null branch of its forwarder and does nothing.
        m_AfterCreateConstraintDelegate = null;
        m_AfterCreateHCResourceBreakDelegate = null;
        m_AfterCreateHCTimeConstraintDelegate = null;
        m_AfterCreateHCUserCreatableDelegate = null;
        m_AfterCreateHardConstraintDelegate = null;
        m_AfterCreateObjectWithDictionaryDelegate = null;
        m_AfterCreateObjectWithIdDelegate = null;
        m_AfterCreateObjectWithNameDelegate = null;
        m_AfterCreateObjectWithTagsDelegate = null;
        m_AfterCreateObjectWithUserTextDelegate = null;
        // The After-delete fields are cleared in the same order they are declared.
        m_AfterDeleteConstraintDelegate = null;
        m_AfterDeleteHCResourceBreakDelegate = null;
        m_AfterDeleteHCTimeConstraintDelegate = null;
        m_AfterDeleteHCUserCreatableDelegate = null;
        m_AfterDeleteHardConstraintDelegate = null;
        m_AfterDeleteObjectWithDictionaryDelegate = null;
        m_AfterDeleteObjectWithIdDelegate = null;
        m_AfterDeleteObjectWithNameDelegate = null;
        m_AfterDeleteObjectWithTagsDelegate = null;
        m_AfterDeleteObjectWithUserTextDelegate = null;
        // This clears the After-modify handlers, completing the After half of the reset.
        m_AfterModifyConstraintDelegate = null;
        m_AfterModifyHCResourceBreakDelegate = null;
        m_AfterModifyHCTimeConstraintDelegate = null;
        m_AfterModifyHCUserCreatableDelegate = null;
        m_AfterModifyHardConstraintDelegate = null;
        m_AfterModifyObjectWithDictionaryDelegate = null;
        m_AfterModifyObjectWithIdDelegate = null;
        m_AfterModifyObjectWithNameDelegate = null;
        m_AfterModifyObjectWithTagsDelegate = null;
        m_AfterModifyObjectWithUserTextDelegate = null;
        // This starts clearing the Before group, in the same order as the Before field
        // declarations above.
        m_BeforeCreateConstraintDelegate = null;
        m_BeforeCreateHCResourceBreakDelegate = null;
        m_BeforeCreateHCTimeConstraintDelegate = null;
        m_BeforeCreateHCUserCreatableDelegate = null;
        m_BeforeCreateHardConstraintDelegate = null;
        m_BeforeCreateObjectWithDictionaryDelegate = null;
        m_BeforeCreateObjectWithIdDelegate = null;
        m_BeforeCreateObjectWithNameDelegate = null;
        m_BeforeCreateObjectWithTagsDelegate = null;
        m_BeforeCreateObjectWithUserTextDelegate = null;
        // This clears the Before-delete handlers, which are the object-bearing counterparts of the
        // After-delete fields.
        m_BeforeDeleteConstraintDelegate = null;
        m_BeforeDeleteHCResourceBreakDelegate = null;
        m_BeforeDeleteHCTimeConstraintDelegate = null;
        m_BeforeDeleteHCUserCreatableDelegate = null;
        m_BeforeDeleteHardConstraintDelegate = null;
        m_BeforeDeleteObjectWithDictionaryDelegate = null;
        m_BeforeDeleteObjectWithIdDelegate = null;
        m_BeforeDeleteObjectWithNameDelegate = null;
        m_BeforeDeleteObjectWithTagsDelegate = null;
        m_BeforeDeleteObjectWithUserTextDelegate = null;
        // This clears the Before-modify handlers, the last group of ten.
        m_BeforeModifyConstraintDelegate = null;
        m_BeforeModifyHCResourceBreakDelegate = null;
        m_BeforeModifyHCTimeConstraintDelegate = null;
        m_BeforeModifyHCUserCreatableDelegate = null;
        m_BeforeModifyHardConstraintDelegate = null;
        m_BeforeModifyObjectWithDictionaryDelegate = null;
        m_BeforeModifyObjectWithIdDelegate = null;
        m_BeforeModifyObjectWithNameDelegate = null;
        m_BeforeModifyObjectWithTagsDelegate = null;
        // After this final assignment, all sixty delegate fields are null. The sink is then
        // complete but passive until handlers are attached.
        m_BeforeModifyObjectWithUserTextDelegate = null;}
};
}
