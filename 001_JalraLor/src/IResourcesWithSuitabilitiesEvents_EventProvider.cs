/*
 * Connects .NET delegates to the COM events of a source object through its connection point. Each
 * subscription made through one of the sixty event accessors gets its own sink helper object. The
 * helper is registered with Advise, and the returned cookie is stored on it before it is kept in a
 * shared list. The connection point is looked up lazily by Init on the first subscription. It is
 * released again when a remove empties the list or when Dispose runs, and the code keeps it null
 * or non-null together with the list. Every add, remove and Dispose call holds the lock on this
 * instance, so none of them interleave.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace JalraLor
{
	[ComVisible(false)]
	internal sealed partial class IResourcesWithSuitabilitiesEvents_EventProvider : IResourcesWithSuitabilitiesEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Holds one sink helper per active subscription, across all events, in the order they were
		/// added. Remove methods search it from index 0, and Dispose walks all of it. Init creates
		/// it, and it is set back to null together with m_ConnectionPoint, so a null list means no
		/// connection is open.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The connection point for the source's event interface, obtained lazily by Init on the
		/// first add call; null means not connected. All events share this one connection point,
		/// and each subscription is a separate Advise on it with its own cookie.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The source object as given to the constructor, cast to the container interface. It is
		/// kept for the object's lifetime so Init can look the connection point up again after a
		/// last remove or Dispose has released it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point for the event interface identified by the GUID below and
		/// creates an empty helper list. The add methods call it inside the lock whenever
		/// m_ConnectionPoint is null. If the lookup throws, m_ConnectionPoint is still null, so the
		/// next add tries again.
		/// </summary>
		private void Init()
		{
			// Receives the connection point through the out argument of FindConnectionPoint.
			IConnectionPoint pCP = null;
			// Interface ID of the event interface the sinks implement; FindConnectionPoint uses it
			// to pick which of the container's connection points to return.
			Guid tmpGUID = new Guid(0x981FB55F, 0x09A1, 0x4078, 0xA2, 0x44, 0x4F, 0xE4, 0x67, 0x89, 0x4F, 0x89);
			// A COM failure from this call, such as the container not offering that interface,
			// surfaces as an exception before any field of this object changes.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pCP);
			// Assigned only after the lookup has returned, so a failed lookup leaves the field
			// null and the lazy check in the add methods still fires.
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			// A fresh list each time Init runs; the previous list was set to null when the
			// connection point was released, so no helpers carry over.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Explicit interface implementation. Subscribing with += through
		/// IResourcesWithSuitabilitiesEvents_Event runs add_AfterCreateObjectWithDictionary, which
		/// opens a new COM connection for the handler, and -= runs the matching remove method.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateObjectWithDictionary
		{
			add { add_AfterCreateObjectWithDictionary(value); }
			remove { remove_AfterCreateObjectWithDictionary(value); }
		}

		/// <summary>
		/// Forwards += and -= on the interface event to add_AfterCreateObjectWithId and
		/// remove_AfterCreateObjectWithId.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithIdEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		/// <summary>
		/// Reachable only through the interface; callers can also call
		/// add_AfterCreateObjectWithName directly with the same effect.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithNameEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateObjectWithName
		{
			add { add_AfterCreateObjectWithName(value); }
			remove { remove_AfterCreateObjectWithName(value); }
		}

		/// <summary>
		/// Each += here opens one more COM connection through add_AfterCreateObjectWithTags.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateObjectWithTags
		{
			add { add_AfterCreateObjectWithTags(value); }
			remove { remove_AfterCreateObjectWithTags(value); }
		}

		/// <summary>
		/// -= here goes to remove_AfterCreateObjectWithTimePreferences, which removes at most one
		/// matching subscription.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateObjectWithTimePreferences
		{
			add { add_AfterCreateObjectWithTimePreferences(value); }
			remove { remove_AfterCreateObjectWithTimePreferences(value); }
		}

		/// <summary>
		/// Forwards to the public add_ and remove_ methods for AfterCreateObjectWithUserText, so
		/// both routes share one helper list.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateObjectWithUserText
		{
			add { add_AfterCreateObjectWithUserText(value); }
			remove { remove_AfterCreateObjectWithUserText(value); }
		}

		/// <summary>
		/// Interface event whose accessors delegate to add_AfterCreateObjectWithWeekPattern and
		/// remove_AfterCreateObjectWithWeekPattern.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithWeekPatternEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateObjectWithWeekPattern
		{
			add { add_AfterCreateObjectWithWeekPattern(value); }
			remove { remove_AfterCreateObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// Subscribing here advises a new sink helper that carries only the AfterCreateResource
		/// delegate.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateResourceEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateResource
		{
			add { add_AfterCreateResource(value); }
			remove { remove_AfterCreateResource(value); }
		}

		/// <summary>
		/// Accessors for AfterCreateResourceWithSuitabilities; they add no logic of their own
		/// beyond the forwarding call.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateResourceWithSuitabilitiesEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateResourceWithSuitabilities
		{
			add { add_AfterCreateResourceWithSuitabilities(value); }
			remove { remove_AfterCreateResourceWithSuitabilities(value); }
		}

		/// <summary>
		/// += connects and -= disconnects one AfterCreateSchedulableObject handler through the
		/// matching public methods.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterCreateSchedulableObject
		{
			add { add_AfterCreateSchedulableObject(value); }
			remove { remove_AfterCreateSchedulableObject(value); }
		}

		/// <summary>
		/// Forwards to add_AfterDeleteObjectWithDictionary and
		/// remove_AfterDeleteObjectWithDictionary under the same lock as all other events.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteObjectWithDictionary
		{
			add { add_AfterDeleteObjectWithDictionary(value); }
			remove { remove_AfterDeleteObjectWithDictionary(value); }
		}

		/// <summary>
		/// Each += for AfterDeleteObjectWithId creates one helper; each -= removes the oldest equal
		/// one.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		/// <summary>
		/// Interface accessors for AfterDeleteObjectWithName, routed to the public add_ and remove_
		/// pair.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteObjectWithName
		{
			add { add_AfterDeleteObjectWithName(value); }
			remove { remove_AfterDeleteObjectWithName(value); }
		}

		/// <summary>
		/// Forwarding event for AfterDeleteObjectWithTags; its subscriptions share the single
		/// connection point with every other event.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteObjectWithTags
		{
			add { add_AfterDeleteObjectWithTags(value); }
			remove { remove_AfterDeleteObjectWithTags(value); }
		}

		/// <summary>
		/// += and -= for AfterDeleteObjectWithTimePreferences map one to one onto the public
		/// methods below.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteObjectWithTimePreferences
		{
			add { add_AfterDeleteObjectWithTimePreferences(value); }
			remove { remove_AfterDeleteObjectWithTimePreferences(value); }
		}

		/// <summary>
		/// Routes interface subscriptions for AfterDeleteObjectWithUserText into the shared helper
		/// list.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteObjectWithUserText
		{
			add { add_AfterDeleteObjectWithUserText(value); }
			remove { remove_AfterDeleteObjectWithUserText(value); }
		}

		/// <summary>
		/// Forwards to add_AfterDeleteObjectWithWeekPattern and
		/// remove_AfterDeleteObjectWithWeekPattern.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteObjectWithWeekPattern
		{
			add { add_AfterDeleteObjectWithWeekPattern(value); }
			remove { remove_AfterDeleteObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// Subscribing to AfterDeleteResource here may trigger Init if no connection is open yet.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteResourceEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteResource
		{
			add { add_AfterDeleteResource(value); }
			remove { remove_AfterDeleteResource(value); }
		}

		/// <summary>
		/// Accessors for AfterDeleteResourceWithSuitabilities; a -= for a handler never added does
		/// nothing.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteResourceWithSuitabilitiesEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteResourceWithSuitabilities
		{
			add { add_AfterDeleteResourceWithSuitabilities(value); }
			remove { remove_AfterDeleteResourceWithSuitabilities(value); }
		}

		/// <summary>
		/// Forwards to the public add_ and remove_ methods for AfterDeleteSchedulableObject.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterDeleteSchedulableObject
		{
			add { add_AfterDeleteSchedulableObject(value); }
			remove { remove_AfterDeleteSchedulableObject(value); }
		}

		/// <summary>
		/// Each += for AfterModifyObjectWithDictionary costs one Advise call on the shared
		/// connection point.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifyObjectWithDictionary
		{
			add { add_AfterModifyObjectWithDictionary(value); }
			remove { remove_AfterModifyObjectWithDictionary(value); }
		}

		/// <summary>
		/// Interface event for AfterModifyObjectWithId, forwarding to its public add_ and remove_
		/// methods.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithIdEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		/// <summary>
		/// -= on AfterModifyObjectWithName can release the connection point if it empties the
		/// helper list.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithNameEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifyObjectWithName
		{
			add { add_AfterModifyObjectWithName(value); }
			remove { remove_AfterModifyObjectWithName(value); }
		}

		/// <summary>
		/// Forwards subscriptions for AfterModifyObjectWithTags to the methods that do the Advise
		/// and Unadvise work.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifyObjectWithTags
		{
			add { add_AfterModifyObjectWithTags(value); }
			remove { remove_AfterModifyObjectWithTags(value); }
		}

		/// <summary>
		/// Accessors for AfterModifyObjectWithTimePreferences, equal in effect to calling the
		/// public methods.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifyObjectWithTimePreferences
		{
			add { add_AfterModifyObjectWithTimePreferences(value); }
			remove { remove_AfterModifyObjectWithTimePreferences(value); }
		}

		/// <summary>
		/// Routes += and -= for AfterModifyObjectWithUserText to add_ and remove_ methods of the
		/// same name.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifyObjectWithUserText
		{
			add { add_AfterModifyObjectWithUserText(value); }
			remove { remove_AfterModifyObjectWithUserText(value); }
		}

		/// <summary>
		/// Interface accessors for AfterModifyObjectWithWeekPattern; they hold no state of their
		/// own.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithWeekPatternEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifyObjectWithWeekPattern
		{
			add { add_AfterModifyObjectWithWeekPattern(value); }
			remove { remove_AfterModifyObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// Each subscription to AfterModifyResource here becomes its own sink helper with its own
		/// cookie.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifyResourceEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifyResource
		{
			add { add_AfterModifyResource(value); }
			remove { remove_AfterModifyResource(value); }
		}

		/// <summary>
		/// Forwards to add_AfterModifyResourceWithSuitabilities and
		/// remove_AfterModifyResourceWithSuitabilities.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifyResourceWithSuitabilitiesEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifyResourceWithSuitabilities
		{
			add { add_AfterModifyResourceWithSuitabilities(value); }
			remove { remove_AfterModifyResourceWithSuitabilities(value); }
		}

		/// <summary>
		/// -= on AfterModifySchedulableObject removes the first listed helper with an equal
		/// delegate.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_AfterModifySchedulableObjectEventHandler IResourcesWithSuitabilitiesEvents_Event.AfterModifySchedulableObject
		{
			add { add_AfterModifySchedulableObject(value); }
			remove { remove_AfterModifySchedulableObject(value); }
		}

		/// <summary>
		/// Before-events use the same forwarding scheme; += here runs
		/// add_BeforeCreateObjectWithDictionary.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateObjectWithDictionary
		{
			add { add_BeforeCreateObjectWithDictionary(value); }
			remove { remove_BeforeCreateObjectWithDictionary(value); }
		}

		/// <summary>
		/// Interface accessors for BeforeCreateObjectWithId, mapped onto the public add_ and
		/// remove_ methods.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		/// <summary>
		/// Subscribing to BeforeCreateObjectWithName opens one more connection on the shared point.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateObjectWithName
		{
			add { add_BeforeCreateObjectWithName(value); }
			remove { remove_BeforeCreateObjectWithName(value); }
		}

		/// <summary>
		/// Forwards to add_BeforeCreateObjectWithTags and remove_BeforeCreateObjectWithTags.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateObjectWithTags
		{
			add { add_BeforeCreateObjectWithTags(value); }
			remove { remove_BeforeCreateObjectWithTags(value); }
		}

		/// <summary>
		/// Each += for BeforeCreateObjectWithTimePreferences is undone by exactly one -= with an
		/// equal delegate.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateObjectWithTimePreferences
		{
			add { add_BeforeCreateObjectWithTimePreferences(value); }
			remove { remove_BeforeCreateObjectWithTimePreferences(value); }
		}

		/// <summary>
		/// Accessors for BeforeCreateObjectWithUserText; both run under the instance lock via the
		/// called methods.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateObjectWithUserText
		{
			add { add_BeforeCreateObjectWithUserText(value); }
			remove { remove_BeforeCreateObjectWithUserText(value); }
		}

		/// <summary>
		/// Routes BeforeCreateObjectWithWeekPattern subscriptions into the common helper list.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateObjectWithWeekPattern
		{
			add { add_BeforeCreateObjectWithWeekPattern(value); }
			remove { remove_BeforeCreateObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// Forwards += and -= for BeforeCreateResource to the public methods below.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateResourceEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateResource
		{
			add { add_BeforeCreateResource(value); }
			remove { remove_BeforeCreateResource(value); }
		}

		/// <summary>
		/// Interface event for BeforeCreateResourceWithSuitabilities; -= for an unknown handler is
		/// a no-op.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateResourceWithSuitabilitiesEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateResourceWithSuitabilities
		{
			add { add_BeforeCreateResourceWithSuitabilities(value); }
			remove { remove_BeforeCreateResourceWithSuitabilities(value); }
		}

		/// <summary>
		/// Each += on BeforeCreateSchedulableObject creates and advises one helper.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeCreateSchedulableObject
		{
			add { add_BeforeCreateSchedulableObject(value); }
			remove { remove_BeforeCreateSchedulableObject(value); }
		}

		/// <summary>
		/// Forwards to add_BeforeDeleteObjectWithDictionary and
		/// remove_BeforeDeleteObjectWithDictionary.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteObjectWithDictionary
		{
			add { add_BeforeDeleteObjectWithDictionary(value); }
			remove { remove_BeforeDeleteObjectWithDictionary(value); }
		}

		/// <summary>
		/// Accessors for BeforeDeleteObjectWithId; a first += may run Init.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		/// <summary>
		/// -= on BeforeDeleteObjectWithName unadvises the matched helper's cookie.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteObjectWithName
		{
			add { add_BeforeDeleteObjectWithName(value); }
			remove { remove_BeforeDeleteObjectWithName(value); }
		}

		/// <summary>
		/// Routes BeforeDeleteObjectWithTags subscriptions to the public add_ and remove_ pair.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteObjectWithTags
		{
			add { add_BeforeDeleteObjectWithTags(value); }
			remove { remove_BeforeDeleteObjectWithTags(value); }
		}

		/// <summary>
		/// Interface accessors for BeforeDeleteObjectWithTimePreferences with no logic beyond
		/// forwarding.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteObjectWithTimePreferences
		{
			add { add_BeforeDeleteObjectWithTimePreferences(value); }
			remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
		}

		/// <summary>
		/// Each += on BeforeDeleteObjectWithUserText adds one entry to the helper list.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteObjectWithUserText
		{
			add { add_BeforeDeleteObjectWithUserText(value); }
			remove { remove_BeforeDeleteObjectWithUserText(value); }
		}

		/// <summary>
		/// Forwards to add_BeforeDeleteObjectWithWeekPattern and
		/// remove_BeforeDeleteObjectWithWeekPattern.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteObjectWithWeekPattern
		{
			add { add_BeforeDeleteObjectWithWeekPattern(value); }
			remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// Subscriptions to BeforeDeleteResource share the single connection point with all other
		/// events.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteResource
		{
			add { add_BeforeDeleteResource(value); }
			remove { remove_BeforeDeleteResource(value); }
		}

		/// <summary>
		/// Accessors for BeforeDeleteResourceWithSuitabilities, routed to the public methods.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteResourceWithSuitabilities
		{
			add { add_BeforeDeleteResourceWithSuitabilities(value); }
			remove { remove_BeforeDeleteResourceWithSuitabilities(value); }
		}

		/// <summary>
		/// -= on BeforeDeleteSchedulableObject can empty the list and release the connection point.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeDeleteSchedulableObject
		{
			add { add_BeforeDeleteSchedulableObject(value); }
			remove { remove_BeforeDeleteSchedulableObject(value); }
		}

		/// <summary>
		/// Forwards += and -= for BeforeModifyObjectWithDictionary to the methods below.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifyObjectWithDictionary
		{
			add { add_BeforeModifyObjectWithDictionary(value); }
			remove { remove_BeforeModifyObjectWithDictionary(value); }
		}

		/// <summary>
		/// Interface accessors for BeforeModifyObjectWithId; adding twice gives two connections.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		/// <summary>
		/// Routes BeforeModifyObjectWithName subscriptions to add_ and remove_ methods of the same
		/// name.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifyObjectWithName
		{
			add { add_BeforeModifyObjectWithName(value); }
			remove { remove_BeforeModifyObjectWithName(value); }
		}

		/// <summary>
		/// Each += on BeforeModifyObjectWithTags advises a fresh helper.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifyObjectWithTags
		{
			add { add_BeforeModifyObjectWithTags(value); }
			remove { remove_BeforeModifyObjectWithTags(value); }
		}

		/// <summary>
		/// Forwards to add_BeforeModifyObjectWithTimePreferences and
		/// remove_BeforeModifyObjectWithTimePreferences.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifyObjectWithTimePreferences
		{
			add { add_BeforeModifyObjectWithTimePreferences(value); }
			remove { remove_BeforeModifyObjectWithTimePreferences(value); }
		}

		/// <summary>
		/// Accessors for BeforeModifyObjectWithUserText; removal matches by delegate equality.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifyObjectWithUserText
		{
			add { add_BeforeModifyObjectWithUserText(value); }
			remove { remove_BeforeModifyObjectWithUserText(value); }
		}

		/// <summary>
		/// Interface event for BeforeModifyObjectWithWeekPattern, forwarded to its public pair.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifyObjectWithWeekPattern
		{
			add { add_BeforeModifyObjectWithWeekPattern(value); }
			remove { remove_BeforeModifyObjectWithWeekPattern(value); }
		}

		/// <summary>
		/// += on BeforeModifyResource may run Init when nothing is connected.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifyResourceEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifyResource
		{
			add { add_BeforeModifyResource(value); }
			remove { remove_BeforeModifyResource(value); }
		}

		/// <summary>
		/// Forwards to add_BeforeModifyResourceWithSuitabilities and
		/// remove_BeforeModifyResourceWithSuitabilities.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifyResourceWithSuitabilitiesEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifyResourceWithSuitabilities
		{
			add { add_BeforeModifyResourceWithSuitabilities(value); }
			remove { remove_BeforeModifyResourceWithSuitabilities(value); }
		}

		/// <summary>
		/// Accessors for BeforeModifySchedulableObject, the last event routed to the shared helper
		/// list.
		/// </summary>
		event IResourcesWithSuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler IResourcesWithSuitabilitiesEvents_Event.BeforeModifySchedulableObject
		{
			add { add_BeforeModifySchedulableObject(value); }
			remove { remove_BeforeModifySchedulableObject(value); }
		}

		/// <summary>
		/// Subscribes pDelegate to AfterCreateObjectWithDictionary by giving it a dedicated sink
		/// helper connected through Advise. Every add method below follows these same steps and
		/// differs only in which delegate field of the helper it sets.
		/// </summary>
		public void add_AfterCreateObjectWithDictionary(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler pDelegate)
		{
			// Locks on this instance. Every add, remove and Dispose takes the same lock, so Init,
			// the list and the connection point are never changed by two threads at once.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy connection: Init runs on the first subscription, and again on the first one
				// after the last handler was removed or after Dispose. It looks up the connection
				// point and makes a new list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				// Connects the new helper as a sink, and the source returns a cookie that names
				// this one connection. If Advise throws, the finally block still releases the lock
				// and the helper is never put in the list.
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				// The cookie is the only handle Unadvise accepts, so it is kept on the helper for
				// the matching remove method and for Dispose.
				aSinkHelper.m_dwCookie = dwCookie;
				// Only this one delegate field is set. remove_AfterCreateObjectWithDictionary
				// later finds the helper by comparing this field, and helpers made for other
				// events have nothing set in it.
				aSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = pDelegate;
				// Appended at the end, so helpers keep subscription order and a later remove of a
				// repeated delegate hits the oldest one first.
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				// Released in finally so an exception from Init or Advise cannot leave the
				// instance locked.
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes pDelegate from AfterCreateObjectWithDictionary. It finds the first helper
		/// whose field for this event equals the delegate, drops it from the list and ends its COM
		/// connection by cookie. If that helper was the last one of any event, it also releases the
		/// shared connection point.
		/// </summary>
		public void remove_AfterCreateObjectWithDictionary(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler pDelegate)
		{
			// Same lock as the add methods, so a remove never sees a helper that is listed but not
			// yet given its cookie.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null before the first add and after the last removal or Dispose. In that case
				// there is nothing to unsubscribe, and the call returns without error.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read once. It stays usable because the loop breaks right after the
					// one RemoveAt, and it also tells whether the list held only the helper being
					// removed.
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						// The list is untyped, so each element is cast back to the helper type the
						// add methods store.
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						// Helpers created for other events have a null field here and are skipped,
						// and Equals(null) is false, so a null pDelegate never matches. Delegate
						// Equals compares target and method, so a separately created delegate for
						// the same method on the same object still matches.
						if (aSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null &&
							aSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(pDelegate) == true)
						{
							// Removed from the list before Unadvise, so if Unadvise throws, the
							// helper is already gone from the list and the exception leaves
							// through finally.
							m_aEventSinkHelpers.RemoveAt(i);
							// Ends only this helper's connection; other helpers keep their own
							// cookies on the same connection point.
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							// nCount is the size before removal, so 1 means the list is now empty.
							// Example: one handler here plus one BeforeDeleteResource handler
							// gives nCount 2, so the point stays open; removing the other one
							// later sees nCount 1 and releases it.
							if (nCount == 1)
							{
								// Drops this object's reference to the COM connection point now
								// rather than leaving it to garbage collection.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								// Both fields go back to null together, which is what the next add
								// checks when it decides to rerun Init.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so one call removes one subscription; a
							// delegate added twice needs two remove calls.
							break;
						}
					}
				}
			}
			finally
			{
				// Released in finally so an exception from Unadvise or ReleaseComObject does not
				// leave the lock held.
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as the first add method, setting m_AfterCreateObjectWithIdDelegate. Nothing
		/// checks for an existing subscription, so adding the same delegate twice makes two helpers
		/// with two cookies and needs two removes.
		/// </summary>
		public void add_AfterCreateObjectWithId(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterCreateObjectWithIdDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Searches from index 0 and takes the first helper whose m_AfterCreateObjectWithIdDelegate
		/// equals pDelegate. Example: with list [h0 for A, h1 for B, h2 for A], removing A takes
		/// h0, unadvises its cookie and leaves [h1, h2].
		/// </summary>
		public void remove_AfterCreateObjectWithId(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterCreateObjectWithIdDelegate != null &&
							aSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Sets m_AfterCreateObjectWithNameDelegate on a new advised helper. A null pDelegate is
		/// not rejected: the helper is still advised and listed, but no remove can match it, so
		/// only Dispose unadvises it.
		/// </summary>
		public void add_AfterCreateObjectWithName(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterCreateObjectWithNameDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns without change when the list is null or when no helper's
		/// m_AfterCreateObjectWithNameDelegate equals pDelegate; removing a handler that was never
		/// added is not an error.
		/// </summary>
		public void remove_AfterCreateObjectWithName(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterCreateObjectWithNameDelegate != null &&
							aSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Connects a new helper carrying m_AfterCreateObjectWithTagsDelegate. If Init or Advise
		/// throws, the exception reaches the caller after the lock is released, and no helper for
		/// this delegate is stored.
		/// </summary>
		public void add_AfterCreateObjectWithTags(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterCreateObjectWithTagsDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// nCount is taken before the loop and not refreshed after RemoveAt, which causes no harm
		/// because the loop breaks at once. Example: nCount 3 with a match at index 1 leaves 2
		/// entries, and the point stays because nCount was not 1.
		/// </summary>
		public void remove_AfterCreateObjectWithTags(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterCreateObjectWithTagsDelegate != null &&
							aSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Within the lock, the helper gets its cookie and its
		/// m_AfterCreateObjectWithTimePreferencesDelegate before it is added to the list, so remove
		/// and Dispose never find a listed helper without a cookie.
		/// </summary>
		public void add_AfterCreateObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The connection point is shared with every other event, so it is released only when this
		/// removal empties the whole list. Example: two handlers here and one Tags handler give
		/// nCount 3, so removing one of these keeps the point open.
		/// </summary>
		public void remove_AfterCreateObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null &&
							aSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Stores pDelegate in m_AfterCreateObjectWithUserTextDelegate on a new helper. If every
		/// handler had been removed earlier, m_ConnectionPoint is null again, and this call reruns
		/// Init, which fetches the point anew and starts an empty list.
		/// </summary>
		public void add_AfterCreateObjectWithUserText(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterCreateObjectWithUserTextDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matching uses Equals, not reference identity, so passing a newly built delegate for the
		/// same method and target as the one added still finds the stored helper.
		/// </summary>
		public void remove_AfterCreateObjectWithUserText(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null &&
							aSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Creates and advises a helper carrying m_AfterCreateObjectWithWeekPatternDelegate.
		/// Calling it after Dispose still works, because Dispose leaves m_ConnectionPointContainer
		/// set and m_ConnectionPoint null, so Init runs again and reconnects.
		/// </summary>
		public void add_AfterCreateObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Takes the matching helper out of the list first and then calls Unadvise with its cookie.
		/// If Unadvise throws, the steps after it in this block do not run, and the exception
		/// passes out through finally.
		/// </summary>
		public void remove_AfterCreateObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null &&
							aSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Adds one connection for m_AfterCreateResourceDelegate. Example: subscribing to
		/// AfterCreateResource, then AfterCreateObjectWithId, then AfterCreateResource again
		/// produces three helpers, three cookies and a list Count of 3, all on the one point from
		/// Init.
		/// </summary>
		public void add_AfterCreateResource(IResourcesWithSuitabilitiesEvents_AfterCreateResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterCreateResourceDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Helpers for other events have m_AfterCreateResourceDelegate null and are passed over by
		/// the null check, so only helpers made by add_AfterCreateResource can match.
		/// </summary>
		public void remove_AfterCreateResource(IResourcesWithSuitabilitiesEvents_AfterCreateResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterCreateResourceDelegate != null &&
							aSinkHelper.m_AfterCreateResourceDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Connects a helper for m_AfterCreateResourceWithSuitabilitiesDelegate. If this is the
		/// first subscription and the lookup in Init throws, m_ConnectionPoint stays null and no
		/// list is made, so a later add simply tries Init again.
		/// </summary>
		public void add_AfterCreateResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_AfterCreateResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterCreateResourceWithSuitabilitiesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When the matched helper was the only entry (nCount 1), this also releases the connection
		/// point and nulls both fields, so the next add of any event starts again from Init.
		/// </summary>
		public void remove_AfterCreateResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_AfterCreateResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterCreateResourceWithSuitabilitiesDelegate != null &&
							aSinkHelper.m_AfterCreateResourceWithSuitabilitiesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Runs under the instance lock like every add and remove, so a concurrent remove or
		/// Dispose cannot release the connection point between the null check and Advise.
		/// </summary>
		public void add_AfterCreateSchedulableObject(IResourcesWithSuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterCreateSchedulableObjectDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null pDelegate never matches. Helpers whose m_AfterCreateSchedulableObjectDelegate is
		/// null fail the first test, and for the others Equals(null) is false, so the list stays
		/// unchanged.
		/// </summary>
		public void remove_AfterCreateSchedulableObject(IResourcesWithSuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterCreateSchedulableObjectDelegate != null &&
							aSinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Sets m_AfterDeleteObjectWithDictionaryDelegate on a fresh helper. A helper is created
		/// per call and never reused, so each subscription owns one cookie, which only its own
		/// remove or Dispose passes to Unadvise.
		/// </summary>
		public void add_AfterDeleteObjectWithDictionary(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Linear search over the subscriptions of every event, stopping at the first match. With n
		/// helpers a call costs up to n comparisons, and a miss checks them all.
		/// </summary>
		public void remove_AfterDeleteObjectWithDictionary(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null &&
							aSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers m_AfterDeleteObjectWithIdDelegate with its own Advise. Example: add handler H
		/// twice and remove it once; the first helper is unadvised and the second stays connected,
		/// so H stays subscribed until a second remove.
		/// </summary>
		public void add_AfterDeleteObjectWithId(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteObjectWithIdDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If pDelegate is not found, neither the list nor the connection point changes, even when
		/// m_AfterDeleteObjectWithIdDelegate is set on other helpers for different handlers.
		/// </summary>
		public void remove_AfterDeleteObjectWithId(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteObjectWithIdDelegate != null &&
							aSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Advises the new helper and then stores pDelegate in m_AfterDeleteObjectWithNameDelegate.
		/// Both happen under the lock, so the list gains only fully set helpers.
		/// </summary>
		public void add_AfterDeleteObjectWithName(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteObjectWithNameDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The loop bound nCount is fixed before any removal; the break right after RemoveAt keeps
		/// i from reaching past the shortened list.
		/// </summary>
		public void remove_AfterDeleteObjectWithName(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteObjectWithNameDelegate != null &&
							aSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Stores pDelegate in m_AfterDeleteObjectWithTagsDelegate without checking it. The Advise
		/// happens whatever the delegate is, so the list grows by one per successful call.
		/// </summary>
		public void add_AfterDeleteObjectWithTags(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteObjectWithTagsDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: one helper listed, for this event. nCount is 1, RemoveAt(0) empties the list,
		/// Unadvise ends the connection, ReleaseComObject drops the point, and both fields become
		/// null.
		/// </summary>
		public void remove_AfterDeleteObjectWithTags(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null &&
							aSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Subscribes m_AfterDeleteObjectWithTimePreferencesDelegate. An exception from Advise
		/// leaves the list as it was and propagates after finally has released the lock.
		/// </summary>
		public void add_AfterDeleteObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A match here affects only this one subscription; helpers for other events, and further
		/// helpers for this event, keep their connections.
		/// </summary>
		public void remove_AfterDeleteObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate != null &&
							aSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Each subscription is a separate Advise on the shared connection point, so the source
		/// holds one connection per handler, here tagged by
		/// m_AfterDeleteObjectWithUserTextDelegate.
		/// </summary>
		public void add_AfterDeleteObjectWithUserText(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise gets the cookie saved when the helper was added. The helper leaves the list
		/// first, so Dispose cannot unadvise it a second time.
		/// </summary>
		public void remove_AfterDeleteObjectWithUserText(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null &&
							aSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// With m_ConnectionPoint already set, this skips Init and reuses the open connection
		/// point, adding one more connection for m_AfterDeleteObjectWithWeekPatternDelegate.
		/// </summary>
		public void add_AfterDeleteObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Compares m_AfterDeleteObjectWithWeekPatternDelegate with pDelegate through Equals, so
		/// two delegates for the same static method also compare equal.
		/// </summary>
		public void remove_AfterDeleteObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null &&
							aSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Adds a helper carrying m_AfterDeleteResourceDelegate at the end of the list. Example: a
		/// list Count of 2 becomes 3, and the new helper at index 2 is found last by remove
		/// searches.
		/// </summary>
		public void add_AfterDeleteResource(IResourcesWithSuitabilitiesEvents_AfterDeleteResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteResourceDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Does nothing when m_aEventSinkHelpers is null, which is the state before any add, after
		/// Dispose and after the last helper was removed.
		/// </summary>
		public void remove_AfterDeleteResource(IResourcesWithSuitabilitiesEvents_AfterDeleteResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteResourceDelegate != null &&
							aSinkHelper.m_AfterDeleteResourceDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// The new helper's cookie and m_AfterDeleteResourceWithSuitabilitiesDelegate together
		/// identify the subscription: remove uses the delegate to find it and the cookie to
		/// disconnect it.
		/// </summary>
		public void add_AfterDeleteResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_AfterDeleteResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteResourceWithSuitabilitiesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Scans indices 0 to nCount - 1 and ends at the first match, so later equal delegates in
		/// m_AfterDeleteResourceWithSuitabilitiesDelegate stay subscribed.
		/// </summary>
		public void remove_AfterDeleteResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_AfterDeleteResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteResourceWithSuitabilitiesDelegate != null &&
							aSinkHelper.m_AfterDeleteResourceWithSuitabilitiesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Takes the lock before reading m_ConnectionPoint, so two threads adding at once cannot
		/// both see null and both run Init.
		/// </summary>
		public void add_AfterDeleteSchedulableObject(IResourcesWithSuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterDeleteSchedulableObjectDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: nCount 2 with both helpers for this event. Removing one leaves the point open,
		/// and removing the other on a later call sees nCount 1 and releases it.
		/// </summary>
		public void remove_AfterDeleteSchedulableObject(IResourcesWithSuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterDeleteSchedulableObjectDelegate != null &&
							aSinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Sets m_AfterModifyObjectWithDictionaryDelegate and no other delegate field on the new
		/// helper, which lets each remove method tell the helpers of different events apart.
		/// </summary>
		public void add_AfterModifyObjectWithDictionary(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Passing null finds nothing: helpers whose m_AfterModifyObjectWithDictionaryDelegate is
		/// null fail the first test, and the rest fail Equals(null).
		/// </summary>
		public void remove_AfterModifyObjectWithDictionary(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null &&
							aSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Advise runs before the helper is listed. If it fails, the list never holds a helper
		/// without a cookie.
		/// </summary>
		public void add_AfterModifyObjectWithId(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifyObjectWithIdDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with list [h0 for BeforeCreateResource, h1 for handler K here], h0 is skipped
		/// by the null check and h1 matches at index 1. With nCount 2, the point stays open.
		/// </summary>
		public void remove_AfterModifyObjectWithId(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifyObjectWithIdDelegate != null &&
							aSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// If Init is needed and FindConnectionPoint throws, no Advise happens and
		/// m_AfterModifyObjectWithNameDelegate is never stored; the caller sees the exception.
		/// </summary>
		public void add_AfterModifyObjectWithName(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifyObjectWithNameDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A remove for a handler that is not subscribed leaves everything as it was and throws
		/// nothing.
		/// </summary>
		public void remove_AfterModifyObjectWithName(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifyObjectWithNameDelegate != null &&
							aSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Opens one more connection on the shared point for m_AfterModifyObjectWithTagsDelegate;
		/// each listed helper stands for one connection made by Advise.
		/// </summary>
		public void add_AfterModifyObjectWithTags(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifyObjectWithTagsDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After RemoveAt, Unadvise gets the cookie that Advise returned for this helper, ending
		/// exactly that connection.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifyObjectWithTagsDelegate != null &&
							aSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Does not look for an existing helper with the same
		/// m_AfterModifyObjectWithTimePreferencesDelegate, so repeated adds stack up as separate
		/// connections.
		/// </summary>
		public void add_AfterModifyObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Uses Equals on m_AfterModifyObjectWithTimePreferencesDelegate, so a multicast delegate
		/// matches only one with the same invocation list in the same order.
		/// </summary>
		public void remove_AfterModifyObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null &&
							aSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Reruns Init only when m_ConnectionPoint is null; otherwise
		/// m_AfterModifyObjectWithUserTextDelegate gets a connection on the point already held.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifyObjectWithUserTextDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Releases the point only when nCount was 1. Any other count keeps it, because other
		/// helpers of this or other events still use it.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null &&
							aSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Subscribes m_AfterModifyObjectWithWeekPatternDelegate. If Advise throws, the finally
		/// block frees the lock.
		/// </summary>
		public void add_AfterModifyObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A remove after Dispose finds m_aEventSinkHelpers null and returns, since Dispose has
		/// already unadvised the handler.
		/// </summary>
		public void remove_AfterModifyObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null &&
							aSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Example: first ever add on this instance. Init fetches the point and makes the list,
		/// Advise returns a cookie, and the list Count becomes 1 with a helper for
		/// m_AfterModifyResourceDelegate.
		/// </summary>
		public void add_AfterModifyResource(IResourcesWithSuitabilitiesEvents_AfterModifyResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifyResourceDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only helpers whose m_AfterModifyResourceDelegate was set by add_AfterModifyResource are
		/// candidates; the null test skips helpers for every other event.
		/// </summary>
		public void remove_AfterModifyResource(IResourcesWithSuitabilitiesEvents_AfterModifyResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifyResourceDelegate != null &&
							aSinkHelper.m_AfterModifyResourceDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// A null pDelegate still produces an advised, listed helper for
		/// m_AfterModifyResourceWithSuitabilitiesDelegate. No remove can match it, so it stays
		/// until Dispose.
		/// </summary>
		public void add_AfterModifyResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_AfterModifyResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifyResourceWithSuitabilitiesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Finds and drops one helper and then breaks; the loop never reads past the list after
		/// RemoveAt has shortened it.
		/// </summary>
		public void remove_AfterModifyResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_AfterModifyResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifyResourceWithSuitabilitiesDelegate != null &&
							aSinkHelper.m_AfterModifyResourceWithSuitabilitiesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// The lock covers the whole sequence from the null check through the list append, so
		/// Dispose on another thread cannot clear the fields halfway through.
		/// </summary>
		public void add_AfterModifySchedulableObject(IResourcesWithSuitabilitiesEvents_AfterModifySchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_AfterModifySchedulableObjectDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with helpers for AfterModifySchedulableObject and
		/// BeforeModifySchedulableObject, removing the first sees nCount 2, unadvises it and keeps
		/// the point for the Before handler.
		/// </summary>
		public void remove_AfterModifySchedulableObject(IResourcesWithSuitabilitiesEvents_AfterModifySchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_AfterModifySchedulableObjectDelegate != null &&
							aSinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Before-events subscribe exactly like after-events: a new helper, its own Advise cookie,
		/// and here m_BeforeCreateObjectWithDictionaryDelegate as the one field set.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Compares each helper's m_BeforeCreateObjectWithDictionaryDelegate in list order and
		/// removes the earliest equal one.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null &&
							aSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Two adds of one handler to m_BeforeCreateObjectWithIdDelegate give two helpers at
		/// different indices, each removed by its own remove call, oldest first.
		/// </summary>
		public void add_BeforeCreateObjectWithId(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateObjectWithIdDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When nothing matches, m_aEventSinkHelpers and m_ConnectionPoint stay untouched.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateObjectWithIdDelegate != null &&
							aSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// The cookie is written to the helper right after Advise returns and before the helper
		/// joins the list, all inside the lock.
		/// </summary>
		public void add_BeforeCreateObjectWithName(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateObjectWithNameDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: if this is the last subscription of all, nCount is 1, so after Unadvise the
		/// connection point is released and the next add will call Init.
		/// </summary>
		public void remove_BeforeCreateObjectWithName(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateObjectWithNameDelegate != null &&
							aSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// If Dispose ran earlier, this add reconnects through Init, since Dispose cleared only
		/// m_ConnectionPoint and the list.
		/// </summary>
		public void add_BeforeCreateObjectWithTags(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateObjectWithTagsDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Because the order is RemoveAt, then Unadvise, then release, the list no longer holds the
		/// helper even if a later step throws.
		/// </summary>
		public void remove_BeforeCreateObjectWithTags(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null &&
							aSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Any failure in Init or Advise leaves m_BeforeCreateObjectWithTimePreferencesDelegate
		/// unregistered and reaches the caller as an exception.
		/// </summary>
		public void add_BeforeCreateObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A delegate that equals the stored m_BeforeCreateObjectWithTimePreferencesDelegate by
		/// Equals is enough; it need not be the same object that was added.
		/// </summary>
		public void remove_BeforeCreateObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null &&
							aSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// The new helper is the sink object passed to Advise for this connection;
		/// m_BeforeCreateObjectWithUserTextDelegate is the only delegate field this method sets on
		/// it.
		/// </summary>
		public void add_BeforeCreateObjectWithUserText(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Helpers with a null m_BeforeCreateObjectWithUserTextDelegate, including those of other
		/// events, are never candidates.
		/// </summary>
		public void remove_BeforeCreateObjectWithUserText(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null &&
							aSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Example: with two helpers already listed, this appends index 2 for
		/// m_BeforeCreateObjectWithWeekPatternDelegate and leaves the existing cookies untouched.
		/// </summary>
		public void add_BeforeCreateObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Count is read once into nCount, which later decides the release: 1 means the removed
		/// helper was the only one.
		/// </summary>
		public void remove_BeforeCreateObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null &&
							aSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Reuses m_ConnectionPoint when set; only the null check decides whether Init runs.
		/// </summary>
		public void add_BeforeCreateResource(IResourcesWithSuitabilitiesEvents_BeforeCreateResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateResourceDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Calling it with nothing subscribed finds a null list and returns at once.
		/// </summary>
		public void remove_BeforeCreateResource(IResourcesWithSuitabilitiesEvents_BeforeCreateResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateResourceDelegate != null &&
							aSinkHelper.m_BeforeCreateResourceDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Appends one advised helper for m_BeforeCreateResourceWithSuitabilitiesDelegate; the list
		/// holds it from here until a matching remove or Dispose.
		/// </summary>
		public void add_BeforeCreateResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_BeforeCreateResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Skips every helper not made by add_BeforeCreateResourceWithSuitabilities, since their
		/// field for this event is null.
		/// </summary>
		public void remove_BeforeCreateResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_BeforeCreateResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate != null &&
							aSinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Exceptions from Advise reach the caller with the lock released and no helper for
		/// m_BeforeCreateSchedulableObjectDelegate stored.
		/// </summary>
		public void add_BeforeCreateSchedulableObject(IResourcesWithSuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeCreateSchedulableObjectDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If the matched helper was the only one listed, the connection point is released and both
		/// fields are nulled before the lock is released.
		/// </summary>
		public void remove_BeforeCreateSchedulableObject(IResourcesWithSuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeCreateSchedulableObjectDelegate != null &&
							aSinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Each call connects again, so calling it three times with one handler leaves three
		/// helpers and three cookies for m_BeforeDeleteObjectWithDictionaryDelegate.
		/// </summary>
		public void add_BeforeDeleteObjectWithDictionary(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with three helpers for one handler at indices 0, 1 and 2, each call removes
		/// index 0. The calls see nCount 3, 2 and 1, so the third also releases the point.
		/// </summary>
		public void remove_BeforeDeleteObjectWithDictionary(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null &&
							aSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// The cookie, m_BeforeDeleteObjectWithIdDelegate and the list append are all set while the
		/// lock is held, so Dispose sees either the whole subscription or none of it.
		/// </summary>
		public void add_BeforeDeleteObjectWithId(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteObjectWithIdDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns quietly if pDelegate was never added for this event or was already removed.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null &&
							aSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Locks on this first; the lazy Init below depends on no other thread changing
		/// m_ConnectionPoint meanwhile.
		/// </summary>
		public void add_BeforeDeleteObjectWithName(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteObjectWithNameDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A handler added through the interface event and removed through this public method, or
		/// the other way round, still matches, since both paths use these same methods.
		/// </summary>
		public void remove_BeforeDeleteObjectWithName(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null &&
							aSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// No null check on pDelegate: a null handler still costs a connection, and
		/// remove_BeforeDeleteObjectWithTags cannot find it afterwards.
		/// </summary>
		public void add_BeforeDeleteObjectWithTags(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Drops the helper from the list, then gives its cookie to Unadvise so the source ends
		/// that connection.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTags(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null &&
							aSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// If this is the first subscription after the list was released, Init makes a new empty
		/// list before the helper for m_BeforeDeleteObjectWithTimePreferencesDelegate is appended.
		/// </summary>
		public void add_BeforeDeleteObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Helpers of other events keep the connection point alive; only an emptied list releases
		/// it.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null &&
							aSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// If the lookup in Init fails for the first subscriber, this object's fields stay
		/// unchanged and the exception reaches whoever called += or this method.
		/// </summary>
		public void add_BeforeDeleteObjectWithUserText(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// At most one helper leaves the list per call, because of the break after the first match.
		/// </summary>
		public void remove_BeforeDeleteObjectWithUserText(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null &&
							aSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Either Init first rebuilds both fields, when m_ConnectionPoint is null, or the helper
		/// for m_BeforeDeleteObjectWithWeekPatternDelegate joins the list already there.
		/// </summary>
		public void add_BeforeDeleteObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null or unknown pDelegate leaves all subscriptions in place.
		/// </summary>
		public void remove_BeforeDeleteObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null &&
							aSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Opens a connection whose cookie is stored on the helper; m_BeforeDeleteResourceDelegate
		/// is the field that remove_BeforeDeleteResource will compare against.
		/// </summary>
		public void add_BeforeDeleteResource(IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteResourceDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with list [h0 for this event], nCount is 1 and i 0 matches. The list is
		/// emptied, the point released, and m_aEventSinkHelpers becomes null, so the next remove
		/// returns early.
		/// </summary>
		public void remove_BeforeDeleteResource(IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteResourceDelegate != null &&
							aSinkHelper.m_BeforeDeleteResourceDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Registers m_BeforeDeleteResourceWithSuitabilitiesDelegate. If Advise fails, the list is
		/// not changed and the caller gets the exception.
		/// </summary>
		public void add_BeforeDeleteResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteResourceWithSuitabilitiesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on m_BeforeDeleteResourceWithSuitabilitiesDelegate only, from the front of the
		/// list, and removes that single helper.
		/// </summary>
		public void remove_BeforeDeleteResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteResourceWithSuitabilitiesDelegate != null &&
							aSinkHelper.m_BeforeDeleteResourceWithSuitabilitiesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Subscribing the same handler for m_BeforeDeleteSchedulableObjectDelegate again is
		/// allowed and yields a separate connection.
		/// </summary>
		public void add_BeforeDeleteSchedulableObject(IResourcesWithSuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeDeleteSchedulableObjectDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null list means no connection point, so the method leaves without calling Unadvise.
		/// </summary>
		public void remove_BeforeDeleteSchedulableObject(IResourcesWithSuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null &&
							aSinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Fills in the cookie and m_BeforeModifyObjectWithDictionaryDelegate on the helper before
		/// it is listed, so the remove that finds it has its cookie.
		/// </summary>
		public void add_BeforeModifyObjectWithDictionary(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with nCount 4 and a match at index 2, the list shrinks to 3 and the loop exits
		/// by break. Since nCount is not 1, the point stays.
		/// </summary>
		public void remove_BeforeModifyObjectWithDictionary(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null &&
							aSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Works the same whether or not Dispose has run before, because Dispose leaves the
		/// container reference that Init needs.
		/// </summary>
		public void add_BeforeModifyObjectWithId(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifyObjectWithIdDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Helpers for all other events sit in the same list; their null
		/// m_BeforeModifyObjectWithIdDelegate keeps them from matching.
		/// </summary>
		public void remove_BeforeModifyObjectWithId(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifyObjectWithIdDelegate != null &&
							aSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Monitor.Enter on this is paired with Monitor.Exit in finally, which keeps the lock
		/// balanced even if Init throws.
		/// </summary>
		public void add_BeforeModifyObjectWithName(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifyObjectWithNameDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A handler for a different method or a different target object does not match, even if it
		/// has the same delegate type.
		/// </summary>
		public void remove_BeforeModifyObjectWithName(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifyObjectWithNameDelegate != null &&
							aSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Stores pDelegate in m_BeforeModifyObjectWithTagsDelegate as given; passing null connects
		/// a helper that no remove can match.
		/// </summary>
		public void add_BeforeModifyObjectWithTags(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifyObjectWithTagsDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise uses the cookie from the helper just taken out of the list.
		/// </summary>
		public void remove_BeforeModifyObjectWithTags(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null &&
							aSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Example: after every handler was removed, the next add here sees m_ConnectionPoint null.
		/// It calls Init, gets a fresh list of Count 0 and appends this helper as index 0.
		/// </summary>
		public void add_BeforeModifyObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Emptying the list through this method releases the shared point just as any other remove
		/// would.
		/// </summary>
		public void remove_BeforeModifyObjectWithTimePreferences(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate != null &&
							aSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// If Init is required and throws, m_BeforeModifyObjectWithUserTextDelegate is not
		/// registered, and finally releases the lock.
		/// </summary>
		public void add_BeforeModifyObjectWithUserText(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Leaves everything unchanged when no helper holds an equal
		/// m_BeforeModifyObjectWithUserTextDelegate.
		/// </summary>
		public void remove_BeforeModifyObjectWithUserText(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null &&
							aSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Adds one more Advise connection, carrying m_BeforeModifyObjectWithWeekPatternDelegate,
		/// on the point every event shares.
		/// </summary>
		public void add_BeforeModifyObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The earliest added matching helper goes first; later equal ones stay for later calls.
		/// </summary>
		public void remove_BeforeModifyObjectWithWeekPattern(IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null &&
							aSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Init runs only if m_ConnectionPoint is null; while subscriptions of any event are still
		/// open, it is skipped.
		/// </summary>
		public void add_BeforeModifyResource(IResourcesWithSuitabilitiesEvents_BeforeModifyResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifyResourceDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Helpers whose m_BeforeModifyResourceDelegate is null fail the first test and never reach
		/// Equals.
		/// </summary>
		public void remove_BeforeModifyResource(IResourcesWithSuitabilitiesEvents_BeforeModifyResourceEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifyResourceDelegate != null &&
							aSinkHelper.m_BeforeModifyResourceDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Creates a separate helper per call, even for a handler already subscribed through
		/// m_BeforeModifyResourceWithSuitabilitiesDelegate.
		/// </summary>
		public void add_BeforeModifyResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_BeforeModifyResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If any other helper remains after this removal, nCount was above 1 and the connection
		/// point stays open.
		/// </summary>
		public void remove_BeforeModifyResourceWithSuitabilities(IResourcesWithSuitabilitiesEvents_BeforeModifyResourceWithSuitabilitiesEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate != null &&
							aSinkHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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
		/// Like the other add methods, stores the cookie and
		/// m_BeforeModifySchedulableObjectDelegate on the helper before listing it.
		/// </summary>
		public void add_BeforeModifySchedulableObject(IResourcesWithSuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Setup the advise sink
				IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = new IResourcesWithSuitabilitiesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
				aSinkHelper.m_dwCookie = dwCookie;
				aSinkHelper.m_BeforeModifySchedulableObjectDelegate = pDelegate;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removing the last helper releases the point; a later add of any event reconnects through
		/// Init.
		/// </summary>
		public void remove_BeforeModifySchedulableObject(IResourcesWithSuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (aSinkHelper.m_BeforeModifySchedulableObjectDelegate != null &&
							aSinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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


		#region Constructor and Destructor

		/// <summary>
		/// Keeps the source as its connection point container; no connection is made until the
		/// first add. The cast throws InvalidCastException if pSourceObj lacks
		/// IConnectionPointContainer, while a null pSourceObj passes the cast and fails later, when
		/// Init calls FindConnectionPoint.
		/// </summary>
		public IResourcesWithSuitabilitiesEvents_EventProvider(Object pSourceObj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pSourceObj;
		}

		/// <summary>
		/// Ends every remaining subscription, of every event, and releases the connection point
		/// under the same lock as add and remove. If nothing is connected it changes nothing.
		/// Afterwards the instance can still take new subscriptions, since Init can run again from
		/// the stored container.
		/// </summary>
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The code keeps the list null whenever the point is null, so a null point means
				// there is nothing to unadvise.
				if (m_ConnectionPoint != null)
				{
					// Unlike remove, this loop does not shrink the list, so nCount stays valid for
					// every index.
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IResourcesWithSuitabilitiesEvents_SinkHelper aSinkHelper = (IResourcesWithSuitabilitiesEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						// Each listed helper's cookie ends its own connection, in subscription
						// order.
						m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
					}
					// Released once after all connections are ended. Both fields are then nulled,
					// so a later add runs Init again and a later remove returns early.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
			// Runs after the lock is released. It tells the runtime not to call a finalizer for
			// this instance, since Dispose has already done the cleanup.
			System.GC.SuppressFinalize(this);
		}

		#endregion
	}
}
