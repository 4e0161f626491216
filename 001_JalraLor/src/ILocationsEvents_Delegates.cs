/*
 * Defines the handler delegate types for location notifications coming from COM: one delegate for
 * each pairing of six phases (Before and After of Create, Delete and Modify) with nineteen
 * subjects, 114 in total. The subjects run from Location through the IObjectWith*, IResource* and
 * ISchedulableObject facets to ITravelPosition. The signature shape is set by the phase. Create
 * and before-delete handlers get the object as a COM interface, and modify handlers also get the
 * property name as a BSTR. After-delete handlers get only the ObjectId and HostKey strings. Every
 * delegate returns void and is marked ComVisible(false), so these delegate types are not exposed
 * to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The created object is typed as Location, not as an I-prefixed interface like the other
    /// subjects here. MarshalAs(UnmanagedType.Interface) has the marshaller receive it as a COM
    /// interface pointer and hand the handler a managed wrapper. [In] means nothing assigned to the
    /// parameter flows back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateLocationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Location Object);
    /// <summary>
    /// From here on, each AfterCreate delegate differs only in the facet type of its single
    /// parameter. A listener can subscribe on the facet it needs, here
    /// IObjectWithConstraintProfile, and see the object through just that interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// Unlike AfterDeleteObjectWithId, which gets the id as a string, this delegate passes the
    /// object itself. Any data the handler wants has to be read through the IObjectWithId
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// The parameter type decides which members a handler can reach without casting. To use another
    /// facet of the same object, a handler would cast the wrapper to that interface, which makes
    /// the runtime query the COM object and throws InvalidCastException if the object does not
    /// implement it.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// The resource delegates take IResource and its IResourceWith* variants, and each variant has
    /// its own delegate type. A delegate instance of one type cannot be attached where another is
    /// expected, though the same method can be converted to each delegate whose signature it fits.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
    /// <summary>
    /// IResourceWithSharing handlers follow the same one-parameter create shape. Which events fire
    /// for an object that has several resource facets is decided by the source, not by anything in
    /// these signatures.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// TravelPosition closes the AfterCreate block. The same nineteen subjects repeat in the same
    /// order for each of the five phases that follow, so the families line up name for name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterCreateTravelPositionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object);
    /// <summary>
    /// After a delete, the handler gets no object, only two BSTRs, ObjectId and HostKey, converted
    /// to .NET strings. Anything more about the Location is only available to a handler of
    /// BeforeDeleteLocation, which still receives the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteLocationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Every AfterDelete delegate shares this two-string signature, whatever the subject. A single
    /// method with (string, string) parameters can therefore be converted to any of them, and which
    /// facet was removed is known only from which event fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Here the identifier arrives as the ObjectId string, while its create and modify counterparts
    /// pass the IObjectWithId object instead.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The resource variants use the same string pair. A null BSTR is marshalled as a null .NET
    /// string, so a handler cannot count on either ObjectId or HostKey being non-null.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// IResourceWithTimeConstraints deletions carry no constraint data, only the two identifying
    /// strings shared by every AfterDelete delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterDeleteTravelPositionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get the object plus PropertyName as a BSTR, so one handler can serve changes
    /// to several properties by switching on that string. A C# switch on a string compares
    /// ordinally, so the case labels must match the text the source sends exactly, including letter
    /// case.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyLocationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Location Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// For resources, the same object-plus-name pair is used. A handler attached to
    /// AfterModifyResource and to one of its IResourceWith* variants is attached to separate
    /// events, and nothing in the signature links the two calls.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// IResourceWithSharing modify handlers receive only the object and the property name. No old
    /// or new value is passed, so anything needed must be read from the object through its
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_AfterModifyTravelPositionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before handlers for create have the same shape as their After counterparts, one interface
    /// parameter. They differ only in the event they are bound to, and the void return gives a
    /// handler no value to hand back through the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateLocationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Location Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// BeforeCreateResource opens the resource part of the BeforeCreate block, again one delegate
    /// per IResource facet with a matching single parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeCreateTravelPositionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object);
    /// <summary>
    /// Unlike AfterDelete, BeforeDelete passes the object itself as an interface. Of the delete
    /// delegates, only these give a handler the Location's data rather than just ObjectId and
    /// HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteLocationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Location Object);
    /// <summary>
    /// The remaining BeforeDelete delegates likewise pass the object under the facet type in the
    /// delegate's name, the same single-parameter shape as BeforeCreate.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
    /// <summary>
    /// Like every BeforeDelete delegate, this one carries the object and no HostKey. HostKey
    /// appears only on the AfterDelete side.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeDeleteTravelPositionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object);
    /// <summary>
    /// Before and after modify signatures match, both naming the property in PropertyName. The
    /// handler gets the object, not a separate proposed value.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyLocationEventHandler([In, MarshalAs(UnmanagedType.Interface)] Location Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// [In] on both parameters makes them input only. Reassigning Object or PropertyName inside a
    /// handler sends nothing back through the marshaller.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// TravelPosition, like Location, has a delegate in all six phases. A listener can follow one
    /// of these objects through create and modify to delete, where only its ObjectId and HostKey
    /// remain.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationsEvents_BeforeModifyTravelPositionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
