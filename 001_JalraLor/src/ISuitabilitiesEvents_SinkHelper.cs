/*
 * Passes callbacks that arrive through the ISuitabilitiesEvents interface on to delegates held in
 * public fields, with one field for each callback. Every interface method reads only its matching
 * field. When that field holds a delegate, the method invokes it with the arguments it received,
 * unchanged. When the field is null, the call returns without doing anything. Only code in the
 * same assembly can create an instance, because the constructor is internal; that code assigns the
 * fields it wants to hear. A fresh instance starts with every field null or zero, so each callback
 * is ignored until a delegate is assigned.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class ISuitabilitiesEvents_SinkHelper : ISuitabilitiesEvents
	{
		/// <summary>
		/// The constructor sets this to 0, and none of the methods below reads or writes it.
		/// Because it is a public field, its value is whatever outside code stores there.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each delegate field pairs with the interface method of the same name and is the only
		/// state that method looks at. The fields are public and can hold multicast delegates, so
		/// several handlers can share one callback by combining them with +=. Combined handlers run
		/// in the order they were added.
		/// </summary>
		public ISuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		public ISuitabilitiesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public ISuitabilitiesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		public ISuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		public ISuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		public ISuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
		/// <summary>
		/// Unlike the interface-typed object events above it, this one receives the concrete
		/// Suitability type. A handler assigned here must accept that class, not an interface.
		/// </summary>
		public ISuitabilitiesEvents_AfterCreateSuitabilityEventHandler m_AfterCreateSuitabilityDelegate;
		/// <summary>
		/// The After-delete delegates take two strings instead of an object, matching the
		/// signatures of their interface methods. The Before-delete delegates further down take the
		/// object itself.
		/// </summary>
		public ISuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		public ISuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public ISuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		public ISuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		public ISuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		public ISuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
		public ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler m_AfterDeleteSuitabilityDelegate;
		/// <summary>
		/// The modify delegates take the object together with a string. Both values are forwarded
		/// exactly as they arrive.
		/// </summary>
		public ISuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		public ISuitabilitiesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public ISuitabilitiesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		public ISuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		public ISuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		public ISuitabilitiesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
		public ISuitabilitiesEvents_AfterModifySuitabilityEventHandler m_AfterModifySuitabilityDelegate;
		/// <summary>
		/// The Before fields mirror the After fields one for one. Each Before field is consulted
		/// only by its own method, so setting an After handler does not subscribe to the matching
		/// Before callback.
		/// </summary>
		public ISuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		public ISuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public ISuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		public ISuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		public ISuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		public ISuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
		public ISuitabilitiesEvents_BeforeCreateSuitabilityEventHandler m_BeforeCreateSuitabilityDelegate;
		/// <summary>
		/// Unlike the After-delete fields, these receive the object itself rather than two strings.
		/// </summary>
		public ISuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		public ISuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public ISuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		public ISuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		public ISuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		public ISuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
		public ISuitabilitiesEvents_BeforeDeleteSuitabilityEventHandler m_BeforeDeleteSuitabilityDelegate;
		public ISuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		public ISuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		public ISuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		public ISuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		public ISuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
		public ISuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
		public ISuitabilitiesEvents_BeforeModifySuitabilityEventHandler m_BeforeModifySuitabilityDelegate;

		/// <summary>
		/// Invokes the stored delegate with the object it was given, but only when the field is
		/// non-null. If a handler throws, the exception leaves this method and reaches whoever
		/// called the interface method. Any handlers later in a multicast list then do not run.
		/// </summary>
		public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			if (this.m_AfterCreateObjectWithDictionaryDelegate != null)
			{
				// Calling Invoke is the same as calling the delegate directly. The argument is
				// passed on without any check, so a null object reaches the handler as null.
				this.m_AfterCreateObjectWithDictionaryDelegate.Invoke(a);
				return;
			}
		}
		/// <summary>
		/// Uses the same null check and forwarding as the method above, applied to its own field.
		/// The same pattern repeats for every method through the end of the class.
		/// </summary>
		public void AfterCreateObjectWithId(IObjectWithId a)
		{
			if (this.m_AfterCreateObjectWithIdDelegate != null)
			{
				this.m_AfterCreateObjectWithIdDelegate.Invoke(a);
				return;
			}
		}
		public void AfterCreateObjectWithName(IObjectWithName a)
		{
			if (this.m_AfterCreateObjectWithNameDelegate != null)
			{
				this.m_AfterCreateObjectWithNameDelegate.Invoke(a);
				return;
			}
		}
		public void AfterCreateObjectWithTags(IObjectWithTags a)
		{
			if (this.m_AfterCreateObjectWithTagsDelegate != null)
			{
				this.m_AfterCreateObjectWithTagsDelegate.Invoke(a);
				return;
			}
		}
		public void AfterCreateObjectWithUserText(IObjectWithUserText a)
		{
			if (this.m_AfterCreateObjectWithUserTextDelegate != null)
			{
				this.m_AfterCreateObjectWithUserTextDelegate.Invoke(a);
				return;
			}
		}
		public void AfterCreateSchedulableObject(ISchedulableObject a)
		{
			if (this.m_AfterCreateSchedulableObjectDelegate != null)
			{
				this.m_AfterCreateSchedulableObjectDelegate.Invoke(a);
				return;
			}
		}
		/// <summary>
		/// Forwards the concrete Suitability object. A handler that stores it keeps a reference to
		/// the same instance the caller passed in.
		/// </summary>
		public void AfterCreateSuitability(Suitability a)
		{
			if (this.m_AfterCreateSuitabilityDelegate != null)
			{
				this.m_AfterCreateSuitabilityDelegate.Invoke(a);
				return;
			}
		}
		/// <summary>
		/// Passes both strings on in their original order, a first and b second. Handlers therefore
		/// see them exactly as the caller supplied them, including null or empty values.
		/// </summary>
		public void AfterDeleteObjectWithDictionary(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithDictionaryDelegate != null)
			{
				this.m_AfterDeleteObjectWithDictionaryDelegate.Invoke(a, b);
				return;
			}
		}
		/// <summary>
		/// Like the other After-delete methods, this gets only two strings, so a handler has no
		/// object instance to inspect here.
		/// </summary>
		public void AfterDeleteObjectWithId(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithIdDelegate != null)
			{
				this.m_AfterDeleteObjectWithIdDelegate.Invoke(a, b);
				return;
			}
		}
		public void AfterDeleteObjectWithName(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithNameDelegate != null)
			{
				this.m_AfterDeleteObjectWithNameDelegate.Invoke(a, b);
				return;
			}
		}
		public void AfterDeleteObjectWithTags(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithTagsDelegate != null)
			{
				this.m_AfterDeleteObjectWithTagsDelegate.Invoke(a, b);
				return;
			}
		}
		public void AfterDeleteObjectWithUserText(string a, string b)
		{
			if (this.m_AfterDeleteObjectWithUserTextDelegate != null)
			{
				this.m_AfterDeleteObjectWithUserTextDelegate.Invoke(a, b);
				return;
			}
		}
		public void AfterDeleteSchedulableObject(string a, string b)
		{
			if (this.m_AfterDeleteSchedulableObjectDelegate != null)
			{
				this.m_AfterDeleteSchedulableObjectDelegate.Invoke(a, b);
				return;
			}
		}
		/// <summary>
		/// The After-delete callback for Suitability also takes two strings, matching the other
		/// delete events rather than the Suitability-typed create callback.
		/// </summary>
		public void AfterDeleteSuitability(string a, string b)
		{
			if (this.m_AfterDeleteSuitabilityDelegate != null)
			{
				this.m_AfterDeleteSuitabilityDelegate.Invoke(a, b);
				return;
			}
		}
		/// <summary>
		/// Forwards the object and the string together in one call. When no handler is set, both
		/// values are ignored.
		/// </summary>
		public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
		{
			if (this.m_AfterModifyObjectWithDictionaryDelegate != null)
			{
				this.m_AfterModifyObjectWithDictionaryDelegate.Invoke(a, b);
				return;
			}
		}
		public void AfterModifyObjectWithId(IObjectWithId a, string b)
		{
			if (this.m_AfterModifyObjectWithIdDelegate != null)
			{
				this.m_AfterModifyObjectWithIdDelegate.Invoke(a, b);
				return;
			}
		}
		public void AfterModifyObjectWithName(IObjectWithName a, string b)
		{
			if (this.m_AfterModifyObjectWithNameDelegate != null)
			{
				this.m_AfterModifyObjectWithNameDelegate.Invoke(a, b);
				return;
			}
		}
		public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
		{
			if (this.m_AfterModifyObjectWithTagsDelegate != null)
			{
				this.m_AfterModifyObjectWithTagsDelegate.Invoke(a, b);
				return;
			}
		}
		public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
		{
			if (this.m_AfterModifyObjectWithUserTextDelegate != null)
			{
				this.m_AfterModifyObjectWithUserTextDelegate.Invoke(a, b);
				return;
			}
		}
		public void AfterModifySchedulableObject(ISchedulableObject a, string b)
		{
			if (this.m_AfterModifySchedulableObjectDelegate != null)
			{
				this.m_AfterModifySchedulableObjectDelegate.Invoke(a, b);
				return;
			}
		}
		/// <summary>
		/// This is the last After method. Like the others, it returns nothing to the caller beyond
		/// any exception a handler throws.
		/// </summary>
		public void AfterModifySuitability(Suitability a, string b)
		{
			if (this.m_AfterModifySuitabilityDelegate != null)
			{
				this.m_AfterModifySuitabilityDelegate.Invoke(a, b);
				return;
			}
		}
		/// <summary>
		/// No state is kept between a Before call and its After counterpart. Nothing here checks
		/// that they come in pairs or in that order, so each handler runs whenever its own method
		/// is called.
		/// </summary>
		public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			if (this.m_BeforeCreateObjectWithDictionaryDelegate != null)
			{
				this.m_BeforeCreateObjectWithDictionaryDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeCreateObjectWithId(IObjectWithId a)
		{
			if (this.m_BeforeCreateObjectWithIdDelegate != null)
			{
				this.m_BeforeCreateObjectWithIdDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeCreateObjectWithName(IObjectWithName a)
		{
			if (this.m_BeforeCreateObjectWithNameDelegate != null)
			{
				this.m_BeforeCreateObjectWithNameDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeCreateObjectWithTags(IObjectWithTags a)
		{
			if (this.m_BeforeCreateObjectWithTagsDelegate != null)
			{
				this.m_BeforeCreateObjectWithTagsDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
		{
			if (this.m_BeforeCreateObjectWithUserTextDelegate != null)
			{
				this.m_BeforeCreateObjectWithUserTextDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeCreateSchedulableObject(ISchedulableObject a)
		{
			if (this.m_BeforeCreateSchedulableObjectDelegate != null)
			{
				this.m_BeforeCreateSchedulableObjectDelegate.Invoke(a);
				return;
			}
		}
		/// <summary>
		/// Receives the concrete Suitability object, just as AfterCreateSuitability does.
		/// </summary>
		public void BeforeCreateSuitability(Suitability a)
		{
			if (this.m_BeforeCreateSuitabilityDelegate != null)
			{
				this.m_BeforeCreateSuitabilityDelegate.Invoke(a);
				return;
			}
		}
		/// <summary>
		/// Before-delete callbacks hand over the object itself. This lets a handler read the object
		/// while it is still available, unlike the After-delete callbacks, which receive only two
		/// strings.
		/// </summary>
		public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
		{
			if (this.m_BeforeDeleteObjectWithDictionaryDelegate != null)
			{
				this.m_BeforeDeleteObjectWithDictionaryDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeDeleteObjectWithId(IObjectWithId a)
		{
			if (this.m_BeforeDeleteObjectWithIdDelegate != null)
			{
				this.m_BeforeDeleteObjectWithIdDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeDeleteObjectWithName(IObjectWithName a)
		{
			if (this.m_BeforeDeleteObjectWithNameDelegate != null)
			{
				this.m_BeforeDeleteObjectWithNameDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeDeleteObjectWithTags(IObjectWithTags a)
		{
			if (this.m_BeforeDeleteObjectWithTagsDelegate != null)
			{
				this.m_BeforeDeleteObjectWithTagsDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
		{
			if (this.m_BeforeDeleteObjectWithUserTextDelegate != null)
			{
				this.m_BeforeDeleteObjectWithUserTextDelegate.Invoke(a);
				return;
			}
		}
		public void BeforeDeleteSchedulableObject(ISchedulableObject a)
		{
			if (this.m_BeforeDeleteSchedulableObjectDelegate != null)
			{
				this.m_BeforeDeleteSchedulableObjectDelegate.Invoke(a);
				return;
			}
		}
		/// <summary>
		/// The Before-delete callback for Suitability passes the Suitability object, while its
		/// After counterpart passes two strings.
		/// </summary>
		public void BeforeDeleteSuitability(Suitability a)
		{
			if (this.m_BeforeDeleteSuitabilityDelegate != null)
			{
				this.m_BeforeDeleteSuitabilityDelegate.Invoke(a);
				return;
			}
		}
		/// <summary>
		/// Before-modify callbacks pass the object and a string, in the same shape as the
		/// After-modify ones.
		/// </summary>
		public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
		{
			if (this.m_BeforeModifyObjectWithDictionaryDelegate != null)
			{
				this.m_BeforeModifyObjectWithDictionaryDelegate.Invoke(a, b);
				return;
			}
		}
		public void BeforeModifyObjectWithId(IObjectWithId a, string b)
		{
			if (this.m_BeforeModifyObjectWithIdDelegate != null)
			{
				this.m_BeforeModifyObjectWithIdDelegate.Invoke(a, b);
				return;
			}
		}
		public void BeforeModifyObjectWithName(IObjectWithName a, string b)
		{
			if (this.m_BeforeModifyObjectWithNameDelegate != null)
			{
				this.m_BeforeModifyObjectWithNameDelegate.Invoke(a, b);
				return;
			}
		}
		public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
		{
			if (this.m_BeforeModifyObjectWithTagsDelegate != null)
			{
				this.m_BeforeModifyObjectWithTagsDelegate.Invoke(a, b);
				return;
			}
		}
		public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
		{
			if (this.m_BeforeModifyObjectWithUserTextDelegate != null)
			{
				this.m_BeforeModifyObjectWithUserTextDelegate.Invoke(a, b);
				return;
			}
		}
		public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
		{
			if (this.m_BeforeModifySchedulableObjectDelegate != null)
			{
				this.m_BeforeModifySchedulableObjectDelegate.Invoke(a, b);
				return;
			}
		}
		/// <summary>
		/// This is the last forwarding method. It completes one method for each of the delegate
		/// fields declared above.
		/// </summary>
		public void BeforeModifySuitability(Suitability a, string b)
		{
			if (this.m_BeforeModifySuitabilityDelegate != null)
			{
				this.m_BeforeModifySuitabilityDelegate.Invoke(a, b);
				return;
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly can create a sink. Outside code can still read
		/// and write the public fields of an instance it is given.
		/// </summary>
		internal ISuitabilitiesEvents_SinkHelper()
		{
			// Assigning every field explicitly gives the same values the runtime already sets on a
			// new object: 0 for the int and null for each delegate. A new instance therefore
			// ignores all callbacks until a field is assigned.
			this.m_dwCookie = 0;
			this.m_AfterCreateObjectWithDictionaryDelegate = null;
			this.m_AfterCreateObjectWithIdDelegate = null;
			this.m_AfterCreateObjectWithNameDelegate = null;
			this.m_AfterCreateObjectWithTagsDelegate = null;
			this.m_AfterCreateObjectWithUserTextDelegate = null;
			this.m_AfterCreateSchedulableObjectDelegate = null;
			this.m_AfterCreateSuitabilityDelegate = null;
			this.m_AfterDeleteObjectWithDictionaryDelegate = null;
			this.m_AfterDeleteObjectWithIdDelegate = null;
			this.m_AfterDeleteObjectWithNameDelegate = null;
			this.m_AfterDeleteObjectWithTagsDelegate = null;
			this.m_AfterDeleteObjectWithUserTextDelegate = null;
			this.m_AfterDeleteSchedulableObjectDelegate = null;
			this.m_AfterDeleteSuitabilityDelegate = null;
			this.m_AfterModifyObjectWithDictionaryDelegate = null;
			this.m_AfterModifyObjectWithIdDelegate = null;
			this.m_AfterModifyObjectWithNameDelegate = null;
			this.m_AfterModifyObjectWithTagsDelegate = null;
			this.m_AfterModifyObjectWithUserTextDelegate = null;
			this.m_AfterModifySchedulableObjectDelegate = null;
			this.m_AfterModifySuitabilityDelegate = null;
			// The Before delegates are cleared as well, so a Before callback is also dropped until
			// its own field is set.
			this.m_BeforeCreateObjectWithDictionaryDelegate = null;
			this.m_BeforeCreateObjectWithIdDelegate = null;
			this.m_BeforeCreateObjectWithNameDelegate = null;
			this.m_BeforeCreateObjectWithTagsDelegate = null;
			this.m_BeforeCreateObjectWithUserTextDelegate = null;
			this.m_BeforeCreateSchedulableObjectDelegate = null;
			this.m_BeforeCreateSuitabilityDelegate = null;
			this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
			this.m_BeforeDeleteObjectWithIdDelegate = null;
			this.m_BeforeDeleteObjectWithNameDelegate = null;
			this.m_BeforeDeleteObjectWithTagsDelegate = null;
			this.m_BeforeDeleteObjectWithUserTextDelegate = null;
			this.m_BeforeDeleteSchedulableObjectDelegate = null;
			this.m_BeforeDeleteSuitabilityDelegate = null;
			this.m_BeforeModifyObjectWithDictionaryDelegate = null;
			this.m_BeforeModifyObjectWithIdDelegate = null;
			this.m_BeforeModifyObjectWithNameDelegate = null;
			this.m_BeforeModifyObjectWithTagsDelegate = null;
			this.m_BeforeModifyObjectWithUserTextDelegate = null;
			this.m_BeforeModifySchedulableObjectDelegate = null;
			this.m_BeforeModifySuitabilityDelegate = null;
		}
	}
}
