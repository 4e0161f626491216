/*
 * Relays sixty event notifications, received through the IHCFreeBlocksEvents interface, to
 * matching public delegate fields. The notifications form six families, Before and After for each
 * of Create, Modify and Delete, and each family covers the same ten kinds of object. Each method
 * passes its arguments unchanged to the one field that shares its name. A method whose field is
 * null returns without doing anything, so only events that have a handler do any work.
 * ClassInterfaceType.None stops COM from generating a class interface, so COM sees the type only
 * through the interfaces it implements, and FHidden hides it in type library browsers.
 */
namespace JalraLor
{

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IHCFreeBlocksEvents_SinkHelper : IHCFreeBlocksEvents
    {
        /// <summary>
        /// Integer slot that the constructor sets to zero. None of the sixty relay methods below
        /// reads or writes it, so its value has no effect on how notifications are passed on here.
        /// Because it is public, any code that holds the instance can set it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// All sixty delegate fields are public and mutable, so whoever holds this object can
        /// assign, replace or clear a handler at any time, and the next notification uses whatever
        /// the field holds at that moment. Assigning with = drops any earlier handler, while +=
        /// builds a multicast delegate so that several handlers run for one event. The AfterCreate
        /// fields take a single argument, the created object, typed by its kind.
        /// </summary>
        public IHCFreeBlocksEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler m_AfterCreateHCFreeBlockDelegate;
        public IHCFreeBlocksEvents_AfterCreateHCTimeConstraintEventHandler m_AfterCreateHCTimeConstraintDelegate;
        public IHCFreeBlocksEvents_AfterCreateHCUserCreatableEventHandler m_AfterCreateHCUserCreatableDelegate;
        public IHCFreeBlocksEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCFreeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IHCFreeBlocksEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IHCFreeBlocksEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IHCFreeBlocksEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IHCFreeBlocksEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// AfterDelete handlers receive two strings instead of an object, matching the two-string
        /// signature of the AfterDelete methods below. The relay passes them in the same order,
        /// first a then b, and never looks at their content, so null or empty strings reach the
        /// handler as they are.
        /// </summary>
        public IHCFreeBlocksEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCFreeBlocksEvents_AfterDeleteHCFreeBlockEventHandler m_AfterDeleteHCFreeBlockDelegate;
        public IHCFreeBlocksEvents_AfterDeleteHCTimeConstraintEventHandler m_AfterDeleteHCTimeConstraintDelegate;
        public IHCFreeBlocksEvents_AfterDeleteHCUserCreatableEventHandler m_AfterDeleteHCUserCreatableDelegate;
        public IHCFreeBlocksEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        public IHCFreeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IHCFreeBlocksEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IHCFreeBlocksEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IHCFreeBlocksEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IHCFreeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// AfterModify handlers take the modified object and a string, and the relay passes both
        /// through in order. As with every field here, a null value means the event is dropped
        /// without raising an error.
        /// </summary>
        public IHCFreeBlocksEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler m_AfterModifyHCFreeBlockDelegate;
        public IHCFreeBlocksEvents_AfterModifyHCTimeConstraintEventHandler m_AfterModifyHCTimeConstraintDelegate;
        public IHCFreeBlocksEvents_AfterModifyHCUserCreatableEventHandler m_AfterModifyHCUserCreatableDelegate;
        public IHCFreeBlocksEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCFreeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IHCFreeBlocksEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IHCFreeBlocksEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IHCFreeBlocksEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IHCFreeBlocksEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// BeforeCreate handlers take one argument, the object the notification concerns, in the
        /// same one-argument shapes as the AfterCreate group above.
        /// </summary>
        public IHCFreeBlocksEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCFreeBlocksEvents_BeforeCreateHCFreeBlockEventHandler m_BeforeCreateHCFreeBlockDelegate;
        public IHCFreeBlocksEvents_BeforeCreateHCTimeConstraintEventHandler m_BeforeCreateHCTimeConstraintDelegate;
        public IHCFreeBlocksEvents_BeforeCreateHCUserCreatableEventHandler m_BeforeCreateHCUserCreatableDelegate;
        public IHCFreeBlocksEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCFreeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IHCFreeBlocksEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IHCFreeBlocksEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IHCFreeBlocksEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IHCFreeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        /// <summary>
        /// BeforeDelete handlers take the object itself, unlike the AfterDelete group, which takes
        /// two strings. Anyone moving logic between the two phases of a delete must account for
        /// that change in what the handler receives.
        /// </summary>
        public IHCFreeBlocksEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCFreeBlocksEvents_BeforeDeleteHCFreeBlockEventHandler m_BeforeDeleteHCFreeBlockDelegate;
        public IHCFreeBlocksEvents_BeforeDeleteHCTimeConstraintEventHandler m_BeforeDeleteHCTimeConstraintDelegate;
        public IHCFreeBlocksEvents_BeforeDeleteHCUserCreatableEventHandler m_BeforeDeleteHCUserCreatableDelegate;
        public IHCFreeBlocksEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCFreeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IHCFreeBlocksEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IHCFreeBlocksEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IHCFreeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IHCFreeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// BeforeModify handlers have the same object-plus-string shape as the AfterModify group,
        /// but the two are distinct delegate types. A method group can be assigned to either, yet a
        /// delegate instance of one type cannot be stored in a field of the other without being
        /// wrapped.
        /// </summary>
        public IHCFreeBlocksEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCFreeBlocksEvents_BeforeModifyHCFreeBlockEventHandler m_BeforeModifyHCFreeBlockDelegate;
        public IHCFreeBlocksEvents_BeforeModifyHCTimeConstraintEventHandler m_BeforeModifyHCTimeConstraintDelegate;
        public IHCFreeBlocksEvents_BeforeModifyHCUserCreatableEventHandler m_BeforeModifyHCUserCreatableDelegate;
        public IHCFreeBlocksEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;
        public IHCFreeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IHCFreeBlocksEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IHCFreeBlocksEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IHCFreeBlocksEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        /// <summary>
        /// Fields, relay methods and constructor assignments all follow one order: After before
        /// Before, then Create, Delete, Modify, then the ten kinds in ordinal order. Keeping that
        /// order when adding an entry makes an out-of-step line easy to spot.
        /// </summary>
        public IHCFreeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Every relay method follows this pattern: test the matching field, then invoke it with
        /// the method's own arguments. Example: while m_AfterCreateConstraintDelegate is null, a
        /// call with constraint x returns at once. After handler h is assigned, the same call runs
        /// h(x) with the same reference x and returns once h returns.
        /// </summary>
        public void AfterCreateConstraint(IConstraint a)
        {
            // This null test is what lets events without a handler be ignored. Invoking a null
            // delegate field directly would throw NullReferenceException back to whoever raised
            // the notification.
            if ((this.m_AfterCreateConstraintDelegate != null))
            {
                // The handler runs on the caller's thread, and this method does not return until
                // it finishes. For a multicast delegate built as h1 + h2, h1 runs first and then
                // h2. If h1 throws, h2 is skipped and the exception propagates out of this method
                // to the caller.
                this.m_AfterCreateConstraintDelegate(a);
            }
        }
        
        /// <summary>
        /// The same relay pattern, for the HCFreeBlock kind. The argument is passed as received,
        /// with no conversion or check beyond the handler null test, so a null argument reaches the
        /// handler as null.
        /// </summary>
        public void AfterCreateHCFreeBlock(HCFreeBlock a)
        {
            if ((this.m_AfterCreateHCFreeBlockDelegate != null))
            {
                this.m_AfterCreateHCFreeBlockDelegate(a);
            }
        }
        
        /// <summary>
        /// The handler sees argument a exactly as the caller supplied it. Nothing here validates or
        /// wraps it, and the same reference is handed on.
        /// </summary>
        public void AfterCreateHCTimeConstraint(IHCTimeConstraint a)
        {
            if ((this.m_AfterCreateHCTimeConstraintDelegate != null))
            {
                this.m_AfterCreateHCTimeConstraintDelegate(a);
            }
        }
        
        /// <summary>
        /// Each relay is independent. Assigning this kind's field affects only HCUserCreatable
        /// creation notifications and leaves the other nine AfterCreate relays unchanged.
        /// </summary>
        public void AfterCreateHCUserCreatable(IHCUserCreatable a)
        {
            if ((this.m_AfterCreateHCUserCreatableDelegate != null))
            {
                this.m_AfterCreateHCUserCreatableDelegate(a);
            }
        }
        
        /// <summary>
        /// Hard-constraint creation is relayed the same way. A handler assigned to the Constraint
        /// field does not run for this notification, because each method reads only its own field.
        /// </summary>
        public void AfterCreateHardConstraint(IHardConstraint a)
        {
            if ((this.m_AfterCreateHardConstraintDelegate != null))
            {
                this.m_AfterCreateHardConstraintDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if ((this.m_AfterCreateObjectWithDictionaryDelegate != null))
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if ((this.m_AfterCreateObjectWithIdDelegate != null))
            {
                this.m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if ((this.m_AfterCreateObjectWithNameDelegate != null))
            {
                this.m_AfterCreateObjectWithNameDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if ((this.m_AfterCreateObjectWithTagsDelegate != null))
            {
                this.m_AfterCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if ((this.m_AfterCreateObjectWithUserTextDelegate != null))
            {
                this.m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// After-delete notifications carry two strings, which are passed to the handler by
        /// position. Both parameters are strings, so a handler that declares them in the other
        /// order gets them reversed without any compile error.
        /// </summary>
        public void AfterDeleteConstraint(string a, string b)
        {
            if ((this.m_AfterDeleteConstraintDelegate != null))
            {
                this.m_AfterDeleteConstraintDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The same two-string relay for the HCFreeBlock kind; empty or null strings are forwarded
        /// unchanged.
        /// </summary>
        public void AfterDeleteHCFreeBlock(string a, string b)
        {
            if ((this.m_AfterDeleteHCFreeBlockDelegate != null))
            {
                this.m_AfterDeleteHCFreeBlockDelegate(a, b);
            }
        }
        
        public void AfterDeleteHCTimeConstraint(string a, string b)
        {
            if ((this.m_AfterDeleteHCTimeConstraintDelegate != null))
            {
                this.m_AfterDeleteHCTimeConstraintDelegate(a, b);
            }
        }
        
        public void AfterDeleteHCUserCreatable(string a, string b)
        {
            if ((this.m_AfterDeleteHCUserCreatableDelegate != null))
            {
                this.m_AfterDeleteHCUserCreatableDelegate(a, b);
            }
        }
        
        public void AfterDeleteHardConstraint(string a, string b)
        {
            if ((this.m_AfterDeleteHardConstraintDelegate != null))
            {
                this.m_AfterDeleteHardConstraintDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        
        /// <summary>
        /// ObjectWithId deletion is relayed with the same two strings. The method does not look up
        /// or resolve anything by them.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null))
            {
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithNameDelegate != null))
            {
                this.m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithTagsDelegate != null))
            {
                this.m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithUserTextDelegate != null))
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Modify notifications pair the object with a string b, and both are forwarded in order,
        /// so the handler gets (a, b) exactly as the caller passed them.
        /// </summary>
        public void AfterModifyConstraint(IConstraint a, string b)
        {
            if ((this.m_AfterModifyConstraintDelegate != null))
            {
                this.m_AfterModifyConstraintDelegate(a, b);
            }
        }
        
        public void AfterModifyHCFreeBlock(HCFreeBlock a, string b)
        {
            if ((this.m_AfterModifyHCFreeBlockDelegate != null))
            {
                this.m_AfterModifyHCFreeBlockDelegate(a, b);
            }
        }
        
        public void AfterModifyHCTimeConstraint(IHCTimeConstraint a, string b)
        {
            if ((this.m_AfterModifyHCTimeConstraintDelegate != null))
            {
                this.m_AfterModifyHCTimeConstraintDelegate(a, b);
            }
        }
        
        public void AfterModifyHCUserCreatable(IHCUserCreatable a, string b)
        {
            if ((this.m_AfterModifyHCUserCreatableDelegate != null))
            {
                this.m_AfterModifyHCUserCreatableDelegate(a, b);
            }
        }
        
        public void AfterModifyHardConstraint(IHardConstraint a, string b)
        {
            if ((this.m_AfterModifyHardConstraintDelegate != null))
            {
                this.m_AfterModifyHardConstraintDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if ((this.m_AfterModifyObjectWithDictionaryDelegate != null))
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if ((this.m_AfterModifyObjectWithIdDelegate != null))
            {
                this.m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if ((this.m_AfterModifyObjectWithNameDelegate != null))
            {
                this.m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if ((this.m_AfterModifyObjectWithTagsDelegate != null))
            {
                this.m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Last of the AfterModify relays. As elsewhere in its family, the string b is forwarded
        /// whether it is null, empty or anything else.
        /// </summary>
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if ((this.m_AfterModifyObjectWithUserTextDelegate != null))
            {
                this.m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// BeforeCreate reaches a handler before AfterCreate for the same object only if the caller
        /// raises them in that order. This class keeps no record between calls and enforces no
        /// pairing or ordering of notifications.
        /// </summary>
        public void BeforeCreateConstraint(IConstraint a)
        {
            if ((this.m_BeforeCreateConstraintDelegate != null))
            {
                this.m_BeforeCreateConstraintDelegate(a);
            }
        }
        
        public void BeforeCreateHCFreeBlock(HCFreeBlock a)
        {
            if ((this.m_BeforeCreateHCFreeBlockDelegate != null))
            {
                this.m_BeforeCreateHCFreeBlockDelegate(a);
            }
        }
        
        public void BeforeCreateHCTimeConstraint(IHCTimeConstraint a)
        {
            if ((this.m_BeforeCreateHCTimeConstraintDelegate != null))
            {
                this.m_BeforeCreateHCTimeConstraintDelegate(a);
            }
        }
        
        /// <summary>
        /// BeforeCreate for HCUserCreatable objects. As with every relay, the field is read at call
        /// time, so a handler assigned after construction still receives later notifications.
        /// </summary>
        public void BeforeCreateHCUserCreatable(IHCUserCreatable a)
        {
            if ((this.m_BeforeCreateHCUserCreatableDelegate != null))
            {
                this.m_BeforeCreateHCUserCreatableDelegate(a);
            }
        }
        
        public void BeforeCreateHardConstraint(IHardConstraint a)
        {
            if ((this.m_BeforeCreateHardConstraintDelegate != null))
            {
                this.m_BeforeCreateHardConstraintDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null))
            {
                this.m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if ((this.m_BeforeCreateObjectWithNameDelegate != null))
            {
                this.m_BeforeCreateObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if ((this.m_BeforeCreateObjectWithTagsDelegate != null))
            {
                this.m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if ((this.m_BeforeCreateObjectWithUserTextDelegate != null))
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// Unlike AfterDeleteConstraint, this before-delete relay receives the object reference
        /// rather than two strings, and forwards a unchanged.
        /// </summary>
        public void BeforeDeleteConstraint(IConstraint a)
        {
            if ((this.m_BeforeDeleteConstraintDelegate != null))
            {
                this.m_BeforeDeleteConstraintDelegate(a);
            }
        }
        
        public void BeforeDeleteHCFreeBlock(HCFreeBlock a)
        {
            if ((this.m_BeforeDeleteHCFreeBlockDelegate != null))
            {
                this.m_BeforeDeleteHCFreeBlockDelegate(a);
            }
        }
        
        public void BeforeDeleteHCTimeConstraint(IHCTimeConstraint a)
        {
            if ((this.m_BeforeDeleteHCTimeConstraintDelegate != null))
            {
                this.m_BeforeDeleteHCTimeConstraintDelegate(a);
            }
        }
        
        public void BeforeDeleteHCUserCreatable(IHCUserCreatable a)
        {
            if ((this.m_BeforeDeleteHCUserCreatableDelegate != null))
            {
                this.m_BeforeDeleteHCUserCreatableDelegate(a);
            }
        }
        
        public void BeforeDeleteHardConstraint(IHardConstraint a)
        {
            if ((this.m_BeforeDeleteHardConstraintDelegate != null))
            {
                this.m_BeforeDeleteHardConstraintDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null))
            {
                this.m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if ((this.m_BeforeDeleteObjectWithNameDelegate != null))
            {
                this.m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if ((this.m_BeforeDeleteObjectWithTagsDelegate != null))
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if ((this.m_BeforeDeleteObjectWithUserTextDelegate != null))
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// BeforeModify relays mirror AfterModify: they take the object and a string and forward
        /// them in order. An exception from the handler leaves this method and reaches the caller.
        /// </summary>
        public void BeforeModifyConstraint(IConstraint a, string b)
        {
            if ((this.m_BeforeModifyConstraintDelegate != null))
            {
                this.m_BeforeModifyConstraintDelegate(a, b);
            }
        }
        
        public void BeforeModifyHCFreeBlock(HCFreeBlock a, string b)
        {
            if ((this.m_BeforeModifyHCFreeBlockDelegate != null))
            {
                this.m_BeforeModifyHCFreeBlockDelegate(a, b);
            }
        }
        
        public void BeforeModifyHCTimeConstraint(IHCTimeConstraint a, string b)
        {
            if ((this.m_BeforeModifyHCTimeConstraintDelegate != null))
            {
                this.m_BeforeModifyHCTimeConstraintDelegate(a, b);
            }
        }
        
        public void BeforeModifyHCUserCreatable(IHCUserCreatable a, string b)
        {
            if ((this.m_BeforeModifyHCUserCreatableDelegate != null))
            {
                this.m_BeforeModifyHCUserCreatableDelegate(a, b);
            }
        }
        
        public void BeforeModifyHardConstraint(IHardConstraint a, string b)
        {
            if ((this.m_BeforeModifyHardConstraintDelegate != null))
            {
                this.m_BeforeModifyHardConstraintDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null))
            {
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if ((this.m_BeforeModifyObjectWithNameDelegate != null))
            {
                this.m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if ((this.m_BeforeModifyObjectWithTagsDelegate != null))
            {
                this.m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Final relay. Like all sixty, it returns void, so nothing from the handler comes back to
        /// the caller except a thrown exception.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if ((this.m_BeforeModifyObjectWithUserTextDelegate != null))
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Internal, so only code within this assembly can create a sink, and the sealed class
        /// cannot be subclassed. A new instance relays nothing until at least one delegate field is
        /// assigned.
        /// </summary>
        internal IHCFreeBlocksEvents_SinkHelper()
        {
            // The integer field starts at zero, the same value the runtime gives an int field
            // before any constructor runs.
            this.m_dwCookie = 0;
            // Every handler starts null, so each of the sixty relay methods does nothing until its
            // own field is set. The order of these assignments does not matter, since none depends
            // on another.
            m_AfterCreateConstraintDelegate = null;
            m_AfterCreateHCFreeBlockDelegate = null;
            m_AfterCreateHCTimeConstraintDelegate = null;
            m_AfterCreateHCUserCreatableDelegate = null;
            m_AfterCreateHardConstraintDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_AfterDeleteHCFreeBlockDelegate = null;
            m_AfterDeleteHCTimeConstraintDelegate = null;
            m_AfterDeleteHCUserCreatableDelegate = null;
            m_AfterDeleteHardConstraintDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_AfterModifyHCFreeBlockDelegate = null;
            m_AfterModifyHCTimeConstraintDelegate = null;
            m_AfterModifyHCUserCreatableDelegate = null;
            m_AfterModifyHardConstraintDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_BeforeCreateHCFreeBlockDelegate = null;
            m_BeforeCreateHCTimeConstraintDelegate = null;
            m_BeforeCreateHCUserCreatableDelegate = null;
            m_BeforeCreateHardConstraintDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_BeforeDeleteHCFreeBlockDelegate = null;
            m_BeforeDeleteHCTimeConstraintDelegate = null;
            m_BeforeDeleteHCUserCreatableDelegate = null;
            m_BeforeDeleteHardConstraintDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_BeforeModifyHCFreeBlockDelegate = null;
            m_BeforeModifyHCTimeConstraintDelegate = null;
            m_BeforeModifyHCUserCreatableDelegate = null;
            m_BeforeModifyHardConstraintDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            // Last of the sixty null assignments, matching the last field and the last relay
            // method in the shared ordering.
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}
