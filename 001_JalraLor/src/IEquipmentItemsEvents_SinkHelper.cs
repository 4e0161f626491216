/*
 * Receives callbacks through the IEquipmentItemsEvents interface and hands each one to the
 * delegate field named after it, so code that fills those fields can observe the source's before
 * and after notices for creating, modifying and deleting equipment items, resources, schedulable
 * objects and objects with names, ids, tags, zones and similar traits. Every interface method
 * tests its own field and, when a delegate is stored there, calls it once with the arguments
 * unchanged; a null field makes the call a silent no-op. The internal constructor clears all
 * fields, after which outside code assigns the public delegates and m_dwCookie. The class is
 * hidden in the type library and exposes no class interface, so COM reaches it only as
 * IEquipmentItemsEvents.
 */
namespace JalraLor
{

[global::System.Runtime.InteropServices.TypeLibType((global::System.Int16)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed partial class  IEquipmentItemsEvents_SinkHelper :  IEquipmentItemsEvents
  {
    /// <summary>
    /// Integer stored next to the handlers; the constructor sets it to 0, and no method in this
    /// class body reads or changes it afterwards.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Each public delegate field backs the interface method of the same name. Assigning a delegate
    /// turns that callback on and assigning null turns it off. Because these are plain fields and
    /// not events, a plain assignment replaces whatever handler was stored, while += combines a new
    /// handler with the existing ones.
    /// </summary>
    public IEquipmentItemsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate;
    public IEquipmentItemsEvents_BeforeCreateResourceWithSharingEventHandler m_BeforeCreateResourceWithSharingDelegate;
    public IEquipmentItemsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler m_BeforeCreateResourceWithSuitabilitiesDelegate;
    public IEquipmentItemsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler m_BeforeCreateResourceWithTimeConstraintsDelegate;
    /// <summary>
    /// Schedulable-object handlers sit in the same list as the resource and trait handlers; each
    /// field is read only by its own method, so their order here has no effect on dispatch.
    /// </summary>
    public IEquipmentItemsEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
    /// <summary>
    /// First of the before-delete handlers; like the before-create ones, these receive the object
    /// itself.
    /// </summary>
    public IEquipmentItemsEvents_BeforeDeleteEquipmentItemEventHandler m_BeforeDeleteEquipmentItemDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler m_BeforeDeleteObjectWithConstraintProfileDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
    public IEquipmentItemsEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
    /// <summary>
    /// Handlers typed to IResource and its more specific variants follow; each variant gets its own
    /// field, so subscribing to one does not cover the others.
    /// </summary>
    public IEquipmentItemsEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
    public IEquipmentItemsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate;
    public IEquipmentItemsEvents_BeforeDeleteResourceWithSharingEventHandler m_BeforeDeleteResourceWithSharingDelegate;
    public IEquipmentItemsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler m_BeforeDeleteResourceWithSuitabilitiesDelegate;
    public IEquipmentItemsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler m_BeforeDeleteResourceWithTimeConstraintsDelegate;
    public IEquipmentItemsEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
    /// <summary>
    /// Before-modify handlers take two arguments, the object and a string, matching the
    /// two-parameter methods below.
    /// </summary>
    public IEquipmentItemsEvents_BeforeModifyEquipmentItemEventHandler m_BeforeModifyEquipmentItemDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithConstraintProfileEventHandler m_BeforeModifyObjectWithConstraintProfileDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
    public IEquipmentItemsEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
    public IEquipmentItemsEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
    public IEquipmentItemsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate;
    public IEquipmentItemsEvents_BeforeModifyResourceWithSharingEventHandler m_BeforeModifyResourceWithSharingDelegate;
    public IEquipmentItemsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler m_BeforeModifyResourceWithSuitabilitiesDelegate;
    public IEquipmentItemsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler m_BeforeModifyResourceWithTimeConstraintsDelegate;
    public IEquipmentItemsEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
    /// <summary>
    /// After-create handlers receive the same single object argument as the before-create ones.
    /// </summary>
    public IEquipmentItemsEvents_AfterCreateEquipmentItemEventHandler m_AfterCreateEquipmentItemDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithConstraintProfileEventHandler m_AfterCreateObjectWithConstraintProfileDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
    public IEquipmentItemsEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
    public IEquipmentItemsEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
    public IEquipmentItemsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler m_AfterCreateResourceWithConcurrencyAvoidanceDelegate;
    public IEquipmentItemsEvents_AfterCreateResourceWithSharingEventHandler m_AfterCreateResourceWithSharingDelegate;
    public IEquipmentItemsEvents_AfterCreateResourceWithSuitabilitiesEventHandler m_AfterCreateResourceWithSuitabilitiesDelegate;
    public IEquipmentItemsEvents_AfterCreateResourceWithTimeConstraintsEventHandler m_AfterCreateResourceWithTimeConstraintsDelegate;
    public IEquipmentItemsEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
    /// <summary>
    /// After-delete handlers take two strings and no object, unlike every other group in this
    /// class.
    /// </summary>
    public IEquipmentItemsEvents_AfterDeleteEquipmentItemEventHandler m_AfterDeleteEquipmentItemDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithConstraintProfileEventHandler m_AfterDeleteObjectWithConstraintProfileDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
    public IEquipmentItemsEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
    public IEquipmentItemsEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
    public IEquipmentItemsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate;
    public IEquipmentItemsEvents_AfterDeleteResourceWithSharingEventHandler m_AfterDeleteResourceWithSharingDelegate;
    public IEquipmentItemsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler m_AfterDeleteResourceWithSuitabilitiesDelegate;
    public IEquipmentItemsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler m_AfterDeleteResourceWithTimeConstraintsDelegate;
    public IEquipmentItemsEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
    /// <summary>
    /// After-modify handlers share the object-plus-string shape of the before-modify group.
    /// </summary>
    public IEquipmentItemsEvents_AfterModifyEquipmentItemEventHandler m_AfterModifyEquipmentItemDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithConstraintProfileEventHandler m_AfterModifyObjectWithConstraintProfileDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
    public IEquipmentItemsEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
    public IEquipmentItemsEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
    public IEquipmentItemsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler m_AfterModifyResourceWithConcurrencyAvoidanceDelegate;
    public IEquipmentItemsEvents_AfterModifyResourceWithSharingEventHandler m_AfterModifyResourceWithSharingDelegate;
    public IEquipmentItemsEvents_AfterModifyResourceWithSuitabilitiesEventHandler m_AfterModifyResourceWithSuitabilitiesDelegate;
    public IEquipmentItemsEvents_AfterModifyResourceWithTimeConstraintsEventHandler m_AfterModifyResourceWithTimeConstraintsDelegate;
    public IEquipmentItemsEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
    /// <summary>
    /// The before-create group for equipment items and objects is declared last, after the
    /// after-modify fields, yet it pairs with the before-create resource handlers declared at the
    /// top.
    /// </summary>
    public IEquipmentItemsEvents_BeforeCreateEquipmentItemEventHandler m_BeforeCreateEquipmentItemDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithConstraintProfileEventHandler m_BeforeCreateObjectWithConstraintProfileDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
    public IEquipmentItemsEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
    /// <summary>
    /// Last delegate field; the constructor clears this one last as well, keeping both lists in the
    /// same order.
    /// </summary>
    public IEquipmentItemsEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;

    
    /// <summary>
    /// Forwards the IResourceWithConcurrencyAvoidance argument to its handler; with no handler the
    /// notice is dropped and the method still returns normally, so the caller sees the same void
    /// result either way.
    /// </summary>
    public  void BeforeCreateResourceWithConcurrencyAvoidance (IResourceWithConcurrencyAvoidance a)
    {
      // A null field means nothing is subscribed; calling a null delegate throws
      // NullReferenceException, so this test is what keeps an unsubscribed callback harmless.
      if (m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null)
                {
                    // A delegate built with += runs all its handlers in the order they were added;
                    // if one throws, the later ones are skipped and the exception leaves this
                    // method to the caller.
                    m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate( a );
                    
                    // This return only ends the method early; nothing follows the if block, so
                    // behaviour would be the same without it, in this and every method below.
                    return;
                }
    }
    
    /// <summary>
    /// Passes the IResourceWithSharing object straight through; the helper neither inspects nor
    /// keeps it, so a handler that needs it later must hold its own reference.
    /// </summary>
    public  void BeforeCreateResourceWithSharing (IResourceWithSharing a)
    {
      if (m_BeforeCreateResourceWithSharingDelegate != null)
                {
                    m_BeforeCreateResourceWithSharingDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Same shape for IResourceWithSuitabilities: one null test on its own field, then a single
    /// call with the argument unchanged.
    /// </summary>
    public  void BeforeCreateResourceWithSuitabilities (IResourceWithSuitabilities a)
    {
      if (m_BeforeCreateResourceWithSuitabilitiesDelegate != null)
                {
                    m_BeforeCreateResourceWithSuitabilitiesDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Runs the handler synchronously, so whoever called this method waits until the handler
    /// returns before it continues.
    /// </summary>
    public  void BeforeCreateResourceWithTimeConstraints (IResourceWithTimeConstraints a)
    {
      if (m_BeforeCreateResourceWithTimeConstraintsDelegate != null)
                {
                    m_BeforeCreateResourceWithTimeConstraintsDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Takes an ISchedulableObject; no null check is made on the argument itself, so a null a
    /// reaches the handler as null.
    /// </summary>
    public  void BeforeCreateSchedulableObject (ISchedulableObject a)
    {
      if (m_BeforeCreateSchedulableObjectDelegate != null)
                {
                    m_BeforeCreateSchedulableObjectDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// The before-delete callback typed to the concrete EquipmentItem class instead of an
    /// interface; the dispatch is the same as for its siblings.
    /// </summary>
    public  void BeforeDeleteEquipmentItem (EquipmentItem a)
    {
      if (m_BeforeDeleteEquipmentItemDelegate != null)
                {
                    m_BeforeDeleteEquipmentItemDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-delete callbacks receive the object itself, unlike the after-delete ones further
    /// down, which get only two strings.
    /// </summary>
    public  void BeforeDeleteObjectWithConstraintProfile (IObjectWithConstraintProfile a)
    {
      if (m_BeforeDeleteObjectWithConstraintProfileDelegate != null)
                {
                    m_BeforeDeleteObjectWithConstraintProfileDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards an IObjectWithDictionary; only m_BeforeDeleteObjectWithDictionaryDelegate is
    /// consulted, so handlers stored on other fields never see this notice.
    /// </summary>
    public  void BeforeDeleteObjectWithDictionary (IObjectWithDictionary a)
    {
      if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
                {
                    m_BeforeDeleteObjectWithDictionaryDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Delivers the IObjectWithId to its handler, if one is stored, and ignores the notice
    /// otherwise.
    /// </summary>
    public  void BeforeDeleteObjectWithId (IObjectWithId a)
    {
      if (m_BeforeDeleteObjectWithIdDelegate != null)
                {
                    m_BeforeDeleteObjectWithIdDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// For IObjectWithName; changing which field this method reads would silently route the notice
    /// to a different subscriber, since the delegate types are checked only by their signatures.
    /// </summary>
    public  void BeforeDeleteObjectWithName (IObjectWithName a)
    {
      if (m_BeforeDeleteObjectWithNameDelegate != null)
                {
                    m_BeforeDeleteObjectWithNameDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Hands the IObjectWithProblems object on untouched; any return value or state change comes
    /// only from what the handler itself does.
    /// </summary>
    public  void BeforeDeleteObjectWithProblems (IObjectWithProblems a)
    {
      if (m_BeforeDeleteObjectWithProblemsDelegate != null)
                {
                    m_BeforeDeleteObjectWithProblemsDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-delete notice for IObjectWithTags, dispatched with the same null test and single call
    /// as the others.
    /// </summary>
    public  void BeforeDeleteObjectWithTags (IObjectWithTags a)
    {
      if (m_BeforeDeleteObjectWithTagsDelegate != null)
                {
                    m_BeforeDeleteObjectWithTagsDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards an IObjectWithTimePreferences; replacing the field's delegate between two notices
    /// means the next notice goes only to the new handler.
    /// </summary>
    public  void BeforeDeleteObjectWithTimePreferences (IObjectWithTimePreferences a)
    {
      if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
                {
                    m_BeforeDeleteObjectWithTimePreferencesDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// For IObjectWithUserText; an exception thrown by the handler is not caught here and passes
    /// back to the caller of this interface method.
    /// </summary>
    public  void BeforeDeleteObjectWithUserText (IObjectWithUserText a)
    {
      if (m_BeforeDeleteObjectWithUserTextDelegate != null)
                {
                    m_BeforeDeleteObjectWithUserTextDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes the IObjectWithWeekPattern object to its handler when the field is set.
    /// </summary>
    public  void BeforeDeleteObjectWithWeekPattern (IObjectWithWeekPattern a)
    {
      if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
                {
                    m_BeforeDeleteObjectWithWeekPatternDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-delete dispatch for IObjectWithZone; clearing the field to null is how a subscriber
    /// stops receiving it.
    /// </summary>
    public  void BeforeDeleteObjectWithZone (IObjectWithZone a)
    {
      if (m_BeforeDeleteObjectWithZoneDelegate != null)
                {
                    m_BeforeDeleteObjectWithZoneDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards an IResource, the plain resource case, separate from the four resource variants
    /// that follow, each with its own field.
    /// </summary>
    public  void BeforeDeleteResource (IResource a)
    {
      if (m_BeforeDeleteResourceDelegate != null)
                {
                    m_BeforeDeleteResourceDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-delete for IResourceWithConcurrencyAvoidance; this field is independent of the
    /// before-create field for the same type near the top.
    /// </summary>
    public  void BeforeDeleteResourceWithConcurrencyAvoidance (IResourceWithConcurrencyAvoidance a)
    {
      if (m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null)
                {
                    m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Delivers the IResourceWithSharing object to the before-delete handler, or does nothing when
    /// none is stored.
    /// </summary>
    public  void BeforeDeleteResourceWithSharing (IResourceWithSharing a)
    {
      if (m_BeforeDeleteResourceWithSharingDelegate != null)
                {
                    m_BeforeDeleteResourceWithSharingDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-delete for IResourceWithSuitabilities, same single-argument shape as the
    /// before-create variant.
    /// </summary>
    public  void BeforeDeleteResourceWithSuitabilities (IResourceWithSuitabilities a)
    {
      if (m_BeforeDeleteResourceWithSuitabilitiesDelegate != null)
                {
                    m_BeforeDeleteResourceWithSuitabilitiesDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards an IResourceWithTimeConstraints; the handler runs on the thread that made this
    /// call.
    /// </summary>
    public  void BeforeDeleteResourceWithTimeConstraints (IResourceWithTimeConstraints a)
    {
      if (m_BeforeDeleteResourceWithTimeConstraintsDelegate != null)
                {
                    m_BeforeDeleteResourceWithTimeConstraintsDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Last before-delete method; takes an ISchedulableObject and passes it on unchanged.
    /// </summary>
    public  void BeforeDeleteSchedulableObject (ISchedulableObject a)
    {
      if (m_BeforeDeleteSchedulableObjectDelegate != null)
                {
                    m_BeforeDeleteSchedulableObjectDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Modify callbacks carry a string b next to the object; both are handed on in the same order,
    /// a then b, without change or validation.
    /// </summary>
    public  void BeforeModifyEquipmentItem (EquipmentItem a, string b)
    {
      if (m_BeforeModifyEquipmentItemDelegate != null)
                {
                    m_BeforeModifyEquipmentItemDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// For IObjectWithConstraintProfile; a null or empty b is forwarded as it is, since this method
    /// never looks at it.
    /// </summary>
    public  void BeforeModifyObjectWithConstraintProfile (IObjectWithConstraintProfile a, string b)
    {
      if (m_BeforeModifyObjectWithConstraintProfileDelegate != null)
                {
                    m_BeforeModifyObjectWithConstraintProfileDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes the IObjectWithDictionary and the string to the before-modify handler when one is
    /// stored.
    /// </summary>
    public  void BeforeModifyObjectWithDictionary (IObjectWithDictionary a, string b)
    {
      if (m_BeforeModifyObjectWithDictionaryDelegate != null)
                {
                    m_BeforeModifyObjectWithDictionaryDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-modify for IObjectWithId; both arguments reach the handler only if
    /// m_BeforeModifyObjectWithIdDelegate is not null.
    /// </summary>
    public  void BeforeModifyObjectWithId (IObjectWithId a, string b)
    {
      if (m_BeforeModifyObjectWithIdDelegate != null)
                {
                    m_BeforeModifyObjectWithIdDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithName plus b; several handlers combined on this field all receive the
    /// same two values.
    /// </summary>
    public  void BeforeModifyObjectWithName (IObjectWithName a, string b)
    {
      if (m_BeforeModifyObjectWithNameDelegate != null)
                {
                    m_BeforeModifyObjectWithNameDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-modify for IObjectWithProblems, with the same two-argument pass-through.
    /// </summary>
    public  void BeforeModifyObjectWithProblems (IObjectWithProblems a, string b)
    {
      if (m_BeforeModifyObjectWithProblemsDelegate != null)
                {
                    m_BeforeModifyObjectWithProblemsDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Hands an IObjectWithTags and its string on; a handler's exception ends the call here and
    /// reaches the caller.
    /// </summary>
    public  void BeforeModifyObjectWithTags (IObjectWithTags a, string b)
    {
      if (m_BeforeModifyObjectWithTagsDelegate != null)
                {
                    m_BeforeModifyObjectWithTagsDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-modify for IObjectWithTimePreferences; nothing is done with the arguments besides
    /// forwarding them.
    /// </summary>
    public  void BeforeModifyObjectWithTimePreferences (IObjectWithTimePreferences a, string b)
    {
      if (m_BeforeModifyObjectWithTimePreferencesDelegate != null)
                {
                    m_BeforeModifyObjectWithTimePreferencesDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithUserText and b, or drops the notice when the field is null.
    /// </summary>
    public  void BeforeModifyObjectWithUserText (IObjectWithUserText a, string b)
    {
      if (m_BeforeModifyObjectWithUserTextDelegate != null)
                {
                    m_BeforeModifyObjectWithUserTextDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-modify dispatch for IObjectWithWeekPattern, using its own dedicated field.
    /// </summary>
    public  void BeforeModifyObjectWithWeekPattern (IObjectWithWeekPattern a, string b)
    {
      if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
                {
                    m_BeforeModifyObjectWithWeekPatternDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes IObjectWithZone and b to its handler, synchronously.
    /// </summary>
    public  void BeforeModifyObjectWithZone (IObjectWithZone a, string b)
    {
      if (m_BeforeModifyObjectWithZoneDelegate != null)
                {
                    m_BeforeModifyObjectWithZoneDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Example: with a handler h stored and a call BeforeModifyResource(r, "x"), h runs once as
    /// h(r, "x") and the method returns; with the field null, the same call returns at once and h
    /// never sees it.
    /// </summary>
    public  void BeforeModifyResource (IResource a, string b)
    {
      if (m_BeforeModifyResourceDelegate != null)
                {
                    m_BeforeModifyResourceDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-modify for IResourceWithConcurrencyAvoidance; same object-and-string pass-through as
    /// the plain resource case.
    /// </summary>
    public  void BeforeModifyResourceWithConcurrencyAvoidance (IResourceWithConcurrencyAvoidance a, string b)
    {
      if (m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null)
                {
                    m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IResourceWithSharing plus b to the before-modify handler when present.
    /// </summary>
    public  void BeforeModifyResourceWithSharing (IResourceWithSharing a, string b)
    {
      if (m_BeforeModifyResourceWithSharingDelegate != null)
                {
                    m_BeforeModifyResourceWithSharingDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-modify for IResourceWithSuitabilities; the string travels with the object unchanged.
    /// </summary>
    public  void BeforeModifyResourceWithSuitabilities (IResourceWithSuitabilities a, string b)
    {
      if (m_BeforeModifyResourceWithSuitabilitiesDelegate != null)
                {
                    m_BeforeModifyResourceWithSuitabilitiesDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes IResourceWithTimeConstraints and b on, with no handling of its own.
    /// </summary>
    public  void BeforeModifyResourceWithTimeConstraints (IResourceWithTimeConstraints a, string b)
    {
      if (m_BeforeModifyResourceWithTimeConstraintsDelegate != null)
                {
                    m_BeforeModifyResourceWithTimeConstraintsDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Last before-modify method; ISchedulableObject and the string go to its handler if one is
    /// stored.
    /// </summary>
    public  void BeforeModifySchedulableObject (ISchedulableObject a, string b)
    {
      if (m_BeforeModifySchedulableObjectDelegate != null)
                {
                    m_BeforeModifySchedulableObjectDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-create notice for the concrete EquipmentItem; single-argument, like the before-create
    /// version at the end of the class.
    /// </summary>
    public  void AfterCreateEquipmentItem (EquipmentItem a)
    {
      if (m_AfterCreateEquipmentItemDelegate != null)
                {
                    m_AfterCreateEquipmentItemDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithConstraintProfile after creation; the two create notices for one type
    /// read two different fields.
    /// </summary>
    public  void AfterCreateObjectWithConstraintProfile (IObjectWithConstraintProfile a)
    {
      if (m_AfterCreateObjectWithConstraintProfileDelegate != null)
                {
                    m_AfterCreateObjectWithConstraintProfileDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-create for IObjectWithDictionary; a subscriber wanting both before and after notices
    /// must set both fields.
    /// </summary>
    public  void AfterCreateObjectWithDictionary (IObjectWithDictionary a)
    {
      if (m_AfterCreateObjectWithDictionaryDelegate != null)
                {
                    m_AfterCreateObjectWithDictionaryDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Delivers the IObjectWithId to the after-create handler, or returns when none is stored.
    /// </summary>
    public  void AfterCreateObjectWithId (IObjectWithId a)
    {
      if (m_AfterCreateObjectWithIdDelegate != null)
                {
                    m_AfterCreateObjectWithIdDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-create for IObjectWithName, passed on unchanged.
    /// </summary>
    public  void AfterCreateObjectWithName (IObjectWithName a)
    {
      if (m_AfterCreateObjectWithNameDelegate != null)
                {
                    m_AfterCreateObjectWithNameDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithProblems after creation through its own field.
    /// </summary>
    public  void AfterCreateObjectWithProblems (IObjectWithProblems a)
    {
      if (m_AfterCreateObjectWithProblemsDelegate != null)
                {
                    m_AfterCreateObjectWithProblemsDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-create dispatch for IObjectWithTags; the helper adds no state of its own between
    /// notices.
    /// </summary>
    public  void AfterCreateObjectWithTags (IObjectWithTags a)
    {
      if (m_AfterCreateObjectWithTagsDelegate != null)
                {
                    m_AfterCreateObjectWithTagsDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes IObjectWithTimePreferences to its handler, synchronously, after creation.
    /// </summary>
    public  void AfterCreateObjectWithTimePreferences (IObjectWithTimePreferences a)
    {
      if (m_AfterCreateObjectWithTimePreferencesDelegate != null)
                {
                    m_AfterCreateObjectWithTimePreferencesDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-create for IObjectWithUserText; handler exceptions propagate out of this method.
    /// </summary>
    public  void AfterCreateObjectWithUserText (IObjectWithUserText a)
    {
      if (m_AfterCreateObjectWithUserTextDelegate != null)
                {
                    m_AfterCreateObjectWithUserTextDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithWeekPattern, or does nothing if the field is null.
    /// </summary>
    public  void AfterCreateObjectWithWeekPattern (IObjectWithWeekPattern a)
    {
      if (m_AfterCreateObjectWithWeekPatternDelegate != null)
                {
                    m_AfterCreateObjectWithWeekPatternDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-create for IObjectWithZone, same single call after a null test.
    /// </summary>
    public  void AfterCreateObjectWithZone (IObjectWithZone a)
    {
      if (m_AfterCreateObjectWithZoneDelegate != null)
                {
                    m_AfterCreateObjectWithZoneDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-create for plain IResource; separate from the variant fields that follow.
    /// </summary>
    public  void AfterCreateResource (IResource a)
    {
      if (m_AfterCreateResourceDelegate != null)
                {
                    m_AfterCreateResourceDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IResourceWithConcurrencyAvoidance after creation through its own handler field.
    /// </summary>
    public  void AfterCreateResourceWithConcurrencyAvoidance (IResourceWithConcurrencyAvoidance a)
    {
      if (m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null)
                {
                    m_AfterCreateResourceWithConcurrencyAvoidanceDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-create for IResourceWithSharing; the object goes to the handler unchanged.
    /// </summary>
    public  void AfterCreateResourceWithSharing (IResourceWithSharing a)
    {
      if (m_AfterCreateResourceWithSharingDelegate != null)
                {
                    m_AfterCreateResourceWithSharingDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes IResourceWithSuitabilities to the after-create handler when one is assigned.
    /// </summary>
    public  void AfterCreateResourceWithSuitabilities (IResourceWithSuitabilities a)
    {
      if (m_AfterCreateResourceWithSuitabilitiesDelegate != null)
                {
                    m_AfterCreateResourceWithSuitabilitiesDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-create for IResourceWithTimeConstraints, with the usual synchronous call.
    /// </summary>
    public  void AfterCreateResourceWithTimeConstraints (IResourceWithTimeConstraints a)
    {
      if (m_AfterCreateResourceWithTimeConstraintsDelegate != null)
                {
                    m_AfterCreateResourceWithTimeConstraintsDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Last after-create method; forwards the ISchedulableObject.
    /// </summary>
    public  void AfterCreateSchedulableObject (ISchedulableObject a)
    {
      if (m_AfterCreateSchedulableObjectDelegate != null)
                {
                    m_AfterCreateSchedulableObjectDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-delete callbacks carry two strings a and b and no object; both are handed on exactly
    /// as received, null or empty values included.
    /// </summary>
    public  void AfterDeleteEquipmentItem (string a, string b)
    {
      if (m_AfterDeleteEquipmentItemDelegate != null)
                {
                    m_AfterDeleteEquipmentItemDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-delete for the constraint-profile case; the handler must take two strings, matching
    /// the method's signature.
    /// </summary>
    public  void AfterDeleteObjectWithConstraintProfile (string a, string b)
    {
      if (m_AfterDeleteObjectWithConstraintProfileDelegate != null)
                {
                    m_AfterDeleteObjectWithConstraintProfileDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards the two strings for the dictionary case, or ignores the call when unsubscribed.
    /// </summary>
    public  void AfterDeleteObjectWithDictionary (string a, string b)
    {
      if (m_AfterDeleteObjectWithDictionaryDelegate != null)
                {
                    m_AfterDeleteObjectWithDictionaryDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-delete for the id case; a and b keep their order when passed to the handler.
    /// </summary>
    public  void AfterDeleteObjectWithId (string a, string b)
    {
      if (m_AfterDeleteObjectWithIdDelegate != null)
                {
                    m_AfterDeleteObjectWithIdDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes both strings for the name case to its handler.
    /// </summary>
    public  void AfterDeleteObjectWithName (string a, string b)
    {
      if (m_AfterDeleteObjectWithNameDelegate != null)
                {
                    m_AfterDeleteObjectWithNameDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-delete for the problems case, with the same string-pair forwarding.
    /// </summary>
    public  void AfterDeleteObjectWithProblems (string a, string b)
    {
      if (m_AfterDeleteObjectWithProblemsDelegate != null)
                {
                    m_AfterDeleteObjectWithProblemsDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards a and b for the tags case through m_AfterDeleteObjectWithTagsDelegate only.
    /// </summary>
    public  void AfterDeleteObjectWithTags (string a, string b)
    {
      if (m_AfterDeleteObjectWithTagsDelegate != null)
                {
                    m_AfterDeleteObjectWithTagsDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-delete for the time-preferences case; nothing is parsed or checked here.
    /// </summary>
    public  void AfterDeleteObjectWithTimePreferences (string a, string b)
    {
      if (m_AfterDeleteObjectWithTimePreferencesDelegate != null)
                {
                    m_AfterDeleteObjectWithTimePreferencesDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes the two strings for the user-text case on, synchronously.
    /// </summary>
    public  void AfterDeleteObjectWithUserText (string a, string b)
    {
      if (m_AfterDeleteObjectWithUserTextDelegate != null)
                {
                    m_AfterDeleteObjectWithUserTextDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-delete for the week-pattern case, one call when a handler is stored.
    /// </summary>
    public  void AfterDeleteObjectWithWeekPattern (string a, string b)
    {
      if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
                {
                    m_AfterDeleteObjectWithWeekPatternDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards the string pair for the zone case.
    /// </summary>
    public  void AfterDeleteObjectWithZone (string a, string b)
    {
      if (m_AfterDeleteObjectWithZoneDelegate != null)
                {
                    m_AfterDeleteObjectWithZoneDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-delete for plain resources; like every after-delete method, it receives strings
    /// instead of the IResource passed to the before-delete version.
    /// </summary>
    public  void AfterDeleteResource (string a, string b)
    {
      if (m_AfterDeleteResourceDelegate != null)
                {
                    m_AfterDeleteResourceDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards a and b for the concurrency-avoidance resource case.
    /// </summary>
    public  void AfterDeleteResourceWithConcurrencyAvoidance (string a, string b)
    {
      if (m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null)
                {
                    m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-delete for the sharing resource case, same pass-through.
    /// </summary>
    public  void AfterDeleteResourceWithSharing (string a, string b)
    {
      if (m_AfterDeleteResourceWithSharingDelegate != null)
                {
                    m_AfterDeleteResourceWithSharingDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes both strings for the suitabilities resource case to its handler.
    /// </summary>
    public  void AfterDeleteResourceWithSuitabilities (string a, string b)
    {
      if (m_AfterDeleteResourceWithSuitabilitiesDelegate != null)
                {
                    m_AfterDeleteResourceWithSuitabilitiesDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-delete for the time-constraints resource case.
    /// </summary>
    public  void AfterDeleteResourceWithTimeConstraints (string a, string b)
    {
      if (m_AfterDeleteResourceWithTimeConstraintsDelegate != null)
                {
                    m_AfterDeleteResourceWithTimeConstraintsDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Last after-delete method; forwards the two strings for schedulable objects.
    /// </summary>
    public  void AfterDeleteSchedulableObject (string a, string b)
    {
      if (m_AfterDeleteSchedulableObjectDelegate != null)
                {
                    m_AfterDeleteSchedulableObjectDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-modify for EquipmentItem with its string b; mirrors the before-modify version but
    /// reads a separate field.
    /// </summary>
    public  void AfterModifyEquipmentItem (EquipmentItem a, string b)
    {
      if (m_AfterModifyEquipmentItemDelegate != null)
                {
                    m_AfterModifyEquipmentItemDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithConstraintProfile and b after modification.
    /// </summary>
    public  void AfterModifyObjectWithConstraintProfile (IObjectWithConstraintProfile a, string b)
    {
      if (m_AfterModifyObjectWithConstraintProfileDelegate != null)
                {
                    m_AfterModifyObjectWithConstraintProfileDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-modify for IObjectWithDictionary; both arguments reach the handler unchanged.
    /// </summary>
    public  void AfterModifyObjectWithDictionary (IObjectWithDictionary a, string b)
    {
      if (m_AfterModifyObjectWithDictionaryDelegate != null)
                {
                    m_AfterModifyObjectWithDictionaryDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes IObjectWithId and the string to the after-modify handler when set.
    /// </summary>
    public  void AfterModifyObjectWithId (IObjectWithId a, string b)
    {
      if (m_AfterModifyObjectWithIdDelegate != null)
                {
                    m_AfterModifyObjectWithIdDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-modify for IObjectWithName, synchronous call or no-op.
    /// </summary>
    public  void AfterModifyObjectWithName (IObjectWithName a, string b)
    {
      if (m_AfterModifyObjectWithNameDelegate != null)
                {
                    m_AfterModifyObjectWithNameDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithProblems plus b through its own field.
    /// </summary>
    public  void AfterModifyObjectWithProblems (IObjectWithProblems a, string b)
    {
      if (m_AfterModifyObjectWithProblemsDelegate != null)
                {
                    m_AfterModifyObjectWithProblemsDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-modify for IObjectWithTags; combined handlers all see the same a and b.
    /// </summary>
    public  void AfterModifyObjectWithTags (IObjectWithTags a, string b)
    {
      if (m_AfterModifyObjectWithTagsDelegate != null)
                {
                    m_AfterModifyObjectWithTagsDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes IObjectWithTimePreferences and b on after modification.
    /// </summary>
    public  void AfterModifyObjectWithTimePreferences (IObjectWithTimePreferences a, string b)
    {
      if (m_AfterModifyObjectWithTimePreferencesDelegate != null)
                {
                    m_AfterModifyObjectWithTimePreferencesDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-modify for IObjectWithUserText; handler exceptions are not caught here.
    /// </summary>
    public  void AfterModifyObjectWithUserText (IObjectWithUserText a, string b)
    {
      if (m_AfterModifyObjectWithUserTextDelegate != null)
                {
                    m_AfterModifyObjectWithUserTextDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithWeekPattern and its string.
    /// </summary>
    public  void AfterModifyObjectWithWeekPattern (IObjectWithWeekPattern a, string b)
    {
      if (m_AfterModifyObjectWithWeekPatternDelegate != null)
                {
                    m_AfterModifyObjectWithWeekPatternDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-modify dispatch for IObjectWithZone.
    /// </summary>
    public  void AfterModifyObjectWithZone (IObjectWithZone a, string b)
    {
      if (m_AfterModifyObjectWithZoneDelegate != null)
                {
                    m_AfterModifyObjectWithZoneDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-modify for plain IResource with the string argument.
    /// </summary>
    public  void AfterModifyResource (IResource a, string b)
    {
      if (m_AfterModifyResourceDelegate != null)
                {
                    m_AfterModifyResourceDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IResourceWithConcurrencyAvoidance and b after modification.
    /// </summary>
    public  void AfterModifyResourceWithConcurrencyAvoidance (IResourceWithConcurrencyAvoidance a, string b)
    {
      if (m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null)
                {
                    m_AfterModifyResourceWithConcurrencyAvoidanceDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-modify for IResourceWithSharing, same two-argument shape.
    /// </summary>
    public  void AfterModifyResourceWithSharing (IResourceWithSharing a, string b)
    {
      if (m_AfterModifyResourceWithSharingDelegate != null)
                {
                    m_AfterModifyResourceWithSharingDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes IResourceWithSuitabilities and the string to its handler.
    /// </summary>
    public  void AfterModifyResourceWithSuitabilities (IResourceWithSuitabilities a, string b)
    {
      if (m_AfterModifyResourceWithSuitabilitiesDelegate != null)
                {
                    m_AfterModifyResourceWithSuitabilitiesDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// After-modify for IResourceWithTimeConstraints.
    /// </summary>
    public  void AfterModifyResourceWithTimeConstraints (IResourceWithTimeConstraints a, string b)
    {
      if (m_AfterModifyResourceWithTimeConstraintsDelegate != null)
                {
                    m_AfterModifyResourceWithTimeConstraintsDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Last after-modify method; forwards ISchedulableObject and b.
    /// </summary>
    public  void AfterModifySchedulableObject (ISchedulableObject a, string b)
    {
      if (m_AfterModifySchedulableObjectDelegate != null)
                {
                    m_AfterModifySchedulableObjectDelegate( a, b );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Declared after the after-modify group, but like every method here it reads only its own
    /// field, so member order has no effect on dispatch.
    /// </summary>
    public  void BeforeCreateEquipmentItem (EquipmentItem a)
    {
      if (m_BeforeCreateEquipmentItemDelegate != null)
                {
                    m_BeforeCreateEquipmentItemDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-create for IObjectWithConstraintProfile; pairs with the after-create method for the
    /// same type.
    /// </summary>
    public  void BeforeCreateObjectWithConstraintProfile (IObjectWithConstraintProfile a)
    {
      if (m_BeforeCreateObjectWithConstraintProfileDelegate != null)
                {
                    m_BeforeCreateObjectWithConstraintProfileDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithDictionary before creation, or does nothing without a handler.
    /// </summary>
    public  void BeforeCreateObjectWithDictionary (IObjectWithDictionary a)
    {
      if (m_BeforeCreateObjectWithDictionaryDelegate != null)
                {
                    m_BeforeCreateObjectWithDictionaryDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-create for IObjectWithId, one synchronous call.
    /// </summary>
    public  void BeforeCreateObjectWithId (IObjectWithId a)
    {
      if (m_BeforeCreateObjectWithIdDelegate != null)
                {
                    m_BeforeCreateObjectWithIdDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes IObjectWithName to its before-create handler.
    /// </summary>
    public  void BeforeCreateObjectWithName (IObjectWithName a)
    {
      if (m_BeforeCreateObjectWithNameDelegate != null)
                {
                    m_BeforeCreateObjectWithNameDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-create for IObjectWithProblems, argument unchanged.
    /// </summary>
    public  void BeforeCreateObjectWithProblems (IObjectWithProblems a)
    {
      if (m_BeforeCreateObjectWithProblemsDelegate != null)
                {
                    m_BeforeCreateObjectWithProblemsDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithTags before creation through its own field.
    /// </summary>
    public  void BeforeCreateObjectWithTags (IObjectWithTags a)
    {
      if (m_BeforeCreateObjectWithTagsDelegate != null)
                {
                    m_BeforeCreateObjectWithTagsDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-create for IObjectWithTimePreferences.
    /// </summary>
    public  void BeforeCreateObjectWithTimePreferences (IObjectWithTimePreferences a)
    {
      if (m_BeforeCreateObjectWithTimePreferencesDelegate != null)
                {
                    m_BeforeCreateObjectWithTimePreferencesDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Passes IObjectWithUserText on; exceptions from the handler go back to the caller.
    /// </summary>
    public  void BeforeCreateObjectWithUserText (IObjectWithUserText a)
    {
      if (m_BeforeCreateObjectWithUserTextDelegate != null)
                {
                    m_BeforeCreateObjectWithUserTextDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-create for IObjectWithWeekPattern.
    /// </summary>
    public  void BeforeCreateObjectWithWeekPattern (IObjectWithWeekPattern a)
    {
      if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
                {
                    m_BeforeCreateObjectWithWeekPatternDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Forwards IObjectWithZone before creation.
    /// </summary>
    public  void BeforeCreateObjectWithZone (IObjectWithZone a)
    {
      if (m_BeforeCreateObjectWithZoneDelegate != null)
                {
                    m_BeforeCreateObjectWithZoneDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Before-create for plain IResource; its four variant methods are the first methods of the
    /// class.
    /// </summary>
    public  void BeforeCreateResource (IResource a)
    {
      if (m_BeforeCreateResourceDelegate != null)
                {
                    m_BeforeCreateResourceDelegate( a );
                    
                    return;
                }
    }
    
    /// <summary>
    /// Internal, so only code in the same assembly can create the helper; it leaves the cookie at 0
    /// and every handler null, making each interface method a no-op until a field is assigned.
    /// </summary>
    internal  IEquipmentItemsEvents_SinkHelper ()
    {
      // Class fields already start at 0 and null, so these assignments repeat the runtime defaults
      // explicitly.
      m_dwCookie = 0;
      // Fields are cleared in their declaration order; a new callback needs a field, a method and
      // a line here to keep the three lists matched.
      m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = null;
      m_BeforeCreateResourceWithSharingDelegate = null;
      m_BeforeCreateResourceWithSuitabilitiesDelegate = null;
      m_BeforeCreateResourceWithTimeConstraintsDelegate = null;
      m_BeforeCreateSchedulableObjectDelegate = null;
      m_BeforeDeleteEquipmentItemDelegate = null;
      m_BeforeDeleteObjectWithConstraintProfileDelegate = null;
      m_BeforeDeleteObjectWithDictionaryDelegate = null;
      m_BeforeDeleteObjectWithIdDelegate = null;
      m_BeforeDeleteObjectWithNameDelegate = null;
      m_BeforeDeleteObjectWithProblemsDelegate = null;
      m_BeforeDeleteObjectWithTagsDelegate = null;
      m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
      m_BeforeDeleteObjectWithUserTextDelegate = null;
      m_BeforeDeleteObjectWithWeekPatternDelegate = null;
      m_BeforeDeleteObjectWithZoneDelegate = null;
      m_BeforeDeleteResourceDelegate = null;
      m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = null;
      m_BeforeDeleteResourceWithSharingDelegate = null;
      m_BeforeDeleteResourceWithSuitabilitiesDelegate = null;
      m_BeforeDeleteResourceWithTimeConstraintsDelegate = null;
      m_BeforeDeleteSchedulableObjectDelegate = null;
      m_BeforeModifyEquipmentItemDelegate = null;
      m_BeforeModifyObjectWithConstraintProfileDelegate = null;
      m_BeforeModifyObjectWithDictionaryDelegate = null;
      m_BeforeModifyObjectWithIdDelegate = null;
      m_BeforeModifyObjectWithNameDelegate = null;
      m_BeforeModifyObjectWithProblemsDelegate = null;
      m_BeforeModifyObjectWithTagsDelegate = null;
      m_BeforeModifyObjectWithTimePreferencesDelegate = null;
      m_BeforeModifyObjectWithUserTextDelegate = null;
      m_BeforeModifyObjectWithWeekPatternDelegate = null;
      m_BeforeModifyObjectWithZoneDelegate = null;
      m_BeforeModifyResourceDelegate = null;
      m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = null;
      m_BeforeModifyResourceWithSharingDelegate = null;
      m_BeforeModifyResourceWithSuitabilitiesDelegate = null;
      m_BeforeModifyResourceWithTimeConstraintsDelegate = null;
      m_BeforeModifySchedulableObjectDelegate = null;
      // From here the after-create, after-delete and after-modify handlers are cleared in turn.
      m_AfterCreateEquipmentItemDelegate = null;
      m_AfterCreateObjectWithConstraintProfileDelegate = null;
      m_AfterCreateObjectWithDictionaryDelegate = null;
      m_AfterCreateObjectWithIdDelegate = null;
      m_AfterCreateObjectWithNameDelegate = null;
      m_AfterCreateObjectWithProblemsDelegate = null;
      m_AfterCreateObjectWithTagsDelegate = null;
      m_AfterCreateObjectWithTimePreferencesDelegate = null;
      m_AfterCreateObjectWithUserTextDelegate = null;
      m_AfterCreateObjectWithWeekPatternDelegate = null;
      m_AfterCreateObjectWithZoneDelegate = null;
      m_AfterCreateResourceDelegate = null;
      m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = null;
      m_AfterCreateResourceWithSharingDelegate = null;
      m_AfterCreateResourceWithSuitabilitiesDelegate = null;
      m_AfterCreateResourceWithTimeConstraintsDelegate = null;
      m_AfterCreateSchedulableObjectDelegate = null;
      m_AfterDeleteEquipmentItemDelegate = null;
      m_AfterDeleteObjectWithConstraintProfileDelegate = null;
      m_AfterDeleteObjectWithDictionaryDelegate = null;
      m_AfterDeleteObjectWithIdDelegate = null;
      m_AfterDeleteObjectWithNameDelegate = null;
      m_AfterDeleteObjectWithProblemsDelegate = null;
      m_AfterDeleteObjectWithTagsDelegate = null;
      m_AfterDeleteObjectWithTimePreferencesDelegate = null;
      m_AfterDeleteObjectWithUserTextDelegate = null;
      m_AfterDeleteObjectWithWeekPatternDelegate = null;
      m_AfterDeleteObjectWithZoneDelegate = null;
      m_AfterDeleteResourceDelegate = null;
      m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = null;
      m_AfterDeleteResourceWithSharingDelegate = null;
      m_AfterDeleteResourceWithSuitabilitiesDelegate = null;
      m_AfterDeleteResourceWithTimeConstraintsDelegate = null;
      m_AfterDeleteSchedulableObjectDelegate = null;
      m_AfterModifyEquipmentItemDelegate = null;
      m_AfterModifyObjectWithConstraintProfileDelegate = null;
      m_AfterModifyObjectWithDictionaryDelegate = null;
      m_AfterModifyObjectWithIdDelegate = null;
      m_AfterModifyObjectWithNameDelegate = null;
      m_AfterModifyObjectWithProblemsDelegate = null;
      m_AfterModifyObjectWithTagsDelegate = null;
      m_AfterModifyObjectWithTimePreferencesDelegate = null;
      m_AfterModifyObjectWithUserTextDelegate = null;
      m_AfterModifyObjectWithWeekPatternDelegate = null;
      m_AfterModifyObjectWithZoneDelegate = null;
      m_AfterModifyResourceDelegate = null;
      m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = null;
      m_AfterModifyResourceWithSharingDelegate = null;
      m_AfterModifyResourceWithSuitabilitiesDelegate = null;
      m_AfterModifyResourceWithTimeConstraintsDelegate = null;
      m_AfterModifySchedulableObjectDelegate = null;
      // The before-create fields declared last are cleared last.
      m_BeforeCreateEquipmentItemDelegate = null;
      m_BeforeCreateObjectWithConstraintProfileDelegate = null;
      m_BeforeCreateObjectWithDictionaryDelegate = null;
      m_BeforeCreateObjectWithIdDelegate = null;
      m_BeforeCreateObjectWithNameDelegate = null;
      m_BeforeCreateObjectWithProblemsDelegate = null;
      m_BeforeCreateObjectWithTagsDelegate = null;
      m_BeforeCreateObjectWithTimePreferencesDelegate = null;
      m_BeforeCreateObjectWithUserTextDelegate = null;
      m_BeforeCreateObjectWithWeekPatternDelegate = null;
      m_BeforeCreateObjectWithZoneDelegate = null;
      // After this line no field holds a delegate, so a notice that arrives before any assignment
      // reaches no handler.
      m_BeforeCreateResourceDelegate = null;
    }
  }
}
