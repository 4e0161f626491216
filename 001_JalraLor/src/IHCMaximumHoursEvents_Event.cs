/*
 * Declares a managed event surface for a COM source interface, so .NET code can subscribe to its
 * callbacks with += and -= instead of implementing a sink object itself. The attribute pair ties
 * this interface to that source interface and to a provider class, and that provider carries out
 * each subscribe and unsubscribe made through it. The sixty events form a grid: Before and After,
 * times Create, Delete and Modify, times the same ten object kinds. Each event is typed by its own
 * handler delegate.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose calls surface as these events. The second
    /// is the provider class that supplies this interface's add and remove behaviour.
    /// ComVisible(false) keeps this managed-only view out of type library export, and 0x10 is the
    /// FHidden value of TypeLibTypeFlags.
    /// </summary>
    [ComEventInterface(typeof(IHCMaximumHoursEvents), typeof(IHCMaximumHoursEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCMaximumHoursEvents_Event
    {
        /// <summary>
        /// The After-create block holds ten events, one per object kind in alphabetical order. Each
        /// handler type is named as this interface's prefix plus the event name plus EventHandler,
        /// which is how to find the matching delegate when editing an event.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCMaximumHoursEvents_AfterCreateHCMaximumHourEventHandler AfterCreateHCMaximumHour;
        event IHCMaximumHoursEvents_AfterCreateHCTimeConstraintEventHandler AfterCreateHCTimeConstraint;
        event IHCMaximumHoursEvents_AfterCreateHCUserCreatableEventHandler AfterCreateHCUserCreatable;
        event IHCMaximumHoursEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHCMaximumHoursEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IHCMaximumHoursEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IHCMaximumHoursEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IHCMaximumHoursEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IHCMaximumHoursEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// The After-delete block lists the same ten kinds in the same order as the create block,
        /// so a kind added to one block can be checked against the other five by position.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCMaximumHoursEvents_AfterDeleteHCMaximumHourEventHandler AfterDeleteHCMaximumHour;
        event IHCMaximumHoursEvents_AfterDeleteHCTimeConstraintEventHandler AfterDeleteHCTimeConstraint;
        event IHCMaximumHoursEvents_AfterDeleteHCUserCreatableEventHandler AfterDeleteHCUserCreatable;
        event IHCMaximumHoursEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCMaximumHoursEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IHCMaximumHoursEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IHCMaximumHoursEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IHCMaximumHoursEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IHCMaximumHoursEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// The After-modify block closes the After half. Because declarations are sorted by name,
        /// all After events come before all Before events rather than each Before sitting next to
        /// its After.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCMaximumHoursEvents_AfterModifyHCMaximumHourEventHandler AfterModifyHCMaximumHour;
        event IHCMaximumHoursEvents_AfterModifyHCTimeConstraintEventHandler AfterModifyHCTimeConstraint;
        event IHCMaximumHoursEvents_AfterModifyHCUserCreatableEventHandler AfterModifyHCUserCreatable;
        event IHCMaximumHoursEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCMaximumHoursEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IHCMaximumHoursEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IHCMaximumHoursEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IHCMaximumHoursEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IHCMaximumHoursEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The Before-create block opens the Before half and mirrors the After-create block kind
        /// for kind. Subscribing to one does not subscribe to the other, so a listener that wants
        /// both must register twice.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCMaximumHoursEvents_BeforeCreateHCMaximumHourEventHandler BeforeCreateHCMaximumHour;
        event IHCMaximumHoursEvents_BeforeCreateHCTimeConstraintEventHandler BeforeCreateHCTimeConstraint;
        event IHCMaximumHoursEvents_BeforeCreateHCUserCreatableEventHandler BeforeCreateHCUserCreatable;
        event IHCMaximumHoursEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCMaximumHoursEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IHCMaximumHoursEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IHCMaximumHoursEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IHCMaximumHoursEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IHCMaximumHoursEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// The Before-delete block keeps the shared order, and each event has its own delegate
        /// type. C# does not convert between distinct delegate types even when their signatures
        /// match, so a handler instance built for one event cannot be attached to another as it is.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCMaximumHoursEvents_BeforeDeleteHCMaximumHourEventHandler BeforeDeleteHCMaximumHour;
        event IHCMaximumHoursEvents_BeforeDeleteHCTimeConstraintEventHandler BeforeDeleteHCTimeConstraint;
        event IHCMaximumHoursEvents_BeforeDeleteHCUserCreatableEventHandler BeforeDeleteHCUserCreatable;
        event IHCMaximumHoursEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// The Before-modify block holds the last ten of the sixty events.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCMaximumHoursEvents_BeforeModifyHCMaximumHourEventHandler BeforeModifyHCMaximumHour;
        event IHCMaximumHoursEvents_BeforeModifyHCTimeConstraintEventHandler BeforeModifyHCTimeConstraint;
        event IHCMaximumHoursEvents_BeforeModifyHCUserCreatableEventHandler BeforeModifyHCUserCreatable;
        event IHCMaximumHoursEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
        event IHCMaximumHoursEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IHCMaximumHoursEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IHCMaximumHoursEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IHCMaximumHoursEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        /// <summary>
        /// This is the last event in the grid. A new object kind needs one entry in each of the six
        /// blocks, each with its own delegate type.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
