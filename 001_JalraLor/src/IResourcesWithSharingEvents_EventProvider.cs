/*
 * Bridges COM connection-point events to .NET delegates. Each handler added through the explicit
 * event accessors or the public add_ methods gets its own sink helper, advised on a connection
 * point that Init fetches lazily from the container given to the constructor. The add_ methods
 * keep each sink's cookie and handler in a list shared by all events. The remove_ methods unadvise
 * the first sink whose field for that event equals the handler, and release the connection point
 * once the list's last sink goes. Every add_ and remove_ method and ReleaseEventSinks serialize on
 * the instance's own monitor, and Dispose unadvises whatever sinks remain.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;


namespace JalraLor
{
  internal sealed partial class IResourcesWithSharingEvents_EventProvider : IResourcesWithSharingEvents_Event, IDisposable
  {
    /// <summary>
    /// One sink helper per registration, in the order registered, for every event together. Init
    /// creates it, and a remove that takes out the last entry sets it back to null. While it is
    /// null nothing is registered, and every remove_ method returns at its first check.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// The connection point obtained by Init. The add_ methods test it for null to decide whether
    /// Init must run. A remove that empties the list releases it and resets it to null, so the next
    /// add fetches a new one.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// The container cast from the constructor argument. Init queries it for the connection point
    /// each time m_ConnectionPoint has to be obtained again.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    #region IResourcesWithSharingEvents_Event
    /// <summary>
    /// Explicit interface event: += and -= on IResourcesWithSharingEvents_Event reach
    /// add_AfterCreateObjectWithDictionary and remove_AfterCreateObjectWithDictionary, which do the
    /// locking and COM wiring.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateObjectWithDictionaryEventHandler IResourcesWithSharingEvents_Event.AfterCreateObjectWithDictionary
    {
      add { add_AfterCreateObjectWithDictionary(value); }
      remove { remove_AfterCreateObjectWithDictionary(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_AfterCreateObjectWithId; each -= removes at most
    /// one sink whose delegate equals the value.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateObjectWithIdEventHandler IResourcesWithSharingEvents_Event.AfterCreateObjectWithId
    {
      add { add_AfterCreateObjectWithId(value); }
      remove { remove_AfterCreateObjectWithId(value); }
    }

    /// <summary>
    /// The public add_AfterCreateObjectWithName and remove_AfterCreateObjectWithName stay callable
    /// directly and follow the same locked path as these accessors.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateObjectWithNameEventHandler IResourcesWithSharingEvents_Event.AfterCreateObjectWithName
    {
      add { add_AfterCreateObjectWithName(value); }
      remove { remove_AfterCreateObjectWithName(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_AfterCreateObjectWithTags matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateObjectWithTagsEventHandler IResourcesWithSharingEvents_Event.AfterCreateObjectWithTags
    {
      add { add_AfterCreateObjectWithTags(value); }
      remove { remove_AfterCreateObjectWithTags(value); }
    }

    /// <summary>
    /// Explicit implementation: only code holding the interface type sees this event; both
    /// accessors forward to the AfterCreateObjectWithTimePreferences add_/remove_ pair.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateObjectWithTimePreferencesEventHandler IResourcesWithSharingEvents_Event.AfterCreateObjectWithTimePreferences
    {
      add { add_AfterCreateObjectWithTimePreferences(value); }
      remove { remove_AfterCreateObjectWithTimePreferences(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_AfterCreateObjectWithUserText; each -= removes at
    /// most one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateObjectWithUserTextEventHandler IResourcesWithSharingEvents_Event.AfterCreateObjectWithUserText
    {
      add { add_AfterCreateObjectWithUserText(value); }
      remove { remove_AfterCreateObjectWithUserText(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for AfterCreateObjectWithWeekPattern is public, so direct calls and
    /// these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateObjectWithWeekPatternEventHandler IResourcesWithSharingEvents_Event.AfterCreateObjectWithWeekPattern
    {
      add { add_AfterCreateObjectWithWeekPattern(value); }
      remove { remove_AfterCreateObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since remove_AfterCreateResource
    /// matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateResourceEventHandler IResourcesWithSharingEvents_Event.AfterCreateResource
    {
      add { add_AfterCreateResource(value); }
      remove { remove_AfterCreateResource(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_AfterCreateResourceWithSharing and
    /// remove_AfterCreateResourceWithSharing, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateResourceWithSharingEventHandler IResourcesWithSharingEvents_Event.AfterCreateResourceWithSharing
    {
      add { add_AfterCreateResourceWithSharing(value); }
      remove { remove_AfterCreateResourceWithSharing(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_AfterCreateSchedulableObject; each -= removes at
    /// most one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_AfterCreateSchedulableObjectEventHandler IResourcesWithSharingEvents_Event.AfterCreateSchedulableObject
    {
      add { add_AfterCreateSchedulableObject(value); }
      remove { remove_AfterCreateSchedulableObject(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for AfterDeleteObjectWithDictionary is public, so direct calls and
    /// these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteObjectWithDictionaryEventHandler IResourcesWithSharingEvents_Event.AfterDeleteObjectWithDictionary
    {
      add { add_AfterDeleteObjectWithDictionary(value); }
      remove { remove_AfterDeleteObjectWithDictionary(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_AfterDeleteObjectWithId matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteObjectWithIdEventHandler IResourcesWithSharingEvents_Event.AfterDeleteObjectWithId
    {
      add { add_AfterDeleteObjectWithId(value); }
      remove { remove_AfterDeleteObjectWithId(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_AfterDeleteObjectWithName and
    /// remove_AfterDeleteObjectWithName, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteObjectWithNameEventHandler IResourcesWithSharingEvents_Event.AfterDeleteObjectWithName
    {
      add { add_AfterDeleteObjectWithName(value); }
      remove { remove_AfterDeleteObjectWithName(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_AfterDeleteObjectWithTags; each -= removes at most
    /// one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteObjectWithTagsEventHandler IResourcesWithSharingEvents_Event.AfterDeleteObjectWithTags
    {
      add { add_AfterDeleteObjectWithTags(value); }
      remove { remove_AfterDeleteObjectWithTags(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for AfterDeleteObjectWithTimePreferences is public, so direct calls
    /// and these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteObjectWithTimePreferencesEventHandler IResourcesWithSharingEvents_Event.AfterDeleteObjectWithTimePreferences
    {
      add { add_AfterDeleteObjectWithTimePreferences(value); }
      remove { remove_AfterDeleteObjectWithTimePreferences(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_AfterDeleteObjectWithUserText matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteObjectWithUserTextEventHandler IResourcesWithSharingEvents_Event.AfterDeleteObjectWithUserText
    {
      add { add_AfterDeleteObjectWithUserText(value); }
      remove { remove_AfterDeleteObjectWithUserText(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_AfterDeleteObjectWithWeekPattern and
    /// remove_AfterDeleteObjectWithWeekPattern, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteObjectWithWeekPatternEventHandler IResourcesWithSharingEvents_Event.AfterDeleteObjectWithWeekPattern
    {
      add { add_AfterDeleteObjectWithWeekPattern(value); }
      remove { remove_AfterDeleteObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_AfterDeleteResource; each -= removes at most one
    /// matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteResourceEventHandler IResourcesWithSharingEvents_Event.AfterDeleteResource
    {
      add { add_AfterDeleteResource(value); }
      remove { remove_AfterDeleteResource(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for AfterDeleteResourceWithSharing is public, so direct calls and
    /// these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteResourceWithSharingEventHandler IResourcesWithSharingEvents_Event.AfterDeleteResourceWithSharing
    {
      add { add_AfterDeleteResourceWithSharing(value); }
      remove { remove_AfterDeleteResourceWithSharing(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_AfterDeleteSchedulableObject matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_AfterDeleteSchedulableObjectEventHandler IResourcesWithSharingEvents_Event.AfterDeleteSchedulableObject
    {
      add { add_AfterDeleteSchedulableObject(value); }
      remove { remove_AfterDeleteSchedulableObject(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_AfterModifyObjectWithDictionary and
    /// remove_AfterModifyObjectWithDictionary, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifyObjectWithDictionaryEventHandler IResourcesWithSharingEvents_Event.AfterModifyObjectWithDictionary
    {
      add { add_AfterModifyObjectWithDictionary(value); }
      remove { remove_AfterModifyObjectWithDictionary(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_AfterModifyObjectWithId; each -= removes at most
    /// one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifyObjectWithIdEventHandler IResourcesWithSharingEvents_Event.AfterModifyObjectWithId
    {
      add { add_AfterModifyObjectWithId(value); }
      remove { remove_AfterModifyObjectWithId(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for AfterModifyObjectWithName is public, so direct calls and these
    /// accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifyObjectWithNameEventHandler IResourcesWithSharingEvents_Event.AfterModifyObjectWithName
    {
      add { add_AfterModifyObjectWithName(value); }
      remove { remove_AfterModifyObjectWithName(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_AfterModifyObjectWithTags matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifyObjectWithTagsEventHandler IResourcesWithSharingEvents_Event.AfterModifyObjectWithTags
    {
      add { add_AfterModifyObjectWithTags(value); }
      remove { remove_AfterModifyObjectWithTags(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_AfterModifyObjectWithTimePreferences and
    /// remove_AfterModifyObjectWithTimePreferences, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifyObjectWithTimePreferencesEventHandler IResourcesWithSharingEvents_Event.AfterModifyObjectWithTimePreferences
    {
      add { add_AfterModifyObjectWithTimePreferences(value); }
      remove { remove_AfterModifyObjectWithTimePreferences(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_AfterModifyObjectWithUserText; each -= removes at
    /// most one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifyObjectWithUserTextEventHandler IResourcesWithSharingEvents_Event.AfterModifyObjectWithUserText
    {
      add { add_AfterModifyObjectWithUserText(value); }
      remove { remove_AfterModifyObjectWithUserText(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for AfterModifyObjectWithWeekPattern is public, so direct calls and
    /// these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifyObjectWithWeekPatternEventHandler IResourcesWithSharingEvents_Event.AfterModifyObjectWithWeekPattern
    {
      add { add_AfterModifyObjectWithWeekPattern(value); }
      remove { remove_AfterModifyObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since remove_AfterModifyResource
    /// matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifyResourceEventHandler IResourcesWithSharingEvents_Event.AfterModifyResource
    {
      add { add_AfterModifyResource(value); }
      remove { remove_AfterModifyResource(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_AfterModifyResourceWithSharing and
    /// remove_AfterModifyResourceWithSharing, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifyResourceWithSharingEventHandler IResourcesWithSharingEvents_Event.AfterModifyResourceWithSharing
    {
      add { add_AfterModifyResourceWithSharing(value); }
      remove { remove_AfterModifyResourceWithSharing(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_AfterModifySchedulableObject; each -= removes at
    /// most one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_AfterModifySchedulableObjectEventHandler IResourcesWithSharingEvents_Event.AfterModifySchedulableObject
    {
      add { add_AfterModifySchedulableObject(value); }
      remove { remove_AfterModifySchedulableObject(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for BeforeCreateObjectWithDictionary is public, so direct calls and
    /// these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateObjectWithDictionaryEventHandler IResourcesWithSharingEvents_Event.BeforeCreateObjectWithDictionary
    {
      add { add_BeforeCreateObjectWithDictionary(value); }
      remove { remove_BeforeCreateObjectWithDictionary(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_BeforeCreateObjectWithId matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateObjectWithIdEventHandler IResourcesWithSharingEvents_Event.BeforeCreateObjectWithId
    {
      add { add_BeforeCreateObjectWithId(value); }
      remove { remove_BeforeCreateObjectWithId(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_BeforeCreateObjectWithName and
    /// remove_BeforeCreateObjectWithName, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateObjectWithNameEventHandler IResourcesWithSharingEvents_Event.BeforeCreateObjectWithName
    {
      add { add_BeforeCreateObjectWithName(value); }
      remove { remove_BeforeCreateObjectWithName(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_BeforeCreateObjectWithTags; each -= removes at
    /// most one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateObjectWithTagsEventHandler IResourcesWithSharingEvents_Event.BeforeCreateObjectWithTags
    {
      add { add_BeforeCreateObjectWithTags(value); }
      remove { remove_BeforeCreateObjectWithTags(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for BeforeCreateObjectWithTimePreferences is public, so direct calls
    /// and these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateObjectWithTimePreferencesEventHandler IResourcesWithSharingEvents_Event.BeforeCreateObjectWithTimePreferences
    {
      add { add_BeforeCreateObjectWithTimePreferences(value); }
      remove { remove_BeforeCreateObjectWithTimePreferences(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_BeforeCreateObjectWithUserText matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateObjectWithUserTextEventHandler IResourcesWithSharingEvents_Event.BeforeCreateObjectWithUserText
    {
      add { add_BeforeCreateObjectWithUserText(value); }
      remove { remove_BeforeCreateObjectWithUserText(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_BeforeCreateObjectWithWeekPattern and
    /// remove_BeforeCreateObjectWithWeekPattern, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateObjectWithWeekPatternEventHandler IResourcesWithSharingEvents_Event.BeforeCreateObjectWithWeekPattern
    {
      add { add_BeforeCreateObjectWithWeekPattern(value); }
      remove { remove_BeforeCreateObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_BeforeCreateResource; each -= removes at most one
    /// matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateResourceEventHandler IResourcesWithSharingEvents_Event.BeforeCreateResource
    {
      add { add_BeforeCreateResource(value); }
      remove { remove_BeforeCreateResource(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for BeforeCreateResourceWithSharing is public, so direct calls and
    /// these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateResourceWithSharingEventHandler IResourcesWithSharingEvents_Event.BeforeCreateResourceWithSharing
    {
      add { add_BeforeCreateResourceWithSharing(value); }
      remove { remove_BeforeCreateResourceWithSharing(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_BeforeCreateSchedulableObject matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeCreateSchedulableObjectEventHandler IResourcesWithSharingEvents_Event.BeforeCreateSchedulableObject
    {
      add { add_BeforeCreateSchedulableObject(value); }
      remove { remove_BeforeCreateSchedulableObject(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_BeforeDeleteObjectWithDictionary and
    /// remove_BeforeDeleteObjectWithDictionary, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteObjectWithDictionaryEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteObjectWithDictionary
    {
      add { add_BeforeDeleteObjectWithDictionary(value); }
      remove { remove_BeforeDeleteObjectWithDictionary(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_BeforeDeleteObjectWithId; each -= removes at most
    /// one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteObjectWithIdEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteObjectWithId
    {
      add { add_BeforeDeleteObjectWithId(value); }
      remove { remove_BeforeDeleteObjectWithId(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for BeforeDeleteObjectWithName is public, so direct calls and these
    /// accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteObjectWithNameEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteObjectWithName
    {
      add { add_BeforeDeleteObjectWithName(value); }
      remove { remove_BeforeDeleteObjectWithName(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_BeforeDeleteObjectWithTags matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteObjectWithTagsEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteObjectWithTags
    {
      add { add_BeforeDeleteObjectWithTags(value); }
      remove { remove_BeforeDeleteObjectWithTags(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_BeforeDeleteObjectWithTimePreferences and
    /// remove_BeforeDeleteObjectWithTimePreferences, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteObjectWithTimePreferences
    {
      add { add_BeforeDeleteObjectWithTimePreferences(value); }
      remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_BeforeDeleteObjectWithUserText; each -= removes at
    /// most one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteObjectWithUserTextEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteObjectWithUserText
    {
      add { add_BeforeDeleteObjectWithUserText(value); }
      remove { remove_BeforeDeleteObjectWithUserText(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for BeforeDeleteObjectWithWeekPattern is public, so direct calls and
    /// these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteObjectWithWeekPatternEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteObjectWithWeekPattern
    {
      add { add_BeforeDeleteObjectWithWeekPattern(value); }
      remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_BeforeDeleteResource matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteResourceEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteResource
    {
      add { add_BeforeDeleteResource(value); }
      remove { remove_BeforeDeleteResource(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_BeforeDeleteResourceWithSharing and
    /// remove_BeforeDeleteResourceWithSharing, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteResourceWithSharingEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteResourceWithSharing
    {
      add { add_BeforeDeleteResourceWithSharing(value); }
      remove { remove_BeforeDeleteResourceWithSharing(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_BeforeDeleteSchedulableObject; each -= removes at
    /// most one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeDeleteSchedulableObjectEventHandler IResourcesWithSharingEvents_Event.BeforeDeleteSchedulableObject
    {
      add { add_BeforeDeleteSchedulableObject(value); }
      remove { remove_BeforeDeleteSchedulableObject(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for BeforeModifyObjectWithDictionary is public, so direct calls and
    /// these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifyObjectWithDictionaryEventHandler IResourcesWithSharingEvents_Event.BeforeModifyObjectWithDictionary
    {
      add { add_BeforeModifyObjectWithDictionary(value); }
      remove { remove_BeforeModifyObjectWithDictionary(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_BeforeModifyObjectWithId matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifyObjectWithIdEventHandler IResourcesWithSharingEvents_Event.BeforeModifyObjectWithId
    {
      add { add_BeforeModifyObjectWithId(value); }
      remove { remove_BeforeModifyObjectWithId(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_BeforeModifyObjectWithName and
    /// remove_BeforeModifyObjectWithName, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifyObjectWithNameEventHandler IResourcesWithSharingEvents_Event.BeforeModifyObjectWithName
    {
      add { add_BeforeModifyObjectWithName(value); }
      remove { remove_BeforeModifyObjectWithName(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_BeforeModifyObjectWithTags; each -= removes at
    /// most one matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifyObjectWithTagsEventHandler IResourcesWithSharingEvents_Event.BeforeModifyObjectWithTags
    {
      add { add_BeforeModifyObjectWithTags(value); }
      remove { remove_BeforeModifyObjectWithTags(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for BeforeModifyObjectWithTimePreferences is public, so direct calls
    /// and these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifyObjectWithTimePreferencesEventHandler IResourcesWithSharingEvents_Event.BeforeModifyObjectWithTimePreferences
    {
      add { add_BeforeModifyObjectWithTimePreferences(value); }
      remove { remove_BeforeModifyObjectWithTimePreferences(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_BeforeModifyObjectWithUserText matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifyObjectWithUserTextEventHandler IResourcesWithSharingEvents_Event.BeforeModifyObjectWithUserText
    {
      add { add_BeforeModifyObjectWithUserText(value); }
      remove { remove_BeforeModifyObjectWithUserText(value); }
    }

    /// <summary>
    /// Explicit interface event; += and -= reach add_BeforeModifyObjectWithWeekPattern and
    /// remove_BeforeModifyObjectWithWeekPattern, which hold the instance monitor.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifyObjectWithWeekPatternEventHandler IResourcesWithSharingEvents_Event.BeforeModifyObjectWithWeekPattern
    {
      add { add_BeforeModifyObjectWithWeekPattern(value); }
      remove { remove_BeforeModifyObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// Each += advises one more sink through add_BeforeModifyResource; each -= removes at most one
    /// matching sink.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifyResourceEventHandler IResourcesWithSharingEvents_Event.BeforeModifyResource
    {
      add { add_BeforeModifyResource(value); }
      remove { remove_BeforeModifyResource(value); }
    }

    /// <summary>
    /// The add_/remove_ pair for BeforeModifyResourceWithSharing is public, so direct calls and
    /// these accessors share one locked path.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifyResourceWithSharingEventHandler IResourcesWithSharingEvents_Event.BeforeModifyResourceWithSharing
    {
      add { add_BeforeModifyResourceWithSharing(value); }
      remove { remove_BeforeModifyResourceWithSharing(value); }
    }

    /// <summary>
    /// Unsubscribing needs a delegate equal to the one subscribed, since
    /// remove_BeforeModifySchedulableObject matches by Delegate.Equals.
    /// </summary>
    event IResourcesWithSharingEvents_BeforeModifySchedulableObjectEventHandler IResourcesWithSharingEvents_Event.BeforeModifySchedulableObject
    {
      add { add_BeforeModifySchedulableObject(value); }
      remove { remove_BeforeModifySchedulableObject(value); }
    }

    /// <summary>
    /// Registers an AfterCreateObjectWithDictionary handler by wrapping it in its own sink helper.
    /// The sink is advised on the shared connection point and listed, so that
    /// remove_AfterCreateObjectWithDictionary or Dispose can find its cookie again.
    /// </summary>
    public void add_AfterCreateObjectWithDictionary(IResourcesWithSharingEvents_AfterCreateObjectWithDictionaryEventHandler handler)
    {
      // This is the same monitor ReleaseEventSinks takes with lock(this), so this add cannot
      // interleave with a remove or with teardown on another thread.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one AfterCreateObjectWithDictionary handler. The first listed sink whose
    /// m_AfterCreateObjectWithDictionaryDelegate equals handler is unlisted and unadvised, and
    /// sinks carrying other events are passed over.
    /// </summary>
    public void remove_AfterCreateObjectWithDictionary(IResourcesWithSharingEvents_AfterCreateObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // A null list means no handler of any event is registered, either before the first add or
        // after the last remove. The call then returns without touching COM.
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) && aEventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an AfterCreateObjectWithId handler. It is placed only in
    /// m_AfterCreateObjectWithIdDelegate of a fresh sink, so it shares no sink or cookie with any
    /// other registration.
    /// </summary>
    public void add_AfterCreateObjectWithId(IResourcesWithSharingEvents_AfterCreateObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Reached only by the first add after construction, or after a remove emptied the list.
          // Later adds reuse the cached connection point and list.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes an AfterCreateObjectWithId handler by delegate equality. Removing one that was never
    /// added, or passing null, matches no sink and changes nothing.
    /// </summary>
    public void remove_AfterCreateObjectWithId(IResourcesWithSharingEvents_AfterCreateObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // The count is read once, before any removal. The loop stops right after its only
          // RemoveAt, so the shortened list is never read with this old bound.
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterCreateObjectWithIdDelegate != null) && aEventSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Connects an AfterCreateObjectWithName handler through a new sink helper. The connection
    /// point is fetched on demand, so the first subscription to any event is what triggers the COM
    /// lookup.
    /// </summary>
    public void add_AfterCreateObjectWithName(IResourcesWithSharingEvents_AfterCreateObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        // Each call gets a new sink. Adding the same handler twice gives two sinks and two
        // cookies, and two removes are needed before both are unadvised.
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Drops the first AfterCreateObjectWithName registration equal to handler and unadvises its
    /// cookie. If no sinks remain afterwards, the connection point is given up as well.
    /// </summary>
    public void remove_AfterCreateObjectWithName(IResourcesWithSharingEvents_AfterCreateObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            // The null test skips sinks made for other events, whose field for this event was not
            // assigned. Delegate.Equals compares target and method, so a new delegate to the same
            // instance method still matches.
            if ((aEventSinkHelper.m_AfterCreateObjectWithNameDelegate != null) && aEventSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes an AfterCreateObjectWithTags handler. The steps are: ensure a connection point,
    /// advise one new sink, then remember the sink's cookie and handler. Each step depends on the
    /// one before it.
    /// </summary>
    public void add_AfterCreateObjectWithTags(IResourcesWithSharingEvents_AfterCreateObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // Advise comes before the sink is listed. If it throws, the list is left as it was, and
        // the finally still releases the monitor.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Undoes one add_AfterCreateObjectWithTags. Matching is on m_AfterCreateObjectWithTagsDelegate
    /// only, so an equal delegate registered for a different event is not touched.
    /// </summary>
    public void remove_AfterCreateObjectWithTags(IResourcesWithSharingEvents_AfterCreateObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterCreateObjectWithTagsDelegate != null) && aEventSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))
            {
              // The sink is unlisted before Unadvise runs. If Unadvise throws, the sink is already
              // gone from the list while the connection point is kept.
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers an AfterCreateObjectWithTimePreferences handler. Each call costs one Advise on the
    /// connection point and one list entry, however many handlers already exist.
    /// </summary>
    public void add_AfterCreateObjectWithTimePreferences(IResourcesWithSharingEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        // Only this delegate field is assigned on the new sink. The remove methods for other
        // events test their own field for null and so pass over this sink.
        aEventSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters an AfterCreateObjectWithTimePreferences handler. With several equal
    /// registrations listed, only the first one in registration order is removed.
    /// </summary>
    public void remove_AfterCreateObjectWithTimePreferences(IResourcesWithSharingEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null) && aEventSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // helperCount is the size before RemoveAt. With one sink listed it is 1, the list is
              // now empty, and the point is released. With three listed it is 3, and the other two
              // keep the point.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Wires an AfterCreateObjectWithUserText handler to the COM source by creating, advising and
    /// listing a dedicated sink helper under the instance monitor.
    /// </summary>
    public void add_AfterCreateObjectWithUserText(IResourcesWithSharingEvents_AfterCreateObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
        // Listing the sink is what lets remove_AfterCreateObjectWithUserText and ReleaseEventSinks
        // reach its cookie later. Both of them work only from this list.
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Detaches one AfterCreateObjectWithUserText handler. Sinks registered through the other add_
    /// methods stay advised and listed.
    /// </summary>
    public void remove_AfterCreateObjectWithUserText(IResourcesWithSharingEvents_AfterCreateObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null) && aEventSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Resetting both fields sends the next add, for any event, through Init again for
                // a new connection point and an empty list.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an AfterCreateObjectWithWeekPattern handler by advising a dedicated sink. The cookie
    /// from Advise is stored on that sink before the sink is listed.
    /// </summary>
    public void add_AfterCreateObjectWithWeekPattern(IResourcesWithSharingEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
    {
      // Monitor.Enter sits before the try, so the Exit in the finally only pairs with a monitor
      // this call already holds.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one AfterCreateObjectWithWeekPattern handler, searching the list shared by all
    /// events from the front.
    /// </summary>
    public void remove_AfterCreateObjectWithWeekPattern(IResourcesWithSharingEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null) && aEventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              // Only the first match is removed. A handler added twice keeps its second sink
              // listed and advised until another remove call.
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes an AfterCreateResource handler. Because the lookup runs lazily, the constructor's
    /// container is first queried here if no other event has been subscribed yet.
    /// </summary>
    public void add_AfterCreateResource(IResourcesWithSharingEvents_AfterCreateResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init replaces both the connection point and the list. That is why it runs only while
          // m_ConnectionPoint is null, the condition tested just above.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterCreateResourceDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes an AfterCreateResource handler: finds its sink, unlists it, and passes that
    /// sink's own cookie to Unadvise.
    /// </summary>
    public void remove_AfterCreateResource(IResourcesWithSharingEvents_AfterCreateResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Example: with sinks [A, B, C] and a match at index 1, RemoveAt leaves [A, C]. Breaking
          // at once keeps index 2 from being read against the old count of 3.
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterCreateResourceDelegate != null) && aEventSinkHelper.m_AfterCreateResourceDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers an AfterCreateResourceWithSharing handler in its own sink. No check is made for an
    /// equal handler already listed, so duplicates are kept as separate registrations.
    /// </summary>
    public void add_AfterCreateResourceWithSharing(IResourcesWithSharingEvents_AfterCreateResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        // This cookie is the only key that remove_AfterCreateResourceWithSharing and
        // ReleaseEventSinks can later pass to Unadvise for this sink.
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterCreateResourceWithSharingDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Takes one AfterCreateResourceWithSharing registration off the connection point. If it was
    /// the last sink of any event, the point itself is released.
    /// </summary>
    public void remove_AfterCreateResourceWithSharing(IResourcesWithSharingEvents_AfterCreateResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            // Testing for null first keeps Equals from being called on an unassigned field of a
            // sink that belongs to another event.
            if ((aEventSinkHelper.m_AfterCreateResourceWithSharingDelegate != null) && aEventSinkHelper.m_AfterCreateResourceWithSharingDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes an AfterCreateSchedulableObject handler. A null handler is not rejected: the sink
    /// is still advised and listed, but with a null field no remove can match it, and only
    /// ReleaseEventSinks unadvises it.
    /// </summary>
    public void add_AfterCreateSchedulableObject(IResourcesWithSharingEvents_AfterCreateSchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // Advise hands the sink to the COM source and returns the cookie that identifies this one
        // connection.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterCreateSchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Detaches one AfterCreateSchedulableObject handler. If its sink was the only one listed, the
    /// connection point is released too.
    /// </summary>
    public void remove_AfterCreateSchedulableObject(IResourcesWithSharingEvents_AfterCreateSchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterCreateSchedulableObjectDelegate != null) && aEventSinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                // ReleaseComObject drops this runtime wrapper's reference to the connection point.
                // It is reached only when no sink of any event remains listed.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an AfterDeleteObjectWithDictionary handler through the same connection point that all
    /// sixty events of this interface share.
    /// </summary>
    public void add_AfterDeleteObjectWithDictionary(IResourcesWithSharingEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
    {
      // Holding the instance monitor across Init and Advise keeps two concurrent first adds from
      // both calling Init, which would leave one fetched connection point unreferenced.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one AfterDeleteObjectWithDictionary handler. The caller must pass a delegate equal
    /// to the one added, or nothing is removed.
    /// </summary>
    public void remove_AfterDeleteObjectWithDictionary(IResourcesWithSharingEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Null both before any add and after the last remove, so there is nothing to search and
        // the method returns.
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null) && aEventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers an AfterDeleteObjectWithId handler. The sink is advised while the monitor is held,
    /// so its cookie is recorded before any remove can look for it.
    /// </summary>
    public void add_AfterDeleteObjectWithId(IResourcesWithSharingEvents_AfterDeleteObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Runs only while no connection point is held. After a remove has emptied the list, this
          // queries the container again rather than reusing the released point.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes the first AfterDeleteObjectWithId sink whose delegate equals handler. Unadvise
    /// receives that sink's own cookie, not any other's.
    /// </summary>
    public void remove_AfterDeleteObjectWithId(IResourcesWithSharingEvents_AfterDeleteObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterDeleteObjectWithIdDelegate != null) && aEventSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // Example: one AfterDeleteObjectWithId sink plus one sink for another event gives
              // helperCount 2, so the point stays. Removing the remaining one later sees 1 and
              // releases it.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an AfterDeleteObjectWithName handler. The sink and the connection are created on
    /// demand, and the sink records both the handler and its cookie.
    /// </summary>
    public void add_AfterDeleteObjectWithName(IResourcesWithSharingEvents_AfterDeleteObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        // Sinks are not reused between calls, even for equal handlers. Each one is an independent
        // COM connection with its own cookie.
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Disconnects one AfterDeleteObjectWithName handler. If the same handler was added several
    /// times, the earliest listed sink goes first.
    /// </summary>
    public void remove_AfterDeleteObjectWithName(IResourcesWithSharingEvents_AfterDeleteObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The list is null until the first add of any event and again after the last remove; in
        // that state nothing can match.
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterDeleteObjectWithNameDelegate != null) && aEventSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes an AfterDeleteObjectWithTags handler, with one Advise and one cookie per
    /// subscription.
    /// </summary>
    public void add_AfterDeleteObjectWithTags(IResourcesWithSharingEvents_AfterDeleteObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // If Advise fails, no cookie exists for this sink and the list is unchanged. The exception
        // leaves this method once the finally has released the monitor.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes an AfterDeleteObjectWithTags handler. Only m_AfterDeleteObjectWithTagsDelegate
    /// is compared, so sinks for other events never match here.
    /// </summary>
    public void remove_AfterDeleteObjectWithTags(IResourcesWithSharingEvents_AfterDeleteObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // helperCount is fixed before the loop. The loop stays correct only because it leaves
          // right after RemoveAt, before the shifted list is indexed again.
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null) && aEventSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers an AfterDeleteObjectWithTimePreferences handler by creating one more sink.
    /// Registrations for every event share this list and connection point.
    /// </summary>
    public void add_AfterDeleteObjectWithTimePreferences(IResourcesWithSharingEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        // The handler is stored after Advise returns, and only in this field. The remove methods
        // for other events pass over this sink.
        aEventSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one AfterDeleteObjectWithTimePreferences handler. Delegates are compared with
    /// Equals, so a fresh delegate to the same target and method is also found.
    /// </summary>
    public void remove_AfterDeleteObjectWithTimePreferences(IResourcesWithSharingEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate != null) && aEventSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(handler))
            {
              // Unlisting comes before Unadvise. An exception from Unadvise leaves the list
              // already shortened while the connection point stays held.
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an AfterDeleteObjectWithUserText handler. The call waits while another thread holds
    /// this instance's monitor in any add, remove or teardown.
    /// </summary>
    public void add_AfterDeleteObjectWithUserText(IResourcesWithSharingEvents_AfterDeleteObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
        // The sink joins the end of the list, so the remove methods find matches in registration
        // order.
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters an AfterDeleteObjectWithUserText handler. When its sink was the only sink of any
    /// event, the connection point is released as well.
    /// </summary>
    public void remove_AfterDeleteObjectWithUserText(IResourcesWithSharingEvents_AfterDeleteObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null) && aEventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // With both fields null, the instance is back in its constructed state, and the
                // next add of any event runs Init again.
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes an AfterDeleteObjectWithWeekPattern handler through a dedicated sink helper. The
    /// handler is not checked for null or for duplicates.
    /// </summary>
    public void add_AfterDeleteObjectWithWeekPattern(IResourcesWithSharingEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
    {
      // Locks this instance for the whole registration. Every add_ and remove_ method and
      // ReleaseEventSinks share this monitor.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes an AfterDeleteObjectWithWeekPattern handler, touching at most one sink per
    /// call.
    /// </summary>
    public void remove_AfterDeleteObjectWithWeekPattern(IResourcesWithSharingEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            // A sink added with a null handler holds null in this field, so this test passes over
            // it and no remove can match it.
            if ((aEventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null) && aEventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers an AfterDeleteResource handler. The first subscription of any event makes Init
    /// query the container; later ones skip that step.
    /// </summary>
    public void add_AfterDeleteResource(IResourcesWithSharingEvents_AfterDeleteResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // Advise passes the sink to the COM source. The cookie it returns is the value Unadvise
        // will need later.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterDeleteResourceDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes an AfterDeleteResource handler. If no sink holds an equal delegate, the loop runs to
    /// its end and nothing changes.
    /// </summary>
    public void remove_AfterDeleteResource(IResourcesWithSharingEvents_AfterDeleteResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterDeleteResourceDelegate != null) && aEventSinkHelper.m_AfterDeleteResourceDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // A count of 1 here means the matched sink was the list's only entry. The list is
              // now empty, so the connection point is released and both fields are reset.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an AfterDeleteResourceWithSharing handler by advising one new sink helper and keeping
    /// it, with its cookie, in the shared list.
    /// </summary>
    public void add_AfterDeleteResourceWithSharing(IResourcesWithSharingEvents_AfterDeleteResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init creates the list as well. When this branch is skipped, the list already exists
          // for the Add below.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterDeleteResourceWithSharingDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Detaches one AfterDeleteResourceWithSharing handler. The loop looks only at this event's
    /// field on each sink.
    /// </summary>
    public void remove_AfterDeleteResourceWithSharing(IResourcesWithSharingEvents_AfterDeleteResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterDeleteResourceWithSharingDelegate != null) && aEventSinkHelper.m_AfterDeleteResourceWithSharingDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              // Stopping after the first match leaves any later sink with an equal handler listed
              // and advised.
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes an AfterDeleteSchedulableObject handler. Each subscription owns a separate COM
    /// connection identified by its cookie.
    /// </summary>
    public void add_AfterDeleteSchedulableObject(IResourcesWithSharingEvents_AfterDeleteSchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterDeleteSchedulableObjectDelegate = handler;
        // The sink is listed only after Advise and both field assignments have succeeded, so no
        // listed sink is without a cookie.
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes an AfterDeleteSchedulableObject handler and unadvises the matching sink by its
    /// stored cookie.
    /// </summary>
    public void remove_AfterDeleteSchedulableObject(IResourcesWithSharingEvents_AfterDeleteSchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterDeleteSchedulableObjectDelegate != null) && aEventSinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              // The cookie came from the Advise call in add_AfterDeleteSchedulableObject for this
              // very sink, so only this sink's connection ends.
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers an AfterModifyObjectWithDictionary handler under the instance monitor, fetching
    /// the connection point first if none is held.
    /// </summary>
    public void add_AfterModifyObjectWithDictionary(IResourcesWithSharingEvents_AfterModifyObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        // Subscribing the same delegate twice creates a second sink and a second connection. They
        // are removed one per remove call.
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one AfterModifyObjectWithDictionary registration whose delegate equals handler,
    /// searching the list from the front.
    /// </summary>
    public void remove_AfterModifyObjectWithDictionary(IResourcesWithSharingEvents_AfterModifyObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Worked case: list [X, Y] with a match at index 0. RemoveAt leaves [Y], and the
          // immediate break keeps index 1 from being read under helperCount 2.
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null) && aEventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an AfterModifyObjectWithId handler. Only one delegate field of the new sink is filled,
    /// which ties the sink to this event.
    /// </summary>
    public void add_AfterModifyObjectWithId(IResourcesWithSharingEvents_AfterModifyObjectWithIdEventHandler handler)
    {
      // Enter precedes the try, so the finally's Exit only pairs with a monitor this call holds.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters an AfterModifyObjectWithId handler. With no registrations at all, the method
    /// returns at the null check.
    /// </summary>
    public void remove_AfterModifyObjectWithId(IResourcesWithSharingEvents_AfterModifyObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            // The null test comes first because sinks for other events leave this field
            // unassigned. Equals then decides a match by target and method.
            if ((aEventSinkHelper.m_AfterModifyObjectWithIdDelegate != null) && aEventSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes an AfterModifyObjectWithName handler. If Init or Advise throws, nothing is listed
    /// and the exception reaches the subscriber.
    /// </summary>
    public void add_AfterModifyObjectWithName(IResourcesWithSharingEvents_AfterModifyObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        // Assigned on this sink only. The other events' remove methods skip it because their own
        // field on it is not set here.
        aEventSinkHelper.m_AfterModifyObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes an AfterModifyObjectWithName handler, unlisting and then unadvising its sink.
    /// </summary>
    public void remove_AfterModifyObjectWithName(IResourcesWithSharingEvents_AfterModifyObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterModifyObjectWithNameDelegate != null) && aEventSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // helperCount was read before RemoveAt, so a value of 1 means the list is now empty.
              // Any larger value leaves the point for the sinks still listed.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers an AfterModifyObjectWithTags handler through a new sink, and keeps the sink so its
    /// connection can be ended later.
    /// </summary>
    public void add_AfterModifyObjectWithTags(IResourcesWithSharingEvents_AfterModifyObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // Advise crosses into COM before this object's list is changed, so a failure here leaves
        // the list as it was.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterModifyObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one AfterModifyObjectWithTags handler. Registrations for other events, even those
    /// holding an equal delegate, stay in place.
    /// </summary>
    public void remove_AfterModifyObjectWithTags(IResourcesWithSharingEvents_AfterModifyObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // A null list is the state with no registrations at all, so the search is skipped.
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterModifyObjectWithTagsDelegate != null) && aEventSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an AfterModifyObjectWithTimePreferences handler. This method is public, so direct
    /// callers get the same locking as += on the interface event.
    /// </summary>
    public void add_AfterModifyObjectWithTimePreferences(IResourcesWithSharingEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Skipped once a connection point is held, so repeated adds reuse one connection point
          // and one list.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one AfterModifyObjectWithTimePreferences handler, matched on
    /// m_AfterModifyObjectWithTimePreferencesDelegate by Equals.
    /// </summary>
    public void remove_AfterModifyObjectWithTimePreferences(IResourcesWithSharingEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null) && aEventSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(handler))
            {
              // Unlisting first means a throwing Unadvise still leaves the sink out of the list,
              // with the connection point kept.
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes an AfterModifyObjectWithUserText handler by advising a new sink and listing it
    /// with its cookie.
    /// </summary>
    public void add_AfterModifyObjectWithUserText(IResourcesWithSharingEvents_AfterModifyObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        // Kept on the sink because remove_AfterModifyObjectWithUserText and ReleaseEventSinks must
        // hand this exact value back to Unadvise.
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterModifyObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes one AfterModifyObjectWithUserText handler. When that was the last sink of any
    /// event, the connection point and list are dropped.
    /// </summary>
    public void remove_AfterModifyObjectWithUserText(IResourcesWithSharingEvents_AfterModifyObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null) && aEventSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Clearing the list along with the point keeps the two fields null together,
                // matching the state Init expects to replace.
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers an AfterModifyObjectWithWeekPattern handler in a sink of its own, advised on the
    /// shared connection point.
    /// </summary>
    public void add_AfterModifyObjectWithWeekPattern(IResourcesWithSharingEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        // A new helper per call, so two equal handlers give two independent connections, each
        // removed separately.
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one AfterModifyObjectWithWeekPattern handler by delegate equality, starting from the
    /// oldest registration.
    /// </summary>
    public void remove_AfterModifyObjectWithWeekPattern(IResourcesWithSharingEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Fixed before any removal. The single RemoveAt is followed at once by a break, so this
          // bound never outlives a change to the list.
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null) && aEventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an AfterModifyResource handler. If it is the first registration of any event, Init
    /// fetches the connection point before Advise.
    /// </summary>
    public void add_AfterModifyResource(IResourcesWithSharingEvents_AfterModifyResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterModifyResourceDelegate = handler;
        // Appending after Advise has succeeded keeps every listed sink paired with a valid cookie.
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Detaches one AfterModifyResource handler, unadvising its sink by cookie.
    /// </summary>
    public void remove_AfterModifyResource(IResourcesWithSharingEvents_AfterModifyResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterModifyResourceDelegate != null) && aEventSinkHelper.m_AfterModifyResourceDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // Example: two AfterModifyResource sinks, then one removed: helperCount 2, the point
              // is kept. Removing the other one later: helperCount 1, the point is released.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes an AfterModifyResourceWithSharing handler, advising one dedicated sink under the
    /// instance monitor.
    /// </summary>
    public void add_AfterModifyResourceWithSharing(IResourcesWithSharingEvents_AfterModifyResourceWithSharingEventHandler handler)
    {
      // The same monitor guards all adds, removes and ReleaseEventSinks, so the list and
      // connection point are only changed under this monitor.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterModifyResourceWithSharingDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes an AfterModifyResourceWithSharing handler; at most one sink is removed.
    /// </summary>
    public void remove_AfterModifyResourceWithSharing(IResourcesWithSharingEvents_AfterModifyResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            // Sinks for other events leave this field unassigned and are skipped by the null test.
            // An equal delegate then identifies the registration to drop.
            if ((aEventSinkHelper.m_AfterModifyResourceWithSharingDelegate != null) && aEventSinkHelper.m_AfterModifyResourceWithSharingDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers an AfterModifySchedulableObject handler by creating, advising and listing a sink
    /// helper.
    /// </summary>
    public void add_AfterModifySchedulableObject(IResourcesWithSharingEvents_AfterModifySchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // The sink is handed to the COM source here, before it is listed. A failure leaves the
        // list exactly as it was.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_AfterModifySchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one AfterModifySchedulableObject handler and releases the connection point if its
    /// sink was the last one listed.
    /// </summary>
    public void remove_AfterModifySchedulableObject(IResourcesWithSharingEvents_AfterModifySchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_AfterModifySchedulableObjectDelegate != null) && aEventSinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                // Reached only when the list has just become empty, so no remaining cookie needs
                // this connection point.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeCreateObjectWithDictionary handler. The connection point is obtained on the
    /// first add of any event and reused afterwards.
    /// </summary>
    public void add_BeforeCreateObjectWithDictionary(IResourcesWithSharingEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init also allocates the list that the Add below appends to; skipping it is only right
          // because the list exists whenever m_ConnectionPoint is set.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one BeforeCreateObjectWithDictionary handler, matched by Delegate.Equals on this
    /// event's field.
    /// </summary>
    public void remove_BeforeCreateObjectWithDictionary(IResourcesWithSharingEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Nothing has been added, or everything has been removed, when this is null, so the call
        // has no effect.
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null) && aEventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithId handler through a new sink helper with its own cookie.
    /// </summary>
    public void add_BeforeCreateObjectWithId(IResourcesWithSharingEvents_BeforeCreateObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        // Only m_BeforeCreateObjectWithIdDelegate is assigned, which is what lets
        // remove_BeforeCreateObjectWithId find this sink and the other removes skip it.
        aEventSinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeCreateObjectWithId handler from the list shared by all events.
    /// </summary>
    public void remove_BeforeCreateObjectWithId(IResourcesWithSharingEvents_BeforeCreateObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeCreateObjectWithIdDelegate != null) && aEventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
            {
              // Unlisted before Unadvise; if Unadvise throws, the sink is already out of the list
              // and the connection point is kept.
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeCreateObjectWithName handler, advising one new sink per call.
    /// </summary>
    public void add_BeforeCreateObjectWithName(IResourcesWithSharingEvents_BeforeCreateObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        // Because each call advises a fresh sink, registering one handler n times creates n
        // connections, and n removes are needed to end them.
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeCreateObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes a BeforeCreateObjectWithName handler; the earliest equal registration is taken
    /// first.
    /// </summary>
    public void remove_BeforeCreateObjectWithName(IResourcesWithSharingEvents_BeforeCreateObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Taken once, before removal. The break after RemoveAt ends the loop before the list's
          // new, shorter length matters.
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeCreateObjectWithNameDelegate != null) && aEventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeCreateObjectWithTags handler by advising and listing one dedicated sink.
    /// </summary>
    public void add_BeforeCreateObjectWithTags(IResourcesWithSharingEvents_BeforeCreateObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        // Stored so the sink can later be unadvised by exactly this value, either by
        // remove_BeforeCreateObjectWithTags or by ReleaseEventSinks.
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeCreateObjectWithTags handler, releasing the connection point if no sinks
    /// remain.
    /// </summary>
    public void remove_BeforeCreateObjectWithTags(IResourcesWithSharingEvents_BeforeCreateObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null) && aEventSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // helperCount counts the list before RemoveAt: 1 means empty now, so the point is
              // released; 4 means three sinks remain and the point is kept.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithTimePreferences handler, creating the connection point on
    /// demand.
    /// </summary>
    public void add_BeforeCreateObjectWithTimePreferences(IResourcesWithSharingEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
    {
      // Entered before the try, so the finally exits only a monitor actually held. Init, Advise
      // and Add all run inside it.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one BeforeCreateObjectWithTimePreferences handler by delegate equality.
    /// </summary>
    public void remove_BeforeCreateObjectWithTimePreferences(IResourcesWithSharingEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null) && aEventSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              // Leaving after the first match means duplicates of this handler stay registered
              // until they are removed one by one.
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeCreateObjectWithUserText handler in its own sink helper.
    /// </summary>
    public void add_BeforeCreateObjectWithUserText(IResourcesWithSharingEvents_BeforeCreateObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler;
        // The list holds each sink after its successful Advise, in registration order, for the
        // removes and for teardown.
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Detaches one BeforeCreateObjectWithUserText handler; other events' registrations are left
    /// alone.
    /// </summary>
    public void remove_BeforeCreateObjectWithUserText(IResourcesWithSharingEvents_BeforeCreateObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            // The null check excludes sinks created by other add_ methods. Equals compares target
            // and method, so an equivalent delegate also matches.
            if ((aEventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null) && aEventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeCreateObjectWithWeekPattern handler with a dedicated sink and cookie.
    /// </summary>
    public void add_BeforeCreateObjectWithWeekPattern(IResourcesWithSharingEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // Advise runs before the sink is recorded anywhere, so a COM failure here leaves this
        // object's state unchanged.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes one BeforeCreateObjectWithWeekPattern handler and drops the connection point
    /// with the last sink.
    /// </summary>
    public void remove_BeforeCreateObjectWithWeekPattern(IResourcesWithSharingEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null) && aEventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is dropped together with the point, so both are null and the next add
                // starts over with Init.
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeCreateResource handler by advising one more sink on the shared connection
    /// point.
    /// </summary>
    public void add_BeforeCreateResource(IResourcesWithSharingEvents_BeforeCreateResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Runs once per connected period: first add after construction, or first add after the
          // list was emptied by a remove.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeCreateResourceDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeCreateResource handler; a handler not registered changes nothing.
    /// </summary>
    public void remove_BeforeCreateResource(IResourcesWithSharingEvents_BeforeCreateResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // A null list means no sinks of any event, so there is nothing to match.
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeCreateResourceDelegate != null) && aEventSinkHelper.m_BeforeCreateResourceDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeCreateResourceWithSharing handler, one sink per call.
    /// </summary>
    public void add_BeforeCreateResourceWithSharing(IResourcesWithSharingEvents_BeforeCreateResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        // Only this field is filled on the sink, which marks it as a
        // BeforeCreateResourceWithSharing registration for the remove methods.
        aEventSinkHelper.m_BeforeCreateResourceWithSharingDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters a BeforeCreateResourceWithSharing handler, ending its sink's connection by
    /// cookie.
    /// </summary>
    public void remove_BeforeCreateResourceWithSharing(IResourcesWithSharingEvents_BeforeCreateResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeCreateResourceWithSharingDelegate != null) && aEventSinkHelper.m_BeforeCreateResourceWithSharingDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              // Ends only this sink's connection, by the cookie from its own Advise; other sinks
              // keep theirs.
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeCreateSchedulableObject handler, advising a brand-new sink for it.
    /// </summary>
    public void add_BeforeCreateSchedulableObject(IResourcesWithSharingEvents_BeforeCreateSchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        // No sink is shared, so each handler's connection can be ended on its own without
        // affecting other registrations.
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeCreateSchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeCreateSchedulableObject handler, earliest equal registration first.
    /// </summary>
    public void remove_BeforeCreateSchedulableObject(IResourcesWithSharingEvents_BeforeCreateSchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Read before removal and used only until the first match, after which the loop ends.
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeCreateSchedulableObjectDelegate != null) && aEventSinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithDictionary handler through a dedicated sink on the shared
    /// connection point.
    /// </summary>
    public void add_BeforeDeleteObjectWithDictionary(IResourcesWithSharingEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
        // Listed last, after Advise and the field assignments, so a failure earlier leaves no
        // half-built entry.
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes one BeforeDeleteObjectWithDictionary handler, releasing the point if no sinks
    /// remain.
    /// </summary>
    public void remove_BeforeDeleteObjectWithDictionary(IResourcesWithSharingEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && aEventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // 1 means this was the only sink listed, so the connection point is released and
              // both fields are reset. Any higher count keeps them for the remaining sinks.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeDeleteObjectWithId handler, advising one new sink under the instance
    /// monitor.
    /// </summary>
    public void add_BeforeDeleteObjectWithId(IResourcesWithSharingEvents_BeforeDeleteObjectWithIdEventHandler handler)
    {
      // Shares the instance monitor with every add_ and remove_ method and with ReleaseEventSinks,
      // serializing changes to the list and connection point.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one BeforeDeleteObjectWithId handler by Delegate.Equals.
    /// </summary>
    public void remove_BeforeDeleteObjectWithId(IResourcesWithSharingEvents_BeforeDeleteObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            // Sinks of other events have this field unassigned and fail the null test. The first
            // equal delegate is the one removed.
            if ((aEventSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) && aEventSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeDeleteObjectWithName handler in a sink of its own.
    /// </summary>
    public void add_BeforeDeleteObjectWithName(IResourcesWithSharingEvents_BeforeDeleteObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // Advise is the COM call that creates the connection; if it throws, nothing is listed and
        // the monitor is still released by the finally.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeDeleteObjectWithName handler from the list and the connection point.
    /// </summary>
    public void remove_BeforeDeleteObjectWithName(IResourcesWithSharingEvents_BeforeDeleteObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) && aEventSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))
            {
              // Taken out of the list before Unadvise, so a failing Unadvise still leaves the sink
              // unlisted, with the connection point held.
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithTags handler, obtaining the connection point first when
    /// none is held.
    /// </summary>
    public void add_BeforeDeleteObjectWithTags(IResourcesWithSharingEvents_BeforeDeleteObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Init both fetches the connection point and makes an empty list; it is skipped while a
          // connection point is already held.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes one BeforeDeleteObjectWithTags handler; with nothing registered it returns
    /// immediately.
    /// </summary>
    public void remove_BeforeDeleteObjectWithTags(IResourcesWithSharingEvents_BeforeDeleteObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // This list is null in exactly the states where no add is outstanding since the last
        // release, so the loop is skipped.
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) && aEventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeDeleteObjectWithTimePreferences handler with a dedicated sink.
    /// </summary>
    public void add_BeforeDeleteObjectWithTimePreferences(IResourcesWithSharingEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        // The cookie identifies this sink's connection; it is the value
        // remove_BeforeDeleteObjectWithTimePreferences later passes to Unadvise.
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeDeleteObjectWithTimePreferences handler and, with the last sink, the
    /// connection point too.
    /// </summary>
    public void remove_BeforeDeleteObjectWithTimePreferences(IResourcesWithSharingEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null) && aEventSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Nulling the list as well as the point returns the object to its constructed
                // state for the next add.
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeDeleteObjectWithUserText handler, advising one new sink for it.
    /// </summary>
    public void add_BeforeDeleteObjectWithUserText(IResourcesWithSharingEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        // This is the only field set on the sink; other remove methods skip it because their own
        // field here is not set.
        aEventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one BeforeDeleteObjectWithUserText handler, earliest matching registration
    /// first.
    /// </summary>
    public void remove_BeforeDeleteObjectWithUserText(IResourcesWithSharingEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Captured once. The loop ends right after the single RemoveAt, so this count is never
          // compared against the shortened list.
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) && aEventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithWeekPattern handler with its own sink and cookie.
    /// </summary>
    public void add_BeforeDeleteObjectWithWeekPattern(IResourcesWithSharingEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        // Equal handlers are not merged; each call yields a separate sink, so each needs its own
        // remove.
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes one BeforeDeleteObjectWithWeekPattern handler and drops the connection point
    /// when the list empties.
    /// </summary>
    public void remove_BeforeDeleteObjectWithWeekPattern(IResourcesWithSharingEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null) && aEventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // helperCount is the count before RemoveAt. Example: 1 leaves an empty list and
              // triggers release; 2 leaves one sink, so nothing more is done.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeDeleteResource handler by advising and listing one new sink.
    /// </summary>
    public void add_BeforeDeleteResource(IResourcesWithSharingEvents_BeforeDeleteResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeDeleteResourceDelegate = handler;
        // Appended only after Advise succeeded, so every sink in the list carries a cookie that
        // Unadvise can use.
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeDeleteResource handler, at most one sink per call.
    /// </summary>
    public void remove_BeforeDeleteResource(IResourcesWithSharingEvents_BeforeDeleteResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeDeleteResourceDelegate != null) && aEventSinkHelper.m_BeforeDeleteResourceDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              // The first equal registration is all that goes; further equal ones stay advised
              // until their own remove calls.
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeDeleteResourceWithSharing handler through a dedicated sink on the shared
    /// connection point.
    /// </summary>
    public void add_BeforeDeleteResourceWithSharing(IResourcesWithSharingEvents_BeforeDeleteResourceWithSharingEventHandler handler)
    {
      // This is the monitor ReleaseEventSinks also locks, so an add and teardown never run at the
      // same time on one instance.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeDeleteResourceWithSharingDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one BeforeDeleteResourceWithSharing handler matched by Delegate.Equals.
    /// </summary>
    public void remove_BeforeDeleteResourceWithSharing(IResourcesWithSharingEvents_BeforeDeleteResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            // The null test rules out sinks of other events before Equals runs; the first equal
            // delegate is removed.
            if ((aEventSinkHelper.m_BeforeDeleteResourceWithSharingDelegate != null) && aEventSinkHelper.m_BeforeDeleteResourceWithSharingDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeDeleteSchedulableObject handler, one sink per subscription.
    /// </summary>
    public void add_BeforeDeleteSchedulableObject(IResourcesWithSharingEvents_BeforeDeleteSchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // The COM call that creates this sink's connection; a failure leaves the list unchanged
        // and propagates.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeDeleteSchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes one BeforeDeleteSchedulableObject handler and releases the connection point
    /// with the last sink.
    /// </summary>
    public void remove_BeforeDeleteSchedulableObject(IResourcesWithSharingEvents_BeforeDeleteSchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null) && aEventSinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                // Releases the runtime wrapper's reference only now that no sink of any event
                // remains listed.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeModifyObjectWithDictionary handler, advising one new sink on the shared
    /// connection point.
    /// </summary>
    public void add_BeforeModifyObjectWithDictionary(IResourcesWithSharingEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Only when no connection point is held: Init fetches one and creates an empty list for
          // this and later adds.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeModifyObjectWithDictionary handler; nothing happens when no handler of any
    /// event is registered.
    /// </summary>
    public void remove_BeforeModifyObjectWithDictionary(IResourcesWithSharingEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Null here marks the state with no registrations, before the first add or after the last
        // remove.
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null) && aEventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeModifyObjectWithId handler in a sink of its own.
    /// </summary>
    public void add_BeforeModifyObjectWithId(IResourcesWithSharingEvents_BeforeModifyObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        // Assigning just this field ties the sink to BeforeModifyObjectWithId; the other remove
        // methods test their own fields and skip it.
        aEventSinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one BeforeModifyObjectWithId handler, ending its sink's connection by cookie.
    /// </summary>
    public void remove_BeforeModifyObjectWithId(IResourcesWithSharingEvents_BeforeModifyObjectWithIdEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeModifyObjectWithIdDelegate != null) && aEventSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
            {
              // Removed from the list before Unadvise; an exception from Unadvise leaves it
              // unlisted while the connection point stays held.
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithName handler, advising a fresh sink.
    /// </summary>
    public void add_BeforeModifyObjectWithName(IResourcesWithSharingEvents_BeforeModifyObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        // A new sink every call: subscribing one handler twice creates two connections and needs
        // two removes.
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeModifyObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes one BeforeModifyObjectWithName handler, oldest equal registration first.
    /// </summary>
    public void remove_BeforeModifyObjectWithName(IResourcesWithSharingEvents_BeforeModifyObjectWithNameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // The loop bound is this pre-removal count; breaking right after RemoveAt keeps the
          // bound from being used on the changed list.
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeModifyObjectWithNameDelegate != null) && aEventSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeModifyObjectWithTags handler with a dedicated sink and cookie.
    /// </summary>
    public void add_BeforeModifyObjectWithTags(IResourcesWithSharingEvents_BeforeModifyObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        // Kept for Unadvise: remove_BeforeModifyObjectWithTags and ReleaseEventSinks end this
        // sink's connection only through this value.
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeModifyObjectWithTags handler and, with the last sink, the connection
    /// point.
    /// </summary>
    public void remove_BeforeModifyObjectWithTags(IResourcesWithSharingEvents_BeforeModifyObjectWithTagsEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null) && aEventSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // Example: three sinks listed and this match removed gives helperCount 3, so the
              // point stays. Had it been the only sink, helperCount would be 1 and the point
              // released.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeModifyObjectWithTimePreferences handler by advising and listing one new sink.
    /// </summary>
    public void add_BeforeModifyObjectWithTimePreferences(IResourcesWithSharingEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
        // Entries are added in registration order, so removes find the oldest equal registration
        // first.
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one BeforeModifyObjectWithTimePreferences handler; the connection point goes
    /// when no sinks remain.
    /// </summary>
    public void remove_BeforeModifyObjectWithTimePreferences(IResourcesWithSharingEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate != null) && aEventSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Both fields are reset together, so the next add of any event calls Init and gets
                // a new point and list.
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithUserText handler through a dedicated sink.
    /// </summary>
    public void add_BeforeModifyObjectWithUserText(IResourcesWithSharingEvents_BeforeModifyObjectWithUserTextEventHandler handler)
    {
      // The instance monitor keeps this add from running alongside any remove or ReleaseEventSinks
      // on the same object.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes one BeforeModifyObjectWithUserText handler by delegate equality.
    /// </summary>
    public void remove_BeforeModifyObjectWithUserText(IResourcesWithSharingEvents_BeforeModifyObjectWithUserTextEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            // Only sinks created by add_BeforeModifyObjectWithUserText with a non-null handler
            // pass the null test; Equals picks the matching one.
            if ((aEventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null) && aEventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeModifyObjectWithWeekPattern handler, one sink and one cookie per call.
    /// </summary>
    public void add_BeforeModifyObjectWithWeekPattern(IResourcesWithSharingEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        // Advise runs before anything is recorded, so if it throws, the list and fields keep their
        // previous values.
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeModifyObjectWithWeekPattern handler, ending its sink's connection.
    /// </summary>
    public void remove_BeforeModifyObjectWithWeekPattern(IResourcesWithSharingEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null) && aEventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              // Uses the cookie stored by the matching add, so only this sink's connection is
              // ended and the other sinks stay advised.
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds a BeforeModifyResource handler by advising a new sink on the shared connection point.
    /// </summary>
    public void add_BeforeModifyResource(IResourcesWithSharingEvents_BeforeModifyResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Fetches the connection point and a new list only when none is held; otherwise the
          // existing pair is reused.
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeModifyResourceDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unregisters one BeforeModifyResource handler; calls made with nothing registered return at
    /// once.
    /// </summary>
    public void remove_BeforeModifyResource(IResourcesWithSharingEvents_BeforeModifyResourceEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // A null list means no sinks exist for any event, so there is nothing to search.
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeModifyResourceDelegate != null) && aEventSinkHelper.m_BeforeModifyResourceDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Subscribes a BeforeModifyResourceWithSharing handler in its own sink helper.
    /// </summary>
    public void add_BeforeModifyResourceWithSharing(IResourcesWithSharingEvents_BeforeModifyResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        // The only field assigned on this sink; remove_BeforeModifyResourceWithSharing finds the
        // sink by it, and other removes skip it.
        aEventSinkHelper.m_BeforeModifyResourceWithSharingDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Unsubscribes one BeforeModifyResourceWithSharing handler, at most one sink per call.
    /// </summary>
    public void remove_BeforeModifyResourceWithSharing(IResourcesWithSharingEvents_BeforeModifyResourceWithSharingEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeModifyResourceWithSharingDelegate != null) && aEventSinkHelper.m_BeforeModifyResourceWithSharingDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              // After the first match the loop ends, so any further equal registrations stay in
              // place.
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Registers a BeforeModifySchedulableObject handler by advising and listing one dedicated
    /// sink.
    /// </summary>
    public void add_BeforeModifySchedulableObject(IResourcesWithSharingEvents_BeforeModifySchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = new IResourcesWithSharingEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
        aEventSinkHelper.m_dwCookie = cookie;
        aEventSinkHelper.m_BeforeModifySchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(aEventSinkHelper);
      }
      finally
      {
        // Runs whether Init, Advise or the Add throws, so a failed subscription never leaves the
        // instance monitor held.
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Removes one BeforeModifySchedulableObject handler, releasing the connection point with the
    /// last sink.
    /// </summary>
    public void remove_BeforeModifySchedulableObject(IResourcesWithSharingEvents_BeforeModifySchedulableObjectEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int helperCount = m_aEventSinkHelpers.Count;
          for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
          {
            IResourcesWithSharingEvents_SinkHelper aEventSinkHelper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
            if ((aEventSinkHelper.m_BeforeModifySchedulableObjectDelegate != null) && aEventSinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(helperIndex);
              m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
              // helperCount is the size before RemoveAt. 1 means the list is now empty, so the
              // point is released and both fields cleared. A larger value keeps them for the rest.
              if (helperCount == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    #endregion

    #region Operations
    /// <summary>
    /// Only stores the container; no COM call is made here. An object that does not implement the
    /// container interface fails at the cast with InvalidCastException. A null argument is stored
    /// as-is and first fails when Init calls FindConnectionPoint.
    /// </summary>
    public IResourcesWithSharingEvents_EventProvider(object pUnk)
    {
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;
    }
    /// <summary>
    /// Teardown, under the same monitor as the adds and removes. It unadvises every listed sink by
    /// its cookie, then releases the connection point. With no connection point (nothing ever
    /// added, or the last handler removed), it does nothing.
    /// </summary>
    private void ReleaseEventSinks()
    {
      lock (this)
      {
        // Any exception from Unadvise or ReleaseComObject is caught and discarded, so Dispose
        // still goes on to SuppressFinalize.
        try
        {
          if (m_ConnectionPoint != null)
          {
            // Walks every sink regardless of which event it carries, since each holds its own
            // cookie from its own Advise call.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
              IResourcesWithSharingEvents_SinkHelper helper = (IResourcesWithSharingEvents_SinkHelper)m_aEventSinkHelpers[index];
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            // Reached only after every Unadvise has returned. If one throws, the catch below skips
            // the remaining cookies and this release.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          }
        }
        catch (System.Exception)
        {
        }
      }
    }

    /// <summary>
    /// With no handler ever added, m_ConnectionPoint is still null and the teardown step does
    /// nothing.
    /// </summary>
    public void Dispose()
    {
      // Dispose hands teardown to ReleaseEventSinks, which unadvises every sink and releases the
      // connection point. It then calls SuppressFinalize for this instance.
      ReleaseEventSinks();
      // After the ReleaseEventSinks call returns, this suppresses finalization for the instance.
      GC.SuppressFinalize(this);
    }
    /// <summary>
    /// Fetches the connection point for the event interface from the container, using the GUID
    /// built below, and starts an empty sink list. It is called only from the add_ methods, while
    /// they hold the instance monitor and see m_ConnectionPoint as null.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint aCPoint = null;
      // The 16 bytes form the interface ID passed to FindConnectionPoint. Guid(byte[]) throws
      // ArgumentException for an array of any other length.
      Guid aGuid = new Guid(new byte[]
      {
                212,
                140,
                182,
                100,
                20,
                236,
                217,
                69,
                172,
                118,
                243,
                34,
                29,
                229,
                216,
                38
      });
      // A failing HRESULT from FindConnectionPoint surfaces as an exception through this interop
      // interface. m_ConnectionPoint then stays null and the list is not created, and the calling
      // add_ method propagates the exception after its finally releases the monitor.
      m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out aCPoint);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)aCPoint;
      // Created together with the connection point, so the two fields become non-null together;
      // the calling add_ method appends its sink to this list right after.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    #endregion
  }
}

#pragma warning restore 1591
