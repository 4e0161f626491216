/*
 * Receives the callbacks declared by IPooledResourcesEvents and passes each one to a matching
 * public delegate field, so .NET code can react by assigning ordinary delegates. Every callback
 * takes the same path: it reads its own delegate field and, if that field is non-null, invokes it
 * with the arguments unchanged; if the field is null, it returns without effect. The callbacks
 * share no state and each touches only its own field, so the class imposes no call order. The
 * internal constructor starts every handler at null and the cookie at 0. The class attributes stop
 * COM from generating a class interface for this type and mark it hidden in the type library.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
	/// This COM sink helper allows users of the C# interop library to receive event notifications from a COM server. 
	/// </summary>
	/// <see cref="JalraLor.IPooledResourcesEvents"/>
	[ClassInterfaceAttribute(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    sealed public class IPooledResourcesEvents_SinkHelper : IPooledResourcesEvents {
        /// <summary>
        /// Integer the constructor sets to 0. No member of this class reads or writes it after
        /// that, so its meaning comes from whatever code assigns it. Changing it has no effect on
        /// how callbacks are dispatched.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// First of 84 public delegate fields, one for each callback method. Each field is read by
        /// exactly one method. Assigning null silences that callback, and assigning a combined
        /// delegate built with += makes the callback run each handler in the order they were added.
        /// </summary>
        public IPooledResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        /// <summary>
        /// Fields are grouped by event kind and then by object kind. This first run covers
        /// Before-delete events for seven object kinds, and the remaining Before-delete fields come
        /// at the end of the list.
        /// </summary>
        public IPooledResourcesEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
        public IPooledResourcesEvents_BeforeDeletePooledResourceEventHandler m_BeforeDeletePooledResourceDelegate;
        public IPooledResourcesEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        public IPooledResourcesEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IPooledResourcesEvents_BeforeDeleteResourceWithSharingEventHandler m_BeforeDeleteResourceWithSharingDelegate;
        public IPooledResourcesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// Before-modify handlers take the object plus a string. The string passes through
        /// untouched, so its content is whatever the caller of the callback supplied.
        /// </summary>
        public IPooledResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IPooledResourcesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IPooledResourcesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IPooledResourcesEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
        public IPooledResourcesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IPooledResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IPooledResourcesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IPooledResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IPooledResourcesEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
        public IPooledResourcesEvents_BeforeModifyPooledResourceEventHandler m_BeforeModifyPooledResourceDelegate;
        public IPooledResourcesEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public IPooledResourcesEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate;
        public IPooledResourcesEvents_BeforeModifyResourceWithSharingEventHandler m_BeforeModifyResourceWithSharingDelegate;
        public IPooledResourcesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        /// <summary>
        /// After-create handlers get only the object, in the same one-argument shape as the
        /// Before-create and Before-delete handlers.
        /// </summary>
        public IPooledResourcesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IPooledResourcesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IPooledResourcesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IPooledResourcesEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
        public IPooledResourcesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IPooledResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IPooledResourcesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IPooledResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IPooledResourcesEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
        public IPooledResourcesEvents_AfterCreatePooledResourceEventHandler m_AfterCreatePooledResourceDelegate;
        public IPooledResourcesEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public IPooledResourcesEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler m_AfterCreateResourceWithConcurrencyAvoidanceDelegate;
        public IPooledResourcesEvents_AfterCreateResourceWithSharingEventHandler m_AfterCreateResourceWithSharingDelegate;
        public IPooledResourcesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// After-delete handlers take two strings and no object reference. A handler here is never
        /// given the object itself and must work from the two strings alone.
        /// </summary>
        public IPooledResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IPooledResourcesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IPooledResourcesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IPooledResourcesEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
        public IPooledResourcesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IPooledResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IPooledResourcesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IPooledResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IPooledResourcesEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
        public IPooledResourcesEvents_AfterDeletePooledResourceEventHandler m_AfterDeletePooledResourceDelegate;
        public IPooledResourcesEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public IPooledResourcesEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IPooledResourcesEvents_AfterDeleteResourceWithSharingEventHandler m_AfterDeleteResourceWithSharingDelegate;
        public IPooledResourcesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// Each After-modify field pairs by name with a Before-modify field of the same object
        /// kind. The two are independent, so assigning one does not make the other fire.
        /// </summary>
        public IPooledResourcesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IPooledResourcesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IPooledResourcesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IPooledResourcesEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
        public IPooledResourcesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IPooledResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IPooledResourcesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IPooledResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IPooledResourcesEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
        public IPooledResourcesEvents_AfterModifyPooledResourceEventHandler m_AfterModifyPooledResourceDelegate;
        public IPooledResourcesEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public IPooledResourcesEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler m_AfterModifyResourceWithConcurrencyAvoidanceDelegate;
        public IPooledResourcesEvents_AfterModifyResourceWithSharingEventHandler m_AfterModifyResourceWithSharingDelegate;
        public IPooledResourcesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// Before-create handlers, one per object kind. Each has the same argument type as the
        /// matching After-create handler.
        /// </summary>
        public IPooledResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IPooledResourcesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IPooledResourcesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IPooledResourcesEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
        public IPooledResourcesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IPooledResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IPooledResourcesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IPooledResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IPooledResourcesEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
        public IPooledResourcesEvents_BeforeCreatePooledResourceEventHandler m_BeforeCreatePooledResourceDelegate;
        public IPooledResourcesEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
        public IPooledResourcesEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate;
        public IPooledResourcesEvents_BeforeCreateResourceWithSharingEventHandler m_BeforeCreateResourceWithSharingDelegate;
        public IPooledResourcesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// Remaining Before-delete fields. Together with the seven at the top, they cover all 14
        /// object kinds used by the other five event groups.
        /// </summary>
        public IPooledResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IPooledResourcesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IPooledResourcesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IPooledResourcesEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
        public IPooledResourcesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IPooledResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IPooledResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;

        #region IPooledResourcesEvents_SinkHelper

		/// <summary>
		/// Entry point the event source calls. If a handler is assigned, it runs on the calling
		/// thread before this method returns. An exception thrown by the handler is not caught
		/// here, so it propagates back to whoever raised the event.
		/// </summary>
		public void BeforeDeleteObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a)
		{
			// Invoking a null delegate would throw NullReferenceException. This guard is what
			// turns an unassigned handler into a silent no-op, so an event with no subscriber is
			// accepted and dropped.
			if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
			{
				m_BeforeDeleteObjectWithWeekPatternDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Passes the reference it receives, a, straight to the handler. The handler therefore
		/// works on the same object the caller supplied, not on a value produced here.
		/// </summary>
		public void BeforeDeleteObjectWithZone(JalraLor.IObjectWithZone a)
		{
			if (m_BeforeDeleteObjectWithZoneDelegate != null)
			{
				m_BeforeDeleteObjectWithZoneDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Unlike most siblings, this callback types its argument as the class PooledResource
		/// rather than an interface. The delegate assigned to its field must accept that class.
		/// </summary>
		public void BeforeDeletePooledResource(JalraLor.PooledResource a)
		{
			if (m_BeforeDeletePooledResourceDelegate != null)
			{
				m_BeforeDeletePooledResourceDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Only the resource-typed handler is invoked here. If other callbacks should also fire for
		/// the same object, that choice belongs to the caller, because this method never calls a
		/// sibling.
		/// </summary>
		public void BeforeDeleteResource(JalraLor.IResource a)
		{
			if (m_BeforeDeleteResourceDelegate != null)
			{
				m_BeforeDeleteResourceDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Forwards to the concurrency-avoidance Before-delete handler only. The single argument
		/// keeps the same shape as every other Before-delete callback.
		/// </summary>
		public void BeforeDeleteResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a)
		{
			if (m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null)
			{
				m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Same guarded forwarding, for the sharing-typed Before-delete handler.
		/// </summary>
		public void BeforeDeleteResourceWithSharing(JalraLor.IResourceWithSharing a)
		{
			if (m_BeforeDeleteResourceWithSharingDelegate != null)
			{
				m_BeforeDeleteResourceWithSharingDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Last of the first Before-delete run. A schedulable object goes to its own handler, and
		/// nothing else happens when none is set.
		/// </summary>
		public void BeforeDeleteSchedulableObject(JalraLor.ISchedulableObject a)
		{
			if (m_BeforeDeleteSchedulableObjectDelegate != null)
			{
				m_BeforeDeleteSchedulableObjectDelegate(a);
				return;
			}
		}

		/// <summary>
		/// First two-argument callback. The arguments a and b reach the handler in the same order.
		/// For example, BeforeModifyObjectWithDictionary(obj, "x") with a handler assigned calls
		/// handler(obj, "x"); with none assigned, the call simply returns.
		/// </summary>
		public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
		{
			// Reading the field and testing it for null is the whole dispatch decision. No
			// fallback handler and no default action exist for an unset field.
			if (m_BeforeModifyObjectWithDictionaryDelegate != null)
			{
				m_BeforeModifyObjectWithDictionaryDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Same two-argument forwarding for the id-typed Before-modify handler. The string is
		/// passed through without checks, so null or empty text reaches the handler as-is.
		/// </summary>
		public void BeforeModifyObjectWithId(JalraLor.IObjectWithId a, string b)
		{
			if (m_BeforeModifyObjectWithIdDelegate != null)
			{
				m_BeforeModifyObjectWithIdDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The name-typed Before-modify handler receives the object and the string exactly as
		/// given.
		/// </summary>
		public void BeforeModifyObjectWithName(JalraLor.IObjectWithName a, string b)
		{
			if (m_BeforeModifyObjectWithNameDelegate != null)
			{
				m_BeforeModifyObjectWithNameDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The problems-typed Before-modify handler receives both arguments unchanged.
		/// </summary>
		public void BeforeModifyObjectWithProblems(JalraLor.IObjectWithProblems a, string b)
		{
			if (m_BeforeModifyObjectWithProblemsDelegate != null)
			{
				m_BeforeModifyObjectWithProblemsDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The tags-typed Before-modify handler. The sink does not change the string b or look
		/// inside it.
		/// </summary>
		public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
		{
			if (m_BeforeModifyObjectWithTagsDelegate != null)
			{
				m_BeforeModifyObjectWithTagsDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The time-preferences Before-modify handler. If several handlers are combined in the
		/// field, each receives the same pair (a, b).
		/// </summary>
		public void BeforeModifyObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a, string b)
		{
			if (m_BeforeModifyObjectWithTimePreferencesDelegate != null)
			{
				m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The user-text Before-modify handler, with the same null-guarded, pass-through behaviour.
		/// </summary>
		public void BeforeModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
		{
			if (m_BeforeModifyObjectWithUserTextDelegate != null)
			{
				m_BeforeModifyObjectWithUserTextDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The week-pattern Before-modify handler. Its After-modify counterpart is a separate field
		/// that must be assigned on its own.
		/// </summary>
		public void BeforeModifyObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a, string b)
		{
			if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
			{
				m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The zone-typed Before-modify handler. The return value is void, so a handler cannot
		/// report anything back through this method.
		/// </summary>
		public void BeforeModifyObjectWithZone(JalraLor.IObjectWithZone a, string b)
		{
			if (m_BeforeModifyObjectWithZoneDelegate != null)
			{
				m_BeforeModifyObjectWithZoneDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Like BeforeDeletePooledResource, this callback takes the concrete PooledResource class,
		/// here together with the string argument.
		/// </summary>
		public void BeforeModifyPooledResource(JalraLor.PooledResource a, string b)
		{
			if (m_BeforeModifyPooledResourceDelegate != null)
			{
				m_BeforeModifyPooledResourceDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Forwards to the resource-typed Before-modify handler only. The sibling resource kinds
		/// have their own methods and fields.
		/// </summary>
		public void BeforeModifyResource(JalraLor.IResource a, string b)
		{
			if (m_BeforeModifyResourceDelegate != null)
			{
				m_BeforeModifyResourceDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The concurrency-avoidance Before-modify handler receives the object and the string
		/// untouched.
		/// </summary>
		public void BeforeModifyResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a, string b)
		{
			if (m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null)
			{
				m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The sharing-typed Before-modify handler, with the same guarded pass-through.
		/// </summary>
		public void BeforeModifyResourceWithSharing(JalraLor.IResourceWithSharing a, string b)
		{
			if (m_BeforeModifyResourceWithSharingDelegate != null)
			{
				m_BeforeModifyResourceWithSharingDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Last Before-modify callback. Schedulable objects go to their own handler, and the event
		/// is silently dropped when none is set.
		/// </summary>
		public void BeforeModifySchedulableObject(JalraLor.ISchedulableObject a, string b)
		{
			if (m_BeforeModifySchedulableObjectDelegate != null)
			{
				m_BeforeModifySchedulableObjectDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Start of the After-create callbacks. They share the one-argument shape of Before-create,
		/// so a single method with a matching signature can be assigned to both fields.
		/// </summary>
		public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
		{
			// If a handler was assigned earlier and then reset to null, this check sees null and
			// the callback becomes a no-op again. Reassignment takes effect on the next call.
			if (m_AfterCreateObjectWithDictionaryDelegate != null)
			{
				m_AfterCreateObjectWithDictionaryDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The id-typed After-create handler receives the object as passed in.
		/// </summary>
		public void AfterCreateObjectWithId(JalraLor.IObjectWithId a)
		{
			if (m_AfterCreateObjectWithIdDelegate != null)
			{
				m_AfterCreateObjectWithIdDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The name-typed After-create handler, with the same null-guarded forwarding.
		/// </summary>
		public void AfterCreateObjectWithName(JalraLor.IObjectWithName a)
		{
			if (m_AfterCreateObjectWithNameDelegate != null)
			{
				m_AfterCreateObjectWithNameDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The problems-typed After-create handler.
		/// </summary>
		public void AfterCreateObjectWithProblems(JalraLor.IObjectWithProblems a)
		{
			if (m_AfterCreateObjectWithProblemsDelegate != null)
			{
				m_AfterCreateObjectWithProblemsDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The tags-typed After-create handler. No other field is consulted.
		/// </summary>
		public void AfterCreateObjectWithTags(JalraLor.IObjectWithTags a)
		{
			if (m_AfterCreateObjectWithTagsDelegate != null)
			{
				m_AfterCreateObjectWithTagsDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The time-preferences After-create handler.
		/// </summary>
		public void AfterCreateObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a)
		{
			if (m_AfterCreateObjectWithTimePreferencesDelegate != null)
			{
				m_AfterCreateObjectWithTimePreferencesDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The user-text After-create handler.
		/// </summary>
		public void AfterCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
		{
			if (m_AfterCreateObjectWithUserTextDelegate != null)
			{
				m_AfterCreateObjectWithUserTextDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The week-pattern After-create handler.
		/// </summary>
		public void AfterCreateObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a)
		{
			if (m_AfterCreateObjectWithWeekPatternDelegate != null)
			{
				m_AfterCreateObjectWithWeekPatternDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The zone-typed After-create handler.
		/// </summary>
		public void AfterCreateObjectWithZone(JalraLor.IObjectWithZone a)
		{
			if (m_AfterCreateObjectWithZoneDelegate != null)
			{
				m_AfterCreateObjectWithZoneDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Takes the concrete PooledResource class, unlike the interface-typed After-create
		/// siblings.
		/// </summary>
		public void AfterCreatePooledResource(JalraLor.PooledResource a)
		{
			if (m_AfterCreatePooledResourceDelegate != null)
			{
				m_AfterCreatePooledResourceDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The resource-typed After-create handler.
		/// </summary>
		public void AfterCreateResource(JalraLor.IResource a)
		{
			if (m_AfterCreateResourceDelegate != null)
			{
				m_AfterCreateResourceDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The concurrency-avoidance After-create handler.
		/// </summary>
		public void AfterCreateResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a)
		{
			if (m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null)
			{
				m_AfterCreateResourceWithConcurrencyAvoidanceDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The sharing-typed After-create handler.
		/// </summary>
		public void AfterCreateResourceWithSharing(JalraLor.IResourceWithSharing a)
		{
			if (m_AfterCreateResourceWithSharingDelegate != null)
			{
				m_AfterCreateResourceWithSharingDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The schedulable-object After-create handler, last of this group.
		/// </summary>
		public void AfterCreateSchedulableObject(JalraLor.ISchedulableObject a)
		{
			if (m_AfterCreateSchedulableObjectDelegate != null)
			{
				m_AfterCreateSchedulableObjectDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Start of the After-delete callbacks. Every one of them takes two strings (a, b) instead
		/// of an object. For example, AfterDeleteObjectWithDictionary("p", "q") calls the handler
		/// with "p" then "q", in that order.
		/// </summary>
		public void AfterDeleteObjectWithDictionary(string a, string b)
		{
			// Even with no object involved, the same null guard applies, so an unsubscribed
			// After-delete event raises no exception.
			if (m_AfterDeleteObjectWithDictionaryDelegate != null)
			{
				m_AfterDeleteObjectWithDictionaryDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Two strings forwarded to the id-typed After-delete handler. Neither string is validated
		/// here.
		/// </summary>
		public void AfterDeleteObjectWithId(string a, string b)
		{
			if (m_AfterDeleteObjectWithIdDelegate != null)
			{
				m_AfterDeleteObjectWithIdDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The name-typed After-delete handler receives the two strings in their original order.
		/// </summary>
		public void AfterDeleteObjectWithName(string a, string b)
		{
			if (m_AfterDeleteObjectWithNameDelegate != null)
			{
				m_AfterDeleteObjectWithNameDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The problems-typed After-delete handler.
		/// </summary>
		public void AfterDeleteObjectWithProblems(string a, string b)
		{
			if (m_AfterDeleteObjectWithProblemsDelegate != null)
			{
				m_AfterDeleteObjectWithProblemsDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The tags-typed After-delete handler.
		/// </summary>
		public void AfterDeleteObjectWithTags(string a, string b)
		{
			if (m_AfterDeleteObjectWithTagsDelegate != null)
			{
				m_AfterDeleteObjectWithTagsDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The time-preferences After-delete handler.
		/// </summary>
		public void AfterDeleteObjectWithTimePreferences(string a, string b)
		{
			if (m_AfterDeleteObjectWithTimePreferencesDelegate != null)
			{
				m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The user-text After-delete handler.
		/// </summary>
		public void AfterDeleteObjectWithUserText(string a, string b)
		{
			if (m_AfterDeleteObjectWithUserTextDelegate != null)
			{
				m_AfterDeleteObjectWithUserTextDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The week-pattern After-delete handler.
		/// </summary>
		public void AfterDeleteObjectWithWeekPattern(string a, string b)
		{
			if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
			{
				m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The zone-typed After-delete handler.
		/// </summary>
		public void AfterDeleteObjectWithZone(string a, string b)
		{
			if (m_AfterDeleteObjectWithZoneDelegate != null)
			{
				m_AfterDeleteObjectWithZoneDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Receives only strings, although the matching Before-delete callback receives the
		/// PooledResource object itself. A handler that needs the object must capture it in the
		/// Before-delete callback.
		/// </summary>
		public void AfterDeletePooledResource(string a, string b)
		{
			if (m_AfterDeletePooledResourceDelegate != null)
			{
				m_AfterDeletePooledResourceDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The resource-typed After-delete handler, again with two strings and no object.
		/// </summary>
		public void AfterDeleteResource(string a, string b)
		{
			if (m_AfterDeleteResourceDelegate != null)
			{
				m_AfterDeleteResourceDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The concurrency-avoidance After-delete handler.
		/// </summary>
		public void AfterDeleteResourceWithConcurrencyAvoidance(string a, string b)
		{
			if (m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null)
			{
				m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The sharing-typed After-delete handler.
		/// </summary>
		public void AfterDeleteResourceWithSharing(string a, string b)
		{
			if (m_AfterDeleteResourceWithSharingDelegate != null)
			{
				m_AfterDeleteResourceWithSharingDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The schedulable-object After-delete handler, last of the two-string group.
		/// </summary>
		public void AfterDeleteSchedulableObject(string a, string b)
		{
			if (m_AfterDeleteSchedulableObjectDelegate != null)
			{
				m_AfterDeleteSchedulableObjectDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Start of the After-modify callbacks. Their argument shape (object, string) matches
		/// Before-modify, so one handler method can serve both the Before and After field of a
		/// kind.
		/// </summary>
		public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
		{
			// Unlike an event declared with the C# event keyword, this public field can be
			// overwritten by any holder of the sink. A plain assignment replaces every handler
			// previously combined into it.
			if (m_AfterModifyObjectWithDictionaryDelegate != null)
			{
				m_AfterModifyObjectWithDictionaryDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The id-typed After-modify handler receives the object and the string unchanged.
		/// </summary>
		public void AfterModifyObjectWithId(JalraLor.IObjectWithId a, string b)
		{
			if (m_AfterModifyObjectWithIdDelegate != null)
			{
				m_AfterModifyObjectWithIdDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The name-typed After-modify handler.
		/// </summary>
		public void AfterModifyObjectWithName(JalraLor.IObjectWithName a, string b)
		{
			if (m_AfterModifyObjectWithNameDelegate != null)
			{
				m_AfterModifyObjectWithNameDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The problems-typed After-modify handler.
		/// </summary>
		public void AfterModifyObjectWithProblems(JalraLor.IObjectWithProblems a, string b)
		{
			if (m_AfterModifyObjectWithProblemsDelegate != null)
			{
				m_AfterModifyObjectWithProblemsDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The tags-typed After-modify handler.
		/// </summary>
		public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
		{
			if (m_AfterModifyObjectWithTagsDelegate != null)
			{
				m_AfterModifyObjectWithTagsDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The time-preferences After-modify handler.
		/// </summary>
		public void AfterModifyObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a, string b)
		{
			if (m_AfterModifyObjectWithTimePreferencesDelegate != null)
			{
				m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The user-text After-modify handler.
		/// </summary>
		public void AfterModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
		{
			if (m_AfterModifyObjectWithUserTextDelegate != null)
			{
				m_AfterModifyObjectWithUserTextDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The week-pattern After-modify handler.
		/// </summary>
		public void AfterModifyObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a, string b)
		{
			if (m_AfterModifyObjectWithWeekPatternDelegate != null)
			{
				m_AfterModifyObjectWithWeekPatternDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The zone-typed After-modify handler.
		/// </summary>
		public void AfterModifyObjectWithZone(JalraLor.IObjectWithZone a, string b)
		{
			if (m_AfterModifyObjectWithZoneDelegate != null)
			{
				m_AfterModifyObjectWithZoneDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Takes the concrete PooledResource class plus the string, like its Before-modify
		/// counterpart.
		/// </summary>
		public void AfterModifyPooledResource(JalraLor.PooledResource a, string b)
		{
			if (m_AfterModifyPooledResourceDelegate != null)
			{
				m_AfterModifyPooledResourceDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The resource-typed After-modify handler.
		/// </summary>
		public void AfterModifyResource(JalraLor.IResource a, string b)
		{
			if (m_AfterModifyResourceDelegate != null)
			{
				m_AfterModifyResourceDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The concurrency-avoidance After-modify handler.
		/// </summary>
		public void AfterModifyResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a, string b)
		{
			if (m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null)
			{
				m_AfterModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The sharing-typed After-modify handler.
		/// </summary>
		public void AfterModifyResourceWithSharing(JalraLor.IResourceWithSharing a, string b)
		{
			if (m_AfterModifyResourceWithSharingDelegate != null)
			{
				m_AfterModifyResourceWithSharingDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The schedulable-object After-modify handler, last of this group.
		/// </summary>
		public void AfterModifySchedulableObject(JalraLor.ISchedulableObject a, string b)
		{
			if (m_AfterModifySchedulableObjectDelegate != null)
			{
				m_AfterModifySchedulableObjectDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Start of the Before-create callbacks, which take the object alone. With no handler
		/// assigned, the event passes through with no visible effect.
		/// </summary>
		public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
		{
			if (m_BeforeCreateObjectWithDictionaryDelegate != null)
			{
				m_BeforeCreateObjectWithDictionaryDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The id-typed Before-create handler.
		/// </summary>
		public void BeforeCreateObjectWithId(JalraLor.IObjectWithId a)
		{
			if (m_BeforeCreateObjectWithIdDelegate != null)
			{
				m_BeforeCreateObjectWithIdDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The name-typed Before-create handler.
		/// </summary>
		public void BeforeCreateObjectWithName(JalraLor.IObjectWithName a)
		{
			if (m_BeforeCreateObjectWithNameDelegate != null)
			{
				m_BeforeCreateObjectWithNameDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The problems-typed Before-create handler.
		/// </summary>
		public void BeforeCreateObjectWithProblems(JalraLor.IObjectWithProblems a)
		{
			if (m_BeforeCreateObjectWithProblemsDelegate != null)
			{
				m_BeforeCreateObjectWithProblemsDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The tags-typed Before-create handler.
		/// </summary>
		public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags a)
		{
			if (m_BeforeCreateObjectWithTagsDelegate != null)
			{
				m_BeforeCreateObjectWithTagsDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The time-preferences Before-create handler.
		/// </summary>
		public void BeforeCreateObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a)
		{
			if (m_BeforeCreateObjectWithTimePreferencesDelegate != null)
			{
				m_BeforeCreateObjectWithTimePreferencesDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The user-text Before-create handler.
		/// </summary>
		public void BeforeCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
		{
			if (m_BeforeCreateObjectWithUserTextDelegate != null)
			{
				m_BeforeCreateObjectWithUserTextDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The week-pattern Before-create handler.
		/// </summary>
		public void BeforeCreateObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a)
		{
			if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
			{
				m_BeforeCreateObjectWithWeekPatternDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The zone-typed Before-create handler.
		/// </summary>
		public void BeforeCreateObjectWithZone(JalraLor.IObjectWithZone a)
		{
			if (m_BeforeCreateObjectWithZoneDelegate != null)
			{
				m_BeforeCreateObjectWithZoneDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Before-create for the concrete PooledResource class. This is the earliest of the
		/// pooled-resource callbacks in the create sequence.
		/// </summary>
		public void BeforeCreatePooledResource(JalraLor.PooledResource a)
		{
			if (m_BeforeCreatePooledResourceDelegate != null)
			{
				m_BeforeCreatePooledResourceDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The resource-typed Before-create handler.
		/// </summary>
		public void BeforeCreateResource(JalraLor.IResource a)
		{
			if (m_BeforeCreateResourceDelegate != null)
			{
				m_BeforeCreateResourceDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The concurrency-avoidance Before-create handler.
		/// </summary>
		public void BeforeCreateResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a)
		{
			if (m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null)
			{
				m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The sharing-typed Before-create handler.
		/// </summary>
		public void BeforeCreateResourceWithSharing(JalraLor.IResourceWithSharing a)
		{
			if (m_BeforeCreateResourceWithSharingDelegate != null)
			{
				m_BeforeCreateResourceWithSharingDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The schedulable-object Before-create handler.
		/// </summary>
		public void BeforeCreateSchedulableObject(JalraLor.ISchedulableObject a)
		{
			if (m_BeforeCreateSchedulableObjectDelegate != null)
			{
				m_BeforeCreateSchedulableObjectDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The Before-delete callbacks continue here for the remaining object kinds, using the same
		/// one-argument shape as those at the top of the class.
		/// </summary>
		public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary a)
		{
			if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
			{
				m_BeforeDeleteObjectWithDictionaryDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The id-typed Before-delete handler.
		/// </summary>
		public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId a)
		{
			if (m_BeforeDeleteObjectWithIdDelegate != null)
			{
				m_BeforeDeleteObjectWithIdDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The name-typed Before-delete handler.
		/// </summary>
		public void BeforeDeleteObjectWithName(JalraLor.IObjectWithName a)
		{
			if (m_BeforeDeleteObjectWithNameDelegate != null)
			{
				m_BeforeDeleteObjectWithNameDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The problems-typed Before-delete handler.
		/// </summary>
		public void BeforeDeleteObjectWithProblems(JalraLor.IObjectWithProblems a)
		{
			if (m_BeforeDeleteObjectWithProblemsDelegate != null)
			{
				m_BeforeDeleteObjectWithProblemsDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The tags-typed Before-delete handler.
		/// </summary>
		public void BeforeDeleteObjectWithTags(JalraLor.IObjectWithTags a)
		{
			if (m_BeforeDeleteObjectWithTagsDelegate != null)
			{
				m_BeforeDeleteObjectWithTagsDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The time-preferences Before-delete handler.
		/// </summary>
		public void BeforeDeleteObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a)
		{
			if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
			{
				m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The user-text Before-delete handler, the last callback method.
		/// </summary>
		public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText a)
		{
			if (m_BeforeDeleteObjectWithUserTextDelegate != null)
			{
				m_BeforeDeleteObjectWithUserTextDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. Once a
		/// sink exists, any code that holds it can assign its public fields.
		/// </summary>
		internal IPooledResourcesEvents_SinkHelper()
		{
			// Resets the cookie and all 84 handler fields. A fresh sink therefore has no
			// subscribers, and every callback on it returns at once until a field is assigned.
			m_dwCookie = 0;
			m_BeforeDeleteObjectWithWeekPatternDelegate = null;
			m_BeforeDeleteObjectWithZoneDelegate = null;
			m_BeforeDeletePooledResourceDelegate = null;
			m_BeforeDeleteResourceDelegate = null;
			m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = null;
			m_BeforeDeleteResourceWithSharingDelegate = null;
			m_BeforeDeleteSchedulableObjectDelegate = null;
			m_BeforeModifyObjectWithDictionaryDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
			m_BeforeModifyObjectWithNameDelegate = null;
			m_BeforeModifyObjectWithProblemsDelegate = null;
			m_BeforeModifyObjectWithTagsDelegate = null;
			m_BeforeModifyObjectWithTimePreferencesDelegate = null;
			m_BeforeModifyObjectWithUserTextDelegate = null;
			m_BeforeModifyObjectWithWeekPatternDelegate = null;
			m_BeforeModifyObjectWithZoneDelegate = null;
			m_BeforeModifyPooledResourceDelegate = null;
			m_BeforeModifyResourceDelegate = null;
			m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = null;
			m_BeforeModifyResourceWithSharingDelegate = null;
			m_BeforeModifySchedulableObjectDelegate = null;
			m_AfterCreateObjectWithDictionaryDelegate = null;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterCreateObjectWithNameDelegate = null;
			m_AfterCreateObjectWithProblemsDelegate = null;
			m_AfterCreateObjectWithTagsDelegate = null;
			m_AfterCreateObjectWithTimePreferencesDelegate = null;
			m_AfterCreateObjectWithUserTextDelegate = null;
			m_AfterCreateObjectWithWeekPatternDelegate = null;
			m_AfterCreateObjectWithZoneDelegate = null;
			m_AfterCreatePooledResourceDelegate = null;
			m_AfterCreateResourceDelegate = null;
			m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = null;
			m_AfterCreateResourceWithSharingDelegate = null;
			m_AfterCreateSchedulableObjectDelegate = null;
			m_AfterDeleteObjectWithDictionaryDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterDeleteObjectWithNameDelegate = null;
			m_AfterDeleteObjectWithProblemsDelegate = null;
			m_AfterDeleteObjectWithTagsDelegate = null;
			m_AfterDeleteObjectWithTimePreferencesDelegate = null;
			m_AfterDeleteObjectWithUserTextDelegate = null;
			m_AfterDeleteObjectWithWeekPatternDelegate = null;
			m_AfterDeleteObjectWithZoneDelegate = null;
			m_AfterDeletePooledResourceDelegate = null;
			m_AfterDeleteResourceDelegate = null;
			m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = null;
			m_AfterDeleteResourceWithSharingDelegate = null;
			m_AfterDeleteSchedulableObjectDelegate = null;
			m_AfterModifyObjectWithDictionaryDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_AfterModifyObjectWithNameDelegate = null;
			m_AfterModifyObjectWithProblemsDelegate = null;
			m_AfterModifyObjectWithTagsDelegate = null;
			m_AfterModifyObjectWithTimePreferencesDelegate = null;
			m_AfterModifyObjectWithUserTextDelegate = null;
			m_AfterModifyObjectWithWeekPatternDelegate = null;
			m_AfterModifyObjectWithZoneDelegate = null;
			m_AfterModifyPooledResourceDelegate = null;
			m_AfterModifyResourceDelegate = null;
			m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = null;
			m_AfterModifyResourceWithSharingDelegate = null;
			m_AfterModifySchedulableObjectDelegate = null;
			m_BeforeCreateObjectWithDictionaryDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeCreateObjectWithNameDelegate = null;
			m_BeforeCreateObjectWithProblemsDelegate = null;
			m_BeforeCreateObjectWithTagsDelegate = null;
			m_BeforeCreateObjectWithTimePreferencesDelegate = null;
			m_BeforeCreateObjectWithUserTextDelegate = null;
			m_BeforeCreateObjectWithWeekPatternDelegate = null;
			m_BeforeCreateObjectWithZoneDelegate = null;
			m_BeforeCreatePooledResourceDelegate = null;
			m_BeforeCreateResourceDelegate = null;
			m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = null;
			m_BeforeCreateResourceWithSharingDelegate = null;
			m_BeforeCreateSchedulableObjectDelegate = null;
			m_BeforeDeleteObjectWithDictionaryDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeDeleteObjectWithNameDelegate = null;
			m_BeforeDeleteObjectWithProblemsDelegate = null;
			m_BeforeDeleteObjectWithTagsDelegate = null;
			m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
			// The order of these resets does not matter: the constructor does not hand out this
			// instance, so no callback can run on it before the constructor returns.
			m_BeforeDeleteObjectWithUserTextDelegate = null;
		}

		#endregion
	}
}
