/*
 * Receives calls on the IDepartmentsEvents interface and forwards each one to the .NET delegate
 * stored in the matching public field. When that field is null, the call is dropped. The 48 event
 * methods form a grid: Before and After, times Create, Delete and Modify, times eight object
 * kinds. Each method reads and invokes only its own delegate field. The constructor is internal
 * and leaves every field empty, so code in this assembly that creates a helper must assign the
 * delegate and m_dwCookie itself. In the event providers shown for other interfaces, each helper
 * gets one delegate plus the cookie from IConnectionPoint.Advise, and that cookie is later handed
 * to Unadvise.
 */
namespace JalraLor
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IDepartmentsEvents_SinkHelper : global::JalraLor.IDepartmentsEvents
	{
		/// <summary>
		/// Connection identifier for this helper. It stays 0 from the constructor until the owner
		/// stores the cookie returned by IConnectionPoint.Advise, as the event providers in this
		/// document do, so the same value can be passed to Unadvise when the subscription ends.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Target for AfterCreateDepartment. Each delegate field is independent of the others. A
		/// null field means that event is ignored, and a multicast delegate stored here makes every
		/// handler in its invocation list run for one event.
		/// </summary>
		public IDepartmentsEvents_AfterCreateDepartmentEventHandler m_AfterCreateDepartmentDelegate;
		public IDepartmentsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		public IDepartmentsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public IDepartmentsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		public IDepartmentsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		public IDepartmentsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		public IDepartmentsEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
		public IDepartmentsEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
		/// <summary>
		/// The after-delete handler types take two strings, matching the two-string signature of
		/// the AfterDelete methods below. The BeforeDelete handlers further down take the object
		/// itself instead.
		/// </summary>
		public IDepartmentsEvents_AfterDeleteDepartmentEventHandler m_AfterDeleteDepartmentDelegate;
		public IDepartmentsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		public IDepartmentsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public IDepartmentsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		public IDepartmentsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		public IDepartmentsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		public IDepartmentsEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
		public IDepartmentsEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
		/// <summary>
		/// Modify handlers, both Before and After, receive the object plus one string argument.
		/// </summary>
		public IDepartmentsEvents_AfterModifyDepartmentEventHandler m_AfterModifyDepartmentDelegate;
		public IDepartmentsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		public IDepartmentsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public IDepartmentsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		public IDepartmentsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		public IDepartmentsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		public IDepartmentsEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
		public IDepartmentsEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
		/// <summary>
		/// The Before fields mirror the After fields one for one, with the same eight object kinds
		/// in the same order.
		/// </summary>
		public IDepartmentsEvents_BeforeCreateDepartmentEventHandler m_BeforeCreateDepartmentDelegate;
		public IDepartmentsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		public IDepartmentsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public IDepartmentsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		public IDepartmentsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		public IDepartmentsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		public IDepartmentsEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
		public IDepartmentsEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
		/// <summary>
		/// Before-delete handlers are typed to take the item, not the two strings that the
		/// after-delete group uses.
		/// </summary>
		public IDepartmentsEvents_BeforeDeleteDepartmentEventHandler m_BeforeDeleteDepartmentDelegate;
		public IDepartmentsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		public IDepartmentsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public IDepartmentsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		public IDepartmentsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		public IDepartmentsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		public IDepartmentsEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
		public IDepartmentsEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
		public IDepartmentsEvents_BeforeModifyDepartmentEventHandler m_BeforeModifyDepartmentDelegate;
		public IDepartmentsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		public IDepartmentsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		public IDepartmentsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		public IDepartmentsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		public IDepartmentsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
		public IDepartmentsEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
		public IDepartmentsEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

		/// <summary>
		/// Forwards the interface call with the same argument. The return type is void, so nothing
		/// a handler computes reaches the event source except an exception.
		/// </summary>
		public void AfterCreateDepartment(global::JalraLor.Department item)
		{
			// The field is null when no delegate was assigned for this event on this helper.
			// Skipping the call keeps an unsubscribed event from raising NullReferenceException
			// back into the caller.
			if (this.m_AfterCreateDepartmentDelegate != null)
			{
				// Invoking the delegate runs each handler in its invocation list in order, on the
				// thread that made this call. If one handler throws, the remaining handlers do not
				// run and the exception goes to the caller.
				this.m_AfterCreateDepartmentDelegate(item);
			}
		}
		/// <summary>
		/// The create-after methods that follow repeat this pattern for the other object kinds.
		/// Each is typed to its own interface, such as IObjectWithDictionary here, so each handler
		/// receives the item typed as that interface.
		/// </summary>
		public void AfterCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary item)
		{
			if (this.m_AfterCreateObjectWithDictionaryDelegate != null)
			{
				this.m_AfterCreateObjectWithDictionaryDelegate(item);
			}
		}
		public void AfterCreateObjectWithId(global::JalraLor.IObjectWithId item)
		{
			if (this.m_AfterCreateObjectWithIdDelegate != null)
			{
				this.m_AfterCreateObjectWithIdDelegate(item);
			}
		}
		public void AfterCreateObjectWithName(global::JalraLor.IObjectWithName item)
		{
			if (this.m_AfterCreateObjectWithNameDelegate != null)
			{
				this.m_AfterCreateObjectWithNameDelegate(item);
			}
		}
		public void AfterCreateObjectWithTags(global::JalraLor.IObjectWithTags item)
		{
			if (this.m_AfterCreateObjectWithTagsDelegate != null)
			{
				this.m_AfterCreateObjectWithTagsDelegate(item);
			}
		}
		public void AfterCreateObjectWithUserText(global::JalraLor.IObjectWithUserText item)
		{
			if (this.m_AfterCreateObjectWithUserTextDelegate != null)
			{
				this.m_AfterCreateObjectWithUserTextDelegate(item);
			}
		}
		public void AfterCreateObjectWithZone(global::JalraLor.IObjectWithZone item)
		{
			if (this.m_AfterCreateObjectWithZoneDelegate != null)
			{
				this.m_AfterCreateObjectWithZoneDelegate(item);
			}
		}
		public void AfterCreateSchedulableObject(global::JalraLor.ISchedulableObject item)
		{
			if (this.m_AfterCreateSchedulableObjectDelegate != null)
			{
				this.m_AfterCreateSchedulableObjectDelegate(item);
			}
		}
		/// <summary>
		/// Unlike the create events, the after-delete group passes two strings and no object, so
		/// handlers of this group get no object reference at all.
		/// </summary>
		public void AfterDeleteDepartment(string firstText, string secondText)
		{
			// Same null guard as the other methods. firstText and secondText pass through
			// unchanged and in the same order.
			if (this.m_AfterDeleteDepartmentDelegate != null)
			{
				this.m_AfterDeleteDepartmentDelegate(firstText, secondText);
			}
		}
		/// <summary>
		/// Each remaining after-delete method differs only in which delegate field it reads. The
		/// argument pair is forwarded identically.
		/// </summary>
		public void AfterDeleteObjectWithDictionary(string firstText, string secondText)
		{
			if (this.m_AfterDeleteObjectWithDictionaryDelegate != null)
			{
				this.m_AfterDeleteObjectWithDictionaryDelegate(firstText, secondText);
			}
		}
		public void AfterDeleteObjectWithId(string firstText, string secondText)
		{
			if (this.m_AfterDeleteObjectWithIdDelegate != null)
			{
				this.m_AfterDeleteObjectWithIdDelegate(firstText, secondText);
			}
		}
		public void AfterDeleteObjectWithName(string firstText, string secondText)
		{
			if (this.m_AfterDeleteObjectWithNameDelegate != null)
			{
				this.m_AfterDeleteObjectWithNameDelegate(firstText, secondText);
			}
		}
		public void AfterDeleteObjectWithTags(string firstText, string secondText)
		{
			if (this.m_AfterDeleteObjectWithTagsDelegate != null)
			{
				this.m_AfterDeleteObjectWithTagsDelegate(firstText, secondText);
			}
		}
		public void AfterDeleteObjectWithUserText(string firstText, string secondText)
		{
			if (this.m_AfterDeleteObjectWithUserTextDelegate != null)
			{
				this.m_AfterDeleteObjectWithUserTextDelegate(firstText, secondText);
			}
		}
		public void AfterDeleteObjectWithZone(string firstText, string secondText)
		{
			if (this.m_AfterDeleteObjectWithZoneDelegate != null)
			{
				this.m_AfterDeleteObjectWithZoneDelegate(firstText, secondText);
			}
		}
		public void AfterDeleteSchedulableObject(string firstText, string secondText)
		{
			if (this.m_AfterDeleteSchedulableObjectDelegate != null)
			{
				this.m_AfterDeleteSchedulableObjectDelegate(firstText, secondText);
			}
		}
		/// <summary>
		/// Modify events pass the object and one string, and both go to the handler unchanged.
		/// </summary>
		public void AfterModifyDepartment(global::JalraLor.Department item, string text)
		{
			if (this.m_AfterModifyDepartmentDelegate != null)
			{
				this.m_AfterModifyDepartmentDelegate(item, text);
			}
		}
		/// <summary>
		/// The remaining after-modify methods repeat this two-argument forwarding, each with its
		/// own interface type for the item.
		/// </summary>
		public void AfterModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary item, string text)
		{
			if (this.m_AfterModifyObjectWithDictionaryDelegate != null)
			{
				this.m_AfterModifyObjectWithDictionaryDelegate(item, text);
			}
		}
		public void AfterModifyObjectWithId(global::JalraLor.IObjectWithId item, string text)
		{
			if (this.m_AfterModifyObjectWithIdDelegate != null)
			{
				this.m_AfterModifyObjectWithIdDelegate(item, text);
			}
		}
		public void AfterModifyObjectWithName(global::JalraLor.IObjectWithName item, string text)
		{
			if (this.m_AfterModifyObjectWithNameDelegate != null)
			{
				this.m_AfterModifyObjectWithNameDelegate(item, text);
			}
		}
		public void AfterModifyObjectWithTags(global::JalraLor.IObjectWithTags item, string text)
		{
			if (this.m_AfterModifyObjectWithTagsDelegate != null)
			{
				this.m_AfterModifyObjectWithTagsDelegate(item, text);
			}
		}
		public void AfterModifyObjectWithUserText(global::JalraLor.IObjectWithUserText item, string text)
		{
			if (this.m_AfterModifyObjectWithUserTextDelegate != null)
			{
				this.m_AfterModifyObjectWithUserTextDelegate(item, text);
			}
		}
		public void AfterModifyObjectWithZone(global::JalraLor.IObjectWithZone item, string text)
		{
			if (this.m_AfterModifyObjectWithZoneDelegate != null)
			{
				this.m_AfterModifyObjectWithZoneDelegate(item, text);
			}
		}
		public void AfterModifySchedulableObject(global::JalraLor.ISchedulableObject item, string text)
		{
			if (this.m_AfterModifySchedulableObjectDelegate != null)
			{
				this.m_AfterModifySchedulableObjectDelegate(item, text);
			}
		}
		/// <summary>
		/// From here on, the Before methods follow the same forwarding rule. When the source calls
		/// them relative to the actual change is decided by that source, not by this helper.
		/// </summary>
		public void BeforeCreateDepartment(global::JalraLor.Department item)
		{
			if (this.m_BeforeCreateDepartmentDelegate != null)
			{
				this.m_BeforeCreateDepartmentDelegate(item);
			}
		}
		/// <summary>
		/// Each create-before method maps one-to-one onto its Before field, so assigning
		/// m_BeforeCreateObjectWithDictionaryDelegate affects only this entry point.
		/// </summary>
		public void BeforeCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary item)
		{
			if (this.m_BeforeCreateObjectWithDictionaryDelegate != null)
			{
				this.m_BeforeCreateObjectWithDictionaryDelegate(item);
			}
		}
		public void BeforeCreateObjectWithId(global::JalraLor.IObjectWithId item)
		{
			if (this.m_BeforeCreateObjectWithIdDelegate != null)
			{
				this.m_BeforeCreateObjectWithIdDelegate(item);
			}
		}
		public void BeforeCreateObjectWithName(global::JalraLor.IObjectWithName item)
		{
			if (this.m_BeforeCreateObjectWithNameDelegate != null)
			{
				this.m_BeforeCreateObjectWithNameDelegate(item);
			}
		}
		public void BeforeCreateObjectWithTags(global::JalraLor.IObjectWithTags item)
		{
			if (this.m_BeforeCreateObjectWithTagsDelegate != null)
			{
				this.m_BeforeCreateObjectWithTagsDelegate(item);
			}
		}
		public void BeforeCreateObjectWithUserText(global::JalraLor.IObjectWithUserText item)
		{
			if (this.m_BeforeCreateObjectWithUserTextDelegate != null)
			{
				this.m_BeforeCreateObjectWithUserTextDelegate(item);
			}
		}
		public void BeforeCreateObjectWithZone(global::JalraLor.IObjectWithZone item)
		{
			if (this.m_BeforeCreateObjectWithZoneDelegate != null)
			{
				this.m_BeforeCreateObjectWithZoneDelegate(item);
			}
		}
		public void BeforeCreateSchedulableObject(global::JalraLor.ISchedulableObject item)
		{
			if (this.m_BeforeCreateSchedulableObjectDelegate != null)
			{
				this.m_BeforeCreateSchedulableObjectDelegate(item);
			}
		}
		/// <summary>
		/// BeforeDelete passes the object itself, unlike AfterDelete above, so handlers of this
		/// group receive a Department reference rather than strings.
		/// </summary>
		public void BeforeDeleteDepartment(global::JalraLor.Department item)
		{
			if (this.m_BeforeDeleteDepartmentDelegate != null)
			{
				this.m_BeforeDeleteDepartmentDelegate(item);
			}
		}
		/// <summary>
		/// The other before-delete methods pass their item typed as the matching interface, each to
		/// its own field.
		/// </summary>
		public void BeforeDeleteObjectWithDictionary(global::JalraLor.IObjectWithDictionary item)
		{
			if (this.m_BeforeDeleteObjectWithDictionaryDelegate != null)
			{
				this.m_BeforeDeleteObjectWithDictionaryDelegate(item);
			}
		}
		public void BeforeDeleteObjectWithId(global::JalraLor.IObjectWithId item)
		{
			if (this.m_BeforeDeleteObjectWithIdDelegate != null)
			{
				this.m_BeforeDeleteObjectWithIdDelegate(item);
			}
		}
		public void BeforeDeleteObjectWithName(global::JalraLor.IObjectWithName item)
		{
			if (this.m_BeforeDeleteObjectWithNameDelegate != null)
			{
				this.m_BeforeDeleteObjectWithNameDelegate(item);
			}
		}
		public void BeforeDeleteObjectWithTags(global::JalraLor.IObjectWithTags item)
		{
			if (this.m_BeforeDeleteObjectWithTagsDelegate != null)
			{
				this.m_BeforeDeleteObjectWithTagsDelegate(item);
			}
		}
		public void BeforeDeleteObjectWithUserText(global::JalraLor.IObjectWithUserText item)
		{
			if (this.m_BeforeDeleteObjectWithUserTextDelegate != null)
			{
				this.m_BeforeDeleteObjectWithUserTextDelegate(item);
			}
		}
		public void BeforeDeleteObjectWithZone(global::JalraLor.IObjectWithZone item)
		{
			if (this.m_BeforeDeleteObjectWithZoneDelegate != null)
			{
				this.m_BeforeDeleteObjectWithZoneDelegate(item);
			}
		}
		public void BeforeDeleteSchedulableObject(global::JalraLor.ISchedulableObject item)
		{
			if (this.m_BeforeDeleteSchedulableObjectDelegate != null)
			{
				this.m_BeforeDeleteSchedulableObjectDelegate(item);
			}
		}
		/// <summary>
		/// Before-modify handlers receive the same pair of item and text as their after-modify
		/// counterparts.
		/// </summary>
		public void BeforeModifyDepartment(global::JalraLor.Department item, string text)
		{
			if (this.m_BeforeModifyDepartmentDelegate != null)
			{
				this.m_BeforeModifyDepartmentDelegate(item, text);
			}
		}
		/// <summary>
		/// The remaining before-modify methods repeat the two-argument forwarding, differing only
		/// in item type and field.
		/// </summary>
		public void BeforeModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary item, string text)
		{
			if (this.m_BeforeModifyObjectWithDictionaryDelegate != null)
			{
				this.m_BeforeModifyObjectWithDictionaryDelegate(item, text);
			}
		}
		public void BeforeModifyObjectWithId(global::JalraLor.IObjectWithId item, string text)
		{
			if (this.m_BeforeModifyObjectWithIdDelegate != null)
			{
				this.m_BeforeModifyObjectWithIdDelegate(item, text);
			}
		}
		public void BeforeModifyObjectWithName(global::JalraLor.IObjectWithName item, string text)
		{
			if (this.m_BeforeModifyObjectWithNameDelegate != null)
			{
				this.m_BeforeModifyObjectWithNameDelegate(item, text);
			}
		}
		public void BeforeModifyObjectWithTags(global::JalraLor.IObjectWithTags item, string text)
		{
			if (this.m_BeforeModifyObjectWithTagsDelegate != null)
			{
				this.m_BeforeModifyObjectWithTagsDelegate(item, text);
			}
		}
		public void BeforeModifyObjectWithUserText(global::JalraLor.IObjectWithUserText item, string text)
		{
			if (this.m_BeforeModifyObjectWithUserTextDelegate != null)
			{
				this.m_BeforeModifyObjectWithUserTextDelegate(item, text);
			}
		}
		public void BeforeModifyObjectWithZone(global::JalraLor.IObjectWithZone item, string text)
		{
			if (this.m_BeforeModifyObjectWithZoneDelegate != null)
			{
				this.m_BeforeModifyObjectWithZoneDelegate(item, text);
			}
		}
		/// <summary>
		/// Last of the 48 forwarding methods. Like the others, it returns nothing and ignores the
		/// call when its field is null.
		/// </summary>
		public void BeforeModifySchedulableObject(global::JalraLor.ISchedulableObject item, string text)
		{
			if (this.m_BeforeModifySchedulableObjectDelegate != null)
			{
				this.m_BeforeModifySchedulableObjectDelegate(item, text);
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly can create a helper. The COM side sees the
		/// object only through IDepartmentsEvents, because ClassInterfaceType.None suppresses a
		/// class interface.
		/// </summary>
		internal IDepartmentsEvents_SinkHelper()
		{
			// The runtime already starts fields at 0 and null, so these assignments leave the same
			// empty state. A fresh helper has no connection identifier and ignores every event
			// until a delegate is stored.
			this.m_dwCookie = 0;
			this.m_AfterCreateDepartmentDelegate = null;
			this.m_AfterCreateObjectWithDictionaryDelegate = null;
			this.m_AfterCreateObjectWithIdDelegate = null;
			this.m_AfterCreateObjectWithNameDelegate = null;
			this.m_AfterCreateObjectWithTagsDelegate = null;
			this.m_AfterCreateObjectWithUserTextDelegate = null;
			this.m_AfterCreateObjectWithZoneDelegate = null;
			this.m_AfterCreateSchedulableObjectDelegate = null;
			this.m_AfterDeleteDepartmentDelegate = null;
			this.m_AfterDeleteObjectWithDictionaryDelegate = null;
			this.m_AfterDeleteObjectWithIdDelegate = null;
			this.m_AfterDeleteObjectWithNameDelegate = null;
			this.m_AfterDeleteObjectWithTagsDelegate = null;
			this.m_AfterDeleteObjectWithUserTextDelegate = null;
			this.m_AfterDeleteObjectWithZoneDelegate = null;
			this.m_AfterDeleteSchedulableObjectDelegate = null;
			this.m_AfterModifyDepartmentDelegate = null;
			this.m_AfterModifyObjectWithDictionaryDelegate = null;
			this.m_AfterModifyObjectWithIdDelegate = null;
			this.m_AfterModifyObjectWithNameDelegate = null;
			this.m_AfterModifyObjectWithTagsDelegate = null;
			this.m_AfterModifyObjectWithUserTextDelegate = null;
			this.m_AfterModifyObjectWithZoneDelegate = null;
			this.m_AfterModifySchedulableObjectDelegate = null;
			this.m_BeforeCreateDepartmentDelegate = null;
			this.m_BeforeCreateObjectWithDictionaryDelegate = null;
			this.m_BeforeCreateObjectWithIdDelegate = null;
			this.m_BeforeCreateObjectWithNameDelegate = null;
			this.m_BeforeCreateObjectWithTagsDelegate = null;
			this.m_BeforeCreateObjectWithUserTextDelegate = null;
			this.m_BeforeCreateObjectWithZoneDelegate = null;
			this.m_BeforeCreateSchedulableObjectDelegate = null;
			this.m_BeforeDeleteDepartmentDelegate = null;
			this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
			this.m_BeforeDeleteObjectWithIdDelegate = null;
			this.m_BeforeDeleteObjectWithNameDelegate = null;
			this.m_BeforeDeleteObjectWithTagsDelegate = null;
			this.m_BeforeDeleteObjectWithUserTextDelegate = null;
			this.m_BeforeDeleteObjectWithZoneDelegate = null;
			this.m_BeforeDeleteSchedulableObjectDelegate = null;
			this.m_BeforeModifyDepartmentDelegate = null;
			this.m_BeforeModifyObjectWithDictionaryDelegate = null;
			this.m_BeforeModifyObjectWithIdDelegate = null;
			this.m_BeforeModifyObjectWithNameDelegate = null;
			this.m_BeforeModifyObjectWithTagsDelegate = null;
			this.m_BeforeModifyObjectWithUserTextDelegate = null;
			this.m_BeforeModifyObjectWithZoneDelegate = null;
			// After this constructor returns, all 48 delegate fields are null, so every event
			// method is a no-op until assigned.
			this.m_BeforeModifySchedulableObjectDelegate = null;
		}
	}
}
