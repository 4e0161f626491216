/*
 * Presents the 60 resource-breaks collection notifications as ordinary .NET events, one per
 * delegate type, so callers subscribe with += and -= instead of implementing the COM source
 * interface. Each action (create, modify, delete, before and after) appears in ten views of the
 * affected object. Each view is a separate event with its own subscription list, so a caller
 * subscribes only to the views it needs. The provider named in ComEventInterface implements the
 * add and remove accessors on the COM object's wrapper. Each subscription there becomes its own
 * connection-point advise.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose outgoing calls become these events; the
    /// second is the provider class that implements them. TypeLibType 0x10 is the FHidden flag,
    /// which marks the interface hidden in type-library browsers.
    /// </summary>
    [ComEventInterface(typeof(IHCResourceBreaksEvents), typeof(IHCResourceBreaksEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCResourceBreaksEvents_Event
    {
        /// <summary>
        /// After-create events: ten views of one creation. The provider creates a separate sink and
        /// connection for each handler added to any of them.
        /// </summary>
        event IHCResourceBreaksEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCResourceBreaksEvents_AfterCreateHCResourceBreakEventHandler AfterCreateHCResourceBreak;
        event IHCResourceBreaksEvents_AfterCreateHCTimeConstraintEventHandler AfterCreateHCTimeConstraint;
        event IHCResourceBreaksEvents_AfterCreateHCUserCreatableEventHandler AfterCreateHCUserCreatable;
        event IHCResourceBreaksEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        /// <summary>
        /// The ObjectWith views let a handler react to creation by capability-typed interface
        /// without casting from the constraint views.
        /// </summary>
        event IHCResourceBreaksEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IHCResourceBreaksEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IHCResourceBreaksEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IHCResourceBreaksEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IHCResourceBreaksEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// After-delete events deliver only ObjectId and HostKey strings, so these handlers cannot
        /// inspect the deleted object and must look items up by those values.
        /// </summary>
        event IHCResourceBreaksEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCResourceBreaksEvents_AfterDeleteHCResourceBreakEventHandler AfterDeleteHCResourceBreak;
        event IHCResourceBreaksEvents_AfterDeleteHCTimeConstraintEventHandler AfterDeleteHCTimeConstraint;
        event IHCResourceBreaksEvents_AfterDeleteHCUserCreatableEventHandler AfterDeleteHCUserCreatable;
        event IHCResourceBreaksEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        /// <summary>
        /// All five ObjectWith after-delete events share the same two-string signature as the
        /// constraint views above them.
        /// </summary>
        event IHCResourceBreaksEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IHCResourceBreaksEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IHCResourceBreaksEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IHCResourceBreaksEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IHCResourceBreaksEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// After-modify events deliver the object and the name of the changed property. A handler
        /// that cares about one property must compare PropertyName itself.
        /// </summary>
        event IHCResourceBreaksEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCResourceBreaksEvents_AfterModifyHCResourceBreakEventHandler AfterModifyHCResourceBreak;
        event IHCResourceBreaksEvents_AfterModifyHCTimeConstraintEventHandler AfterModifyHCTimeConstraint;
        event IHCResourceBreaksEvents_AfterModifyHCUserCreatableEventHandler AfterModifyHCUserCreatable;
        event IHCResourceBreaksEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        /// <summary>
        /// The ObjectWith after-modify views give the modified object through its dictionary, id,
        /// name, tags or user-text interface.
        /// </summary>
        event IHCResourceBreaksEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IHCResourceBreaksEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IHCResourceBreaksEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IHCResourceBreaksEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IHCResourceBreaksEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// Before-create events take the object in the same ten views as the after-create events.
        /// </summary>
        event IHCResourceBreaksEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCResourceBreaksEvents_BeforeCreateHCResourceBreakEventHandler BeforeCreateHCResourceBreak;
        event IHCResourceBreaksEvents_BeforeCreateHCTimeConstraintEventHandler BeforeCreateHCTimeConstraint;
        event IHCResourceBreaksEvents_BeforeCreateHCUserCreatableEventHandler BeforeCreateHCUserCreatable;
        event IHCResourceBreaksEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        /// <summary>
        /// Before-create ObjectWith views, one per IObjectWith interface.
        /// </summary>
        event IHCResourceBreaksEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IHCResourceBreaksEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IHCResourceBreaksEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IHCResourceBreaksEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IHCResourceBreaksEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// Before-delete events still receive the object itself, unlike the after-delete ones, so
        /// this is the last point where its members can be read.
        /// </summary>
        event IHCResourceBreaksEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCResourceBreaksEvents_BeforeDeleteHCResourceBreakEventHandler BeforeDeleteHCResourceBreak;
        event IHCResourceBreaksEvents_BeforeDeleteHCTimeConstraintEventHandler BeforeDeleteHCTimeConstraint;
        event IHCResourceBreaksEvents_BeforeDeleteHCUserCreatableEventHandler BeforeDeleteHCUserCreatable;
        event IHCResourceBreaksEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        /// <summary>
        /// The ObjectWith before-delete views pass the object through the matching interface.
        /// </summary>
        event IHCResourceBreaksEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IHCResourceBreaksEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IHCResourceBreaksEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IHCResourceBreaksEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IHCResourceBreaksEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// Before-modify events carry the object and the property name. Their delegates return void
        /// with no out parameter, so handlers send no result back through them.
        /// </summary>
        event IHCResourceBreaksEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCResourceBreaksEvents_BeforeModifyHCResourceBreakEventHandler BeforeModifyHCResourceBreak;
        event IHCResourceBreaksEvents_BeforeModifyHCTimeConstraintEventHandler BeforeModifyHCTimeConstraint;
        event IHCResourceBreaksEvents_BeforeModifyHCUserCreatableEventHandler BeforeModifyHCUserCreatable;
        event IHCResourceBreaksEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
        /// <summary>
        /// Before-modify ObjectWith views, matching the after-modify ones by interface.
        /// </summary>
        event IHCResourceBreaksEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IHCResourceBreaksEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IHCResourceBreaksEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IHCResourceBreaksEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        /// <summary>
        /// Last of the 60 events; each name matches its delegate type with the interface prefix
        /// removed.
        /// </summary>
        event IHCResourceBreaksEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
