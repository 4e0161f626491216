/*
 * Forwards each of the 36 callbacks that IGroupsEvents declares to a public delegate field of
 * matching name and signature, so managed handlers can receive these events. Each callback method
 * checks its own delegate for null and, if set, invokes it with the arguments unchanged; otherwise
 * it returns without doing anything, so an event with no handler is dropped silently. Every
 * delegate field starts null in the internal constructor. Handlers are attached and detached by
 * writing those fields directly. No method here reads m_dwCookie.
 */
namespace JalraLor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IGroupsEvents_SinkHelper : IGroupsEvents
	{
		/// <summary>
		/// Set to 0 by the constructor and never read or changed by any method of this class, so
		/// its value is whatever other code stores in it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each of the 36 delegate fields from here down serves exactly one callback of the same
		/// name. Because they are public, any code holding the sink can replace a handler or
		/// combine several into one multicast delegate. Assigning null stops delivery of that one
		/// event without affecting the others.
		/// </summary>
		public IGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
		public IGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		public IGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public IGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		public IGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		public IGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		/// <summary>
		/// The six After-delete delegates take two strings rather than an object, matching the
		/// callback signatures below. The event carries only these strings at that point.
		/// </summary>
		public IGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
		public IGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		public IGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public IGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		public IGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		public IGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		/// <summary>
		/// The six After-modify delegates take the object plus a string. The string is passed
		/// through unchanged, and nothing in this class inspects it.
		/// </summary>
		public IGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
		public IGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		public IGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public IGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		public IGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		public IGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		/// <summary>
		/// The eighteen Before delegates mirror the After ones. The one difference is in the delete
		/// family: here each Before-delete delegate receives the object itself rather than two
		/// strings.
		/// </summary>
		public IGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
		public IGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		public IGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public IGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		public IGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		public IGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		public IGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
		public IGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		public IGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public IGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		public IGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		public IGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		public IGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
		public IGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		public IGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		public IGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		public IGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		public IGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

		/// <summary>
		/// Internal, so only code in the same assembly can create a sink. The class is sealed, so
		/// every callback behaves exactly as written here.
		/// </summary>
		internal IGroupsEvents_SinkHelper()
		{
			// All fields are set explicitly even though a new object already holds 0 and null.
			// This keeps the starting state visible in one place: no handlers attached and the
			// cookie at 0.
			m_dwCookie = 0;
			m_AfterCreateGroupDelegate = null;
			m_AfterCreateObjectWithDictionaryDelegate = null;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterCreateObjectWithNameDelegate = null;
			m_AfterCreateObjectWithTagsDelegate = null;
			m_AfterCreateObjectWithUserTextDelegate = null;
			m_AfterDeleteGroupDelegate = null;
			m_AfterDeleteObjectWithDictionaryDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterDeleteObjectWithNameDelegate = null;
			m_AfterDeleteObjectWithTagsDelegate = null;
			m_AfterDeleteObjectWithUserTextDelegate = null;
			m_AfterModifyGroupDelegate = null;
			m_AfterModifyObjectWithDictionaryDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_AfterModifyObjectWithNameDelegate = null;
			m_AfterModifyObjectWithTagsDelegate = null;
			m_AfterModifyObjectWithUserTextDelegate = null;
			m_BeforeCreateGroupDelegate = null;
			m_BeforeCreateObjectWithDictionaryDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeCreateObjectWithNameDelegate = null;
			m_BeforeCreateObjectWithTagsDelegate = null;
			m_BeforeCreateObjectWithUserTextDelegate = null;
			m_BeforeDeleteGroupDelegate = null;
			m_BeforeDeleteObjectWithDictionaryDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeDeleteObjectWithNameDelegate = null;
			m_BeforeDeleteObjectWithTagsDelegate = null;
			m_BeforeDeleteObjectWithUserTextDelegate = null;
			m_BeforeModifyGroupDelegate = null;
			m_BeforeModifyObjectWithDictionaryDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
			m_BeforeModifyObjectWithNameDelegate = null;
			m_BeforeModifyObjectWithTagsDelegate = null;
			m_BeforeModifyObjectWithUserTextDelegate = null;
		}

		/// <summary>
		/// Example: if a handler h is stored in m_AfterCreateGroupDelegate, a call
		/// AfterCreateGroup(g) runs h(g). If the field is still null, the call returns at once, and
		/// the event source sees no difference.
		/// </summary>
		public void AfterCreateGroup(IGroup a)
		{
			// The null check is what makes unattached events harmless. Without it, invoking a null
			// delegate would throw NullReferenceException back into the caller of this callback.
			if (this.m_AfterCreateGroupDelegate != null)
			{
				// If several handlers were combined into this field, each runs in turn in the
				// order they were added. An exception from one stops the rest and propagates out
				// of this method to whoever raised the event.
				this.m_AfterCreateGroupDelegate(a);
			}
			// The callback returns nothing, so any value a handler might compute cannot reach the
			// event source through this path.
			return ;
		}

		/// <summary>
		/// Same pattern as AfterCreateGroup, but for an object exposing IObjectWithDictionary. The
		/// reference is handed to the handler as is, without copying.
		/// </summary>
		public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			if (this.m_AfterCreateObjectWithDictionaryDelegate != null)
			{
				this.m_AfterCreateObjectWithDictionaryDelegate(a);
			}
			return ;
		}

		public void AfterCreateObjectWithId(IObjectWithId a)
		{
			if (this.m_AfterCreateObjectWithIdDelegate != null)
			{
				this.m_AfterCreateObjectWithIdDelegate(a);
			}
			return ;
		}

		public void AfterCreateObjectWithName(IObjectWithName a)
		{
			if (this.m_AfterCreateObjectWithNameDelegate != null)
			{
				this.m_AfterCreateObjectWithNameDelegate(a);
			}
			return ;
		}

		public void AfterCreateObjectWithTags(IObjectWithTags a)
		{
			if (this.m_AfterCreateObjectWithTagsDelegate != null)
			{
				this.m_AfterCreateObjectWithTagsDelegate(a);
			}
			return ;
		}

		public void AfterCreateObjectWithUserText(IObjectWithUserText a)
		{
			if (this.m_AfterCreateObjectWithUserTextDelegate != null)
			{
				this.m_AfterCreateObjectWithUserTextDelegate(a);
			}
			return ;
		}

		/// <summary>
		/// Both strings go to the handler in the same order, a then b. Swapping them here would
		/// silently give every AfterDeleteGroup handler its arguments reversed.
		/// </summary>
		public void AfterDeleteGroup(string a, string b)
		{
			if (this.m_AfterDeleteGroupDelegate != null)
			{
				this.m_AfterDeleteGroupDelegate(a, b);
			}
			return ;
		}

		/// <summary>
		/// The remaining After-delete callbacks follow the same two-string shape. They differ only
		/// in which delegate field they read.
		/// </summary>
		public void AfterDeleteObjectWithDictionary(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithDictionaryDelegate != null)
			{
				this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
			}
			return ;
		}

		public void AfterDeleteObjectWithId(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithIdDelegate != null)
			{
				this.m_AfterDeleteObjectWithIdDelegate(a, b);
			}
			return ;
		}

		public void AfterDeleteObjectWithName(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithNameDelegate != null)
			{
				this.m_AfterDeleteObjectWithNameDelegate(a, b);
			}
			return ;
		}

		public void AfterDeleteObjectWithTags(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithTagsDelegate != null)
			{
				this.m_AfterDeleteObjectWithTagsDelegate(a, b);
			}
			return ;
		}

		public void AfterDeleteObjectWithUserText(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithUserTextDelegate != null)
			{
				this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
			}
			return ;
		}

		/// <summary>
		/// The object and the string are forwarded together in one call. A handler therefore sees
		/// both values from the same event and never has to pair them up itself.
		/// </summary>
		public void AfterModifyGroup(IGroup a, string b)
		{
			if (this.m_AfterModifyGroupDelegate != null)
			{
				this.m_AfterModifyGroupDelegate(a, b);
			}
			return ;
		}

		/// <summary>
		/// Identical forwarding for the dictionary-bearing object. Only
		/// m_AfterModifyObjectWithDictionaryDelegate is consulted, so handlers on other fields
		/// never see this event.
		/// </summary>
		public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
		{
			if (this.m_AfterModifyObjectWithDictionaryDelegate != null)
			{
				this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
			}
			return ;
		}

		public void AfterModifyObjectWithId(IObjectWithId a, string b)
		{
			if (this.m_AfterModifyObjectWithIdDelegate != null)
			{
				this.m_AfterModifyObjectWithIdDelegate(a, b);
			}
			return ;
		}

		public void AfterModifyObjectWithName(IObjectWithName a, string b)
		{
			if (this.m_AfterModifyObjectWithNameDelegate != null)
			{
				this.m_AfterModifyObjectWithNameDelegate(a, b);
			}
			return ;
		}

		public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
		{
			if (this.m_AfterModifyObjectWithTagsDelegate != null)
			{
				this.m_AfterModifyObjectWithTagsDelegate(a, b);
			}
			return ;
		}

		public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
		{
			if (this.m_AfterModifyObjectWithUserTextDelegate != null)
			{
				this.m_AfterModifyObjectWithUserTextDelegate(a, b);
			}
			return ;
		}

		/// <summary>
		/// A Before callback runs its handlers synchronously. The call does not return until every
		/// attached handler has finished, so handler work always completes before control goes back
		/// to the event source.
		/// </summary>
		public void BeforeCreateGroup(IGroup a)
		{
			if (this.m_BeforeCreateGroupDelegate != null)
			{
				this.m_BeforeCreateGroupDelegate(a);
			}
			return ;
		}

		public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			if (this.m_BeforeCreateObjectWithDictionaryDelegate != null)
			{
				this.m_BeforeCreateObjectWithDictionaryDelegate(a);
			}
			return ;
		}

		/// <summary>
		/// Forwards an IObjectWithId before creation. A null field again means the call is a no-op.
		/// </summary>
		public void BeforeCreateObjectWithId(IObjectWithId a)
		{
			if (this.m_BeforeCreateObjectWithIdDelegate != null)
			{
				this.m_BeforeCreateObjectWithIdDelegate(a);
			}
			return ;
		}

		public void BeforeCreateObjectWithName(IObjectWithName a)
		{
			if (this.m_BeforeCreateObjectWithNameDelegate != null)
			{
				this.m_BeforeCreateObjectWithNameDelegate(a);
			}
			return ;
		}

		public void BeforeCreateObjectWithTags(IObjectWithTags a)
		{
			if (this.m_BeforeCreateObjectWithTagsDelegate != null)
			{
				this.m_BeforeCreateObjectWithTagsDelegate(a);
			}
			return ;
		}

		public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
		{
			if (this.m_BeforeCreateObjectWithUserTextDelegate != null)
			{
				this.m_BeforeCreateObjectWithUserTextDelegate(a);
			}
			return ;
		}

		/// <summary>
		/// Unlike AfterDeleteGroup, this callback receives the IGroup itself. A handler that needs
		/// the object, not just its strings, must be attached here rather than to the After
		/// variant.
		/// </summary>
		public void BeforeDeleteGroup(IGroup a)
		{
			if (this.m_BeforeDeleteGroupDelegate != null)
			{
				this.m_BeforeDeleteGroupDelegate(a);
			}
			return ;
		}

		public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
		{
			if (this.m_BeforeDeleteObjectWithDictionaryDelegate != null)
			{
				this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
			}
			return ;
		}

		/// <summary>
		/// Same shape as BeforeDeleteGroup, for an IObjectWithId.
		/// </summary>
		public void BeforeDeleteObjectWithId(IObjectWithId a)
		{
			if (this.m_BeforeDeleteObjectWithIdDelegate != null)
			{
				this.m_BeforeDeleteObjectWithIdDelegate(a);
			}
			return ;
		}

		public void BeforeDeleteObjectWithName(IObjectWithName a)
		{
			if (this.m_BeforeDeleteObjectWithNameDelegate != null)
			{
				this.m_BeforeDeleteObjectWithNameDelegate(a);
			}
			return ;
		}

		public void BeforeDeleteObjectWithTags(IObjectWithTags a)
		{
			if (this.m_BeforeDeleteObjectWithTagsDelegate != null)
			{
				this.m_BeforeDeleteObjectWithTagsDelegate(a);
			}
			return ;
		}

		public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
		{
			if (this.m_BeforeDeleteObjectWithUserTextDelegate != null)
			{
				this.m_BeforeDeleteObjectWithUserTextDelegate(a);
			}
			return ;
		}

		/// <summary>
		/// The string b is passed through untouched alongside the group. Nothing here validates
		/// either argument, so null values reach the handler as they are.
		/// </summary>
		public void BeforeModifyGroup(IGroup a, string b)
		{
			if (this.m_BeforeModifyGroupDelegate != null)
			{
				this.m_BeforeModifyGroupDelegate(a, b);
			}
			return ;
		}

		public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
		{
			if (this.m_BeforeModifyObjectWithDictionaryDelegate != null)
			{
				this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
			}
			return ;
		}

		public void BeforeModifyObjectWithId(IObjectWithId a, string b)
		{
			if (this.m_BeforeModifyObjectWithIdDelegate != null)
			{
				this.m_BeforeModifyObjectWithIdDelegate(a, b);
			}
			return ;
		}

		/// <summary>
		/// Forwards the named object and the string to m_BeforeModifyObjectWithNameDelegate when
		/// that field is set.
		/// </summary>
		public void BeforeModifyObjectWithName(IObjectWithName a, string b)
		{
			if (this.m_BeforeModifyObjectWithNameDelegate != null)
			{
				this.m_BeforeModifyObjectWithNameDelegate(a, b);
			}
			return ;
		}

		public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
		{
			if (this.m_BeforeModifyObjectWithTagsDelegate != null)
			{
				this.m_BeforeModifyObjectWithTagsDelegate(a, b);
			}
			return ;
		}

		/// <summary>
		/// Last of the 36 callbacks. Like the rest, it reads only its own field, so attaching or
		/// removing this handler changes no other event.
		/// </summary>
		public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
		{
			if (this.m_BeforeModifyObjectWithUserTextDelegate != null)
			{
				this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
			}
			return ;
		}
	}
}
