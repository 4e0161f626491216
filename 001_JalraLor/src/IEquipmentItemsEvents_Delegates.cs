/*
 * Declares the handler delegates for the collection-level equipment item events, 102 in all. These
 * cover the Before and After phases of Create, Delete and Modify for each of 17 ways of viewing an
 * item, from the concrete EquipmentItem through interfaces such as IResource, IObjectWithZone and
 * ISchedulableObject. All are ComVisible(false), so they serve managed subscribers only. Create
 * and Before-Delete handlers receive the object, Modify handlers also receive a property name, and
 * After-Delete handlers receive two strings. Object parameters are marshalled as COM interface
 * pointers and strings as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Only the first delegate of each block types its object as EquipmentItem. The other sixteen
    /// use an interface, so a subscriber picks the view it needs and gets that type without a cast.
    /// The EquipmentItem parameter is still marshalled as an interface pointer, so the handler
    /// receives a wrapper around the live COM object, not a copy of its data.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateEquipmentItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItem Object);
    /// <summary>
    /// Here MarshalAs comes before In, the reverse of the EquipmentItem delegate. C# gives
    /// attribute order no meaning, so both parameters marshal the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithConstraintProfileEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object);
    /// <summary>
    /// The object-with views from IObjectWithDictionary through IObjectWithZone share the
    /// one-object shape. Only the declared interface differs, and it decides which members the
    /// handler can call without casting.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
    /// <summary>
    /// A handler that needs a second view of the same object, for example problems plus name, can
    /// cast the argument. The cast succeeds only if the underlying COM object implements the target
    /// interface, and otherwise throws InvalidCastException.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithProblemsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object);
    /// <summary>
    /// Storing the object argument in a field after the handler returns keeps its runtime-callable
    /// wrapper referenced, and through it the COM object. This lasts until the wrapper is collected
    /// or explicitly released.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
    /// <summary>
    /// Every object parameter in this file is marked [In], so nothing the handler does to the
    /// parameter itself is marshalled back to the COM caller when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithWeekPatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateObjectWithZoneEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object);
    /// <summary>
    /// From IResource through IResourceWithTimeConstraints, the parameters switch from object-with
    /// views to resource views. A handler typed on the plain IResource must cast to reach
    /// concurrency-avoidance, sharing, suitability or time-constraint members.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateResourceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResource Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateResourceWithSharingEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateResourceWithSuitabilitiesEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateResourceWithTimeConstraintsEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object);
    /// <summary>
    /// ISchedulableObject closes the AfterCreate block. Every block in this file keeps the same
    /// category order, so the nth delegate of one block matches the nth delegate of every other
    /// block.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterCreateSchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);
    /// <summary>
    /// After-Delete handlers receive no object, only ObjectId and HostKey as BSTRs converted to
    /// managed strings. Anything else about the deleted item has to be recorded earlier, in the
    /// matching BeforeDelete handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteEquipmentItemEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// All seventeen After-Delete delegates share one signature. A single method such as void
    /// OnDeleted(string ObjectId, string HostKey) can therefore be converted to any of them. That
    /// method alone cannot tell which category fired, unless a separate method or closure is
    /// attached per delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithConstraintProfileEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// These string parameters omit [In], unlike the group delegates. Strings passed by value are
    /// marshalled in-only by default, so the two forms behave alike.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// A null BSTR arriving for ObjectId or HostKey is marshalled as a null string, so handlers
    /// comparing these values should allow for null.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithProblemsEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithWeekPatternEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteObjectWithZoneEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteResourceEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteResourceWithSharingEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The resource-view After-Delete delegates keep the same two-string signature. Nothing in the
    /// arguments separates a resource deletion from any other category; only the delegate a handler
    /// was attached through tells them apart.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterDeleteSchedulableObjectEventHandler([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify delegates pair the object with PropertyName. On this first one both parameters are
    /// marked [In], while the later Modify delegates leave PropertyName unmarked. Both forms
    /// marshal identically, because by-value strings default to in-only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyEquipmentItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItem Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The property name travels as a plain string, so a handler that reacts to only some
    /// properties must compare PropertyName itself. The signature gives no typed set of allowed
    /// names.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithConstraintProfileEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Marshalling PropertyName as BStr means the COM side passes a length-prefixed string, and the
    /// interop layer builds a new managed string from it on every call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithProblemsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithWeekPatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyObjectWithZoneEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyResourceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResource Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyResourceWithSharingEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyResourceWithSuitabilitiesEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifyResourceWithTimeConstraintsEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_AfterModifySchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Before-Create block repeats the After-Create signatures one for one. A method written
    /// for AfterCreateResource, taking a single IResource, therefore converts equally to
    /// BeforeCreateResource.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateEquipmentItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItem Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithConstraintProfileEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithProblemsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithWeekPatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateObjectWithZoneEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateResourceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResource Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateResourceWithSharingEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeCreateSchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);
    /// <summary>
    /// Before-Delete handlers still get the object, typed as in the Create delegates. Of the two
    /// deletion phases, this is the one through which the item's members can still be read.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteEquipmentItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItem Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithProblemsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object);
    /// <summary>
    /// Before-Delete handlers for the object-with views receive the object through its interface
    /// pointer. Whether anything the handler does to it has effect is decided by the COM object,
    /// not by this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithWeekPatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteObjectWithZoneEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object);
    /// <summary>
    /// The resource-view Before-Delete delegates hand over the object through the same resource
    /// interfaces as the Create and Modify delegates. Code shared across those phases can therefore
    /// take the same parameter type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteResourceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResource Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteResourceWithSharingEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeDeleteSchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);
    /// <summary>
    /// The Before-Modify block mirrors After-Modify argument for argument, including [In] on both
    /// parameters of this first delegate only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyEquipmentItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItem Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithConstraintProfileEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithProblemsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithWeekPatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyObjectWithZoneEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-Modify handlers for resource views receive the changed property's name alongside the
    /// object. The string is converted from a BSTR on each call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyResourceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResource Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyResourceWithSharingEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Ends the Before-Modify block with the schedulable-object view, in the same final position it
    /// holds in the other five blocks.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEquipmentItemsEvents_BeforeModifySchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
