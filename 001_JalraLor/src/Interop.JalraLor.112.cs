/*
 * Receives the Before and After Create, Delete and Modify notifications of the
 * IHCTimeConstraintsEvents interface and hands each one to a matching public delegate field, so
 * managed handlers can be attached to them. Each interface method reads only its own field and,
 * when a handler is set, calls it synchronously with the arguments unchanged; with no handler the
 * notification is simply dropped. The public fields are the whole state of the object. Code in
 * this assembly builds the helper through the internal constructor, with every delegate null and
 * the cookie zero, then assigns the handlers it wants. Because the class declares
 * ClassInterfaceType.None and is hidden in the type library, COM sees it only through the event
 * interface it implements.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
#pragma warning disable 108

namespace JalraLor {
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed partial class IHCTimeConstraintsEvents_SinkHelper : IHCTimeConstraintsEvents {
		/// <summary>
		/// An integer slot that starts at zero in the constructor and is not read by any method
		/// here. Whatever value it holds is set and used by the code that owns the helper.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Handlers for the After-create notifications, one field per object kind. Each receives
		/// only the object passed by the source. A field left null means that notification is
		/// ignored. A field holding a combined (multicast) delegate calls every attached handler in
		/// order.
		/// </summary>
		public IHCTimeConstraintsEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
		public IHCTimeConstraintsEvents_AfterCreateHCTimeConstraintEventHandler m_AfterCreateHCTimeConstraintDelegate;
		public IHCTimeConstraintsEvents_AfterCreateHCUserCreatableEventHandler m_AfterCreateHCUserCreatableDelegate;
		public IHCTimeConstraintsEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
		public IHCTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		public IHCTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public IHCTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		public IHCTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		public IHCTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		/// <summary>
		/// Handlers for the After-delete notifications. Unlike the other groups, these take two
		/// strings and no object. The strings are passed on in the order received, with no
		/// checking.
		/// </summary>
		public IHCTimeConstraintsEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
		public IHCTimeConstraintsEvents_AfterDeleteHCTimeConstraintEventHandler m_AfterDeleteHCTimeConstraintDelegate;
		public IHCTimeConstraintsEvents_AfterDeleteHCUserCreatableEventHandler m_AfterDeleteHCUserCreatableDelegate;
		public IHCTimeConstraintsEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
		public IHCTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		public IHCTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public IHCTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		public IHCTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		public IHCTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		/// <summary>
		/// Handlers for the After-modify notifications. Each takes the modified object plus one
		/// string, forwarded as given.
		/// </summary>
		public IHCTimeConstraintsEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
		public IHCTimeConstraintsEvents_AfterModifyHCTimeConstraintEventHandler m_AfterModifyHCTimeConstraintDelegate;
		public IHCTimeConstraintsEvents_AfterModifyHCUserCreatableEventHandler m_AfterModifyHCUserCreatableDelegate;
		public IHCTimeConstraintsEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
		public IHCTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		public IHCTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public IHCTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		public IHCTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		public IHCTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		/// <summary>
		/// Handlers for the Before-create notifications. They have the same single-object shape as
		/// the After-create group, so one handler method can often serve both if its signature
		/// matches each delegate type.
		/// </summary>
		public IHCTimeConstraintsEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
		public IHCTimeConstraintsEvents_BeforeCreateHCTimeConstraintEventHandler m_BeforeCreateHCTimeConstraintDelegate;
		public IHCTimeConstraintsEvents_BeforeCreateHCUserCreatableEventHandler m_BeforeCreateHCUserCreatableDelegate;
		public IHCTimeConstraintsEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
		public IHCTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		public IHCTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public IHCTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		public IHCTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		public IHCTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		/// <summary>
		/// Handlers for the Before-delete notifications. These receive the object itself, while the
		/// After-delete handlers further up get only two strings.
		/// </summary>
		public IHCTimeConstraintsEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
		public IHCTimeConstraintsEvents_BeforeDeleteHCTimeConstraintEventHandler m_BeforeDeleteHCTimeConstraintDelegate;
		public IHCTimeConstraintsEvents_BeforeDeleteHCUserCreatableEventHandler m_BeforeDeleteHCUserCreatableDelegate;
		public IHCTimeConstraintsEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
		public IHCTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		public IHCTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public IHCTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		public IHCTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		public IHCTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		/// <summary>
		/// Handlers for the Before-modify notifications, with the same object-plus-string shape as
		/// the After-modify group.
		/// </summary>
		public IHCTimeConstraintsEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
		public IHCTimeConstraintsEvents_BeforeModifyHCTimeConstraintEventHandler m_BeforeModifyHCTimeConstraintDelegate;
		public IHCTimeConstraintsEvents_BeforeModifyHCUserCreatableEventHandler m_BeforeModifyHCUserCreatableDelegate;
		public IHCTimeConstraintsEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;
		public IHCTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		public IHCTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		public IHCTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		public IHCTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		public IHCTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

		/// <summary>
		/// Each interface method follows the same pattern: test its own field, invoke it if set,
		/// then return. The handler runs on the calling thread before control goes back to the
		/// event source. If a handler throws, the rest of a multicast list is skipped and the
		/// exception leaves this method. For a COM caller, the runtime turns that exception into a
		/// failure result.
		/// </summary>
		public void AfterCreateConstraint(IConstraint a) {
			if(m_AfterCreateConstraintDelegate != null)
				m_AfterCreateConstraintDelegate.Invoke(a);
			// The method is void, so nothing a handler does is reported back except by side
			// effects on the object or by throwing.
			return;
		}
		/// <summary>
		/// Same forwarding as the method above, for the HCTimeConstraint kind. A null argument is
		/// passed straight to the handler, because only the delegate field is checked.
		/// </summary>
		public void AfterCreateHCTimeConstraint(IHCTimeConstraint a) {
			if(m_AfterCreateHCTimeConstraintDelegate != null)
				m_AfterCreateHCTimeConstraintDelegate.Invoke(a);
			return;
		}
		public void AfterCreateHCUserCreatable(IHCUserCreatable a) {
			if(m_AfterCreateHCUserCreatableDelegate != null)
				m_AfterCreateHCUserCreatableDelegate.Invoke(a);
			return;
		}
		public void AfterCreateHardConstraint(IHardConstraint a) {
			if(m_AfterCreateHardConstraintDelegate != null)
				m_AfterCreateHardConstraintDelegate.Invoke(a);
			return;
		}
		/// <summary>
		/// Forwarding for the ObjectWithDictionary kind. As with every method here, this one reads
		/// no field other than its own.
		/// </summary>
		public void AfterCreateObjectWithDictionary(IObjectWithDictionary a) {
			if(m_AfterCreateObjectWithDictionaryDelegate != null)
				m_AfterCreateObjectWithDictionaryDelegate.Invoke(a);
			return;
		}
		public void AfterCreateObjectWithId(IObjectWithId a) {
			if(m_AfterCreateObjectWithIdDelegate != null)
				m_AfterCreateObjectWithIdDelegate.Invoke(a);
			return;
		}
		public void AfterCreateObjectWithName(IObjectWithName a) {
			if(m_AfterCreateObjectWithNameDelegate != null)
				m_AfterCreateObjectWithNameDelegate.Invoke(a);
			return;
		}
		public void AfterCreateObjectWithTags(IObjectWithTags a) {
			if(m_AfterCreateObjectWithTagsDelegate != null)
				m_AfterCreateObjectWithTagsDelegate.Invoke(a);
			return;
		}
		public void AfterCreateObjectWithUserText(IObjectWithUserText a) {
			if(m_AfterCreateObjectWithUserTextDelegate != null)
				m_AfterCreateObjectWithUserTextDelegate.Invoke(a);
			return;
		}
		/// <summary>
		/// Forwards both strings to the handler in their original order, a then b. Null or empty
		/// strings pass through untouched, and the handler must cope with them.
		/// </summary>
		public void AfterDeleteConstraint(string a, string b) {
			if(m_AfterDeleteConstraintDelegate != null)
				m_AfterDeleteConstraintDelegate.Invoke(a, b);
			return;
		}
		public void AfterDeleteHCTimeConstraint(string a, string b) {
			if(m_AfterDeleteHCTimeConstraintDelegate != null)
				m_AfterDeleteHCTimeConstraintDelegate.Invoke(a, b);
			return;
		}
		public void AfterDeleteHCUserCreatable(string a, string b) {
			if(m_AfterDeleteHCUserCreatableDelegate != null)
				m_AfterDeleteHCUserCreatableDelegate.Invoke(a, b);
			return;
		}
		/// <summary>
		/// Same two-string forwarding as AfterDeleteConstraint, for the HardConstraint kind.
		/// </summary>
		public void AfterDeleteHardConstraint(string a, string b) {
			if(m_AfterDeleteHardConstraintDelegate != null)
				m_AfterDeleteHardConstraintDelegate.Invoke(a, b);
			return;
		}
		public void AfterDeleteObjectWithDictionary(string a, string b) {
			if(m_AfterDeleteObjectWithDictionaryDelegate != null)
				m_AfterDeleteObjectWithDictionaryDelegate.Invoke(a, b);
			return;
		}
		public void AfterDeleteObjectWithId(string a, string b) {
			if(m_AfterDeleteObjectWithIdDelegate != null)
				m_AfterDeleteObjectWithIdDelegate.Invoke(a, b);
			return;
		}
		public void AfterDeleteObjectWithName(string a, string b) {
			if(m_AfterDeleteObjectWithNameDelegate != null)
				m_AfterDeleteObjectWithNameDelegate.Invoke(a, b);
			return;
		}
		public void AfterDeleteObjectWithTags(string a, string b) {
			if(m_AfterDeleteObjectWithTagsDelegate != null)
				m_AfterDeleteObjectWithTagsDelegate.Invoke(a, b);
			return;
		}
		public void AfterDeleteObjectWithUserText(string a, string b) {
			if(m_AfterDeleteObjectWithUserTextDelegate != null)
				m_AfterDeleteObjectWithUserTextDelegate.Invoke(a, b);
			return;
		}
		/// <summary>
		/// Forwards the modified object and the accompanying string together. Neither is inspected
		/// here, so any meaning of b is up to the handler.
		/// </summary>
		public void AfterModifyConstraint(IConstraint a, string b) {
			if(m_AfterModifyConstraintDelegate != null)
				m_AfterModifyConstraintDelegate.Invoke(a, b);
			return;
		}
		public void AfterModifyHCTimeConstraint(IHCTimeConstraint a, string b) {
			if(m_AfterModifyHCTimeConstraintDelegate != null)
				m_AfterModifyHCTimeConstraintDelegate.Invoke(a, b);
			return;
		}
		public void AfterModifyHCUserCreatable(IHCUserCreatable a, string b) {
			if(m_AfterModifyHCUserCreatableDelegate != null)
				m_AfterModifyHCUserCreatableDelegate.Invoke(a, b);
			return;
		}
		public void AfterModifyHardConstraint(IHardConstraint a, string b) {
			if(m_AfterModifyHardConstraintDelegate != null)
				m_AfterModifyHardConstraintDelegate.Invoke(a, b);
			return;
		}
		/// <summary>
		/// Same object-plus-string forwarding, for the ObjectWithDictionary kind.
		/// </summary>
		public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
			if(m_AfterModifyObjectWithDictionaryDelegate != null)
				m_AfterModifyObjectWithDictionaryDelegate.Invoke(a, b);
			return;
		}
		public void AfterModifyObjectWithId(IObjectWithId a, string b) {
			if(m_AfterModifyObjectWithIdDelegate != null)
				m_AfterModifyObjectWithIdDelegate.Invoke(a, b);
			return;
		}
		public void AfterModifyObjectWithName(IObjectWithName a, string b) {
			if(m_AfterModifyObjectWithNameDelegate != null)
				m_AfterModifyObjectWithNameDelegate.Invoke(a, b);
			return;
		}
		public void AfterModifyObjectWithTags(IObjectWithTags a, string b) {
			if(m_AfterModifyObjectWithTagsDelegate != null)
				m_AfterModifyObjectWithTagsDelegate.Invoke(a, b);
			return;
		}
		public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b) {
			if(m_AfterModifyObjectWithUserTextDelegate != null)
				m_AfterModifyObjectWithUserTextDelegate.Invoke(a, b);
			return;
		}
		/// <summary>
		/// The Before-create methods start here. Because the call is synchronous, a handler
		/// finishes before the source continues. Its only way to affect what follows is to act on
		/// the object or to throw.
		/// </summary>
		public void BeforeCreateConstraint(IConstraint a) {
			if(m_BeforeCreateConstraintDelegate != null)
				m_BeforeCreateConstraintDelegate.Invoke(a);
			return;
		}
		public void BeforeCreateHCTimeConstraint(IHCTimeConstraint a) {
			if(m_BeforeCreateHCTimeConstraintDelegate != null)
				m_BeforeCreateHCTimeConstraintDelegate.Invoke(a);
			return;
		}
		public void BeforeCreateHCUserCreatable(IHCUserCreatable a) {
			if(m_BeforeCreateHCUserCreatableDelegate != null)
				m_BeforeCreateHCUserCreatableDelegate.Invoke(a);
			return;
		}
		public void BeforeCreateHardConstraint(IHardConstraint a) {
			if(m_BeforeCreateHardConstraintDelegate != null)
				m_BeforeCreateHardConstraintDelegate.Invoke(a);
			return;
		}
		/// <summary>
		/// Same single-object forwarding, for the ObjectWithDictionary kind, before creation.
		/// </summary>
		public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a) {
			if(m_BeforeCreateObjectWithDictionaryDelegate != null)
				m_BeforeCreateObjectWithDictionaryDelegate.Invoke(a);
			return;
		}
		public void BeforeCreateObjectWithId(IObjectWithId a) {
			if(m_BeforeCreateObjectWithIdDelegate != null)
				m_BeforeCreateObjectWithIdDelegate.Invoke(a);
			return;
		}
		public void BeforeCreateObjectWithName(IObjectWithName a) {
			if(m_BeforeCreateObjectWithNameDelegate != null)
				m_BeforeCreateObjectWithNameDelegate.Invoke(a);
			return;
		}
		public void BeforeCreateObjectWithTags(IObjectWithTags a) {
			if(m_BeforeCreateObjectWithTagsDelegate != null)
				m_BeforeCreateObjectWithTagsDelegate.Invoke(a);
			return;
		}
		public void BeforeCreateObjectWithUserText(IObjectWithUserText a) {
			if(m_BeforeCreateObjectWithUserTextDelegate != null)
				m_BeforeCreateObjectWithUserTextDelegate.Invoke(a);
			return;
		}
		/// <summary>
		/// The Before-delete methods start here. They pass the object itself, so a handler can
		/// still read it at this point. The matching After-delete method later supplies only two
		/// strings.
		/// </summary>
		public void BeforeDeleteConstraint(IConstraint a) {
			if(m_BeforeDeleteConstraintDelegate != null)
				m_BeforeDeleteConstraintDelegate.Invoke(a);
			return;
		}
		public void BeforeDeleteHCTimeConstraint(IHCTimeConstraint a) {
			if(m_BeforeDeleteHCTimeConstraintDelegate != null)
				m_BeforeDeleteHCTimeConstraintDelegate.Invoke(a);
			return;
		}
		public void BeforeDeleteHCUserCreatable(IHCUserCreatable a) {
			if(m_BeforeDeleteHCUserCreatableDelegate != null)
				m_BeforeDeleteHCUserCreatableDelegate.Invoke(a);
			return;
		}
		public void BeforeDeleteHardConstraint(IHardConstraint a) {
			if(m_BeforeDeleteHardConstraintDelegate != null)
				m_BeforeDeleteHardConstraintDelegate.Invoke(a);
			return;
		}
		/// <summary>
		/// Same Before-delete forwarding, for the ObjectWithDictionary kind.
		/// </summary>
		public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a) {
			if(m_BeforeDeleteObjectWithDictionaryDelegate != null)
				m_BeforeDeleteObjectWithDictionaryDelegate.Invoke(a);
			return;
		}
		public void BeforeDeleteObjectWithId(IObjectWithId a) {
			if(m_BeforeDeleteObjectWithIdDelegate != null)
				m_BeforeDeleteObjectWithIdDelegate.Invoke(a);
			return;
		}
		public void BeforeDeleteObjectWithName(IObjectWithName a) {
			if(m_BeforeDeleteObjectWithNameDelegate != null)
				m_BeforeDeleteObjectWithNameDelegate.Invoke(a);
			return;
		}
		public void BeforeDeleteObjectWithTags(IObjectWithTags a) {
			if(m_BeforeDeleteObjectWithTagsDelegate != null)
				m_BeforeDeleteObjectWithTagsDelegate.Invoke(a);
			return;
		}
		public void BeforeDeleteObjectWithUserText(IObjectWithUserText a) {
			if(m_BeforeDeleteObjectWithUserTextDelegate != null)
				m_BeforeDeleteObjectWithUserTextDelegate.Invoke(a);
			return;
		}
		/// <summary>
		/// The Before-modify methods start here. They take the object and a string, and each one
		/// checks and invokes only its own Before-modify field.
		/// </summary>
		public void BeforeModifyConstraint(IConstraint a, string b) {
			if(m_BeforeModifyConstraintDelegate != null)
				m_BeforeModifyConstraintDelegate.Invoke(a, b);
			return;
		}
		public void BeforeModifyHCTimeConstraint(IHCTimeConstraint a, string b) {
			if(m_BeforeModifyHCTimeConstraintDelegate != null)
				m_BeforeModifyHCTimeConstraintDelegate.Invoke(a, b);
			return;
		}
		public void BeforeModifyHCUserCreatable(IHCUserCreatable a, string b) {
			if(m_BeforeModifyHCUserCreatableDelegate != null)
				m_BeforeModifyHCUserCreatableDelegate.Invoke(a, b);
			return;
		}
		public void BeforeModifyHardConstraint(IHardConstraint a, string b) {
			if(m_BeforeModifyHardConstraintDelegate != null)
				m_BeforeModifyHardConstraintDelegate.Invoke(a, b);
			return;
		}
		/// <summary>
		/// Same Before-modify forwarding, for the ObjectWithDictionary kind.
		/// </summary>
		public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
			if(m_BeforeModifyObjectWithDictionaryDelegate != null)
				m_BeforeModifyObjectWithDictionaryDelegate.Invoke(a, b);
			return;
		}
		public void BeforeModifyObjectWithId(IObjectWithId a, string b) {
			if(m_BeforeModifyObjectWithIdDelegate != null)
				m_BeforeModifyObjectWithIdDelegate.Invoke(a, b);
			return;
		}
		public void BeforeModifyObjectWithName(IObjectWithName a, string b) {
			if(m_BeforeModifyObjectWithNameDelegate != null)
				m_BeforeModifyObjectWithNameDelegate.Invoke(a, b);
			return;
		}
		public void BeforeModifyObjectWithTags(IObjectWithTags a, string b) {
			if(m_BeforeModifyObjectWithTagsDelegate != null)
				m_BeforeModifyObjectWithTagsDelegate.Invoke(a, b);
			return;
		}
		/// <summary>
		/// Last of the forwarding methods. Like the others, it returns normally whether or not a
		/// handler was attached.
		/// </summary>
		public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b) {
			if(m_BeforeModifyObjectWithUserTextDelegate != null)
				m_BeforeModifyObjectWithUserTextDelegate.Invoke(a, b);
			return;
		}
		/// <summary>
		/// Internal, so only code in this assembly can create the helper. Every assignment below
		/// repeats the default value the runtime already gives these fields. The new object
		/// therefore forwards nothing until handlers are stored in its fields.
		/// </summary>
		internal IHCTimeConstraintsEvents_SinkHelper() {
			// The cookie starts at zero. Code that owns the helper can compare against zero to
			// tell whether it has stored a value yet.
			m_dwCookie = 0;
			// All handler fields start null, so any notification that arrives before a handler is
			// assigned is silently skipped, not passed on.
			m_AfterCreateConstraintDelegate = null;
			m_AfterCreateHCTimeConstraintDelegate = null;
			m_AfterCreateHCUserCreatableDelegate = null;
			m_AfterCreateHardConstraintDelegate = null;
			m_AfterCreateObjectWithDictionaryDelegate = null;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterCreateObjectWithNameDelegate = null;
			m_AfterCreateObjectWithTagsDelegate = null;
			m_AfterCreateObjectWithUserTextDelegate = null;
			m_AfterDeleteConstraintDelegate = null;
			m_AfterDeleteHCTimeConstraintDelegate = null;
			m_AfterDeleteHCUserCreatableDelegate = null;
			m_AfterDeleteHardConstraintDelegate = null;
			m_AfterDeleteObjectWithDictionaryDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterDeleteObjectWithNameDelegate = null;
			m_AfterDeleteObjectWithTagsDelegate = null;
			m_AfterDeleteObjectWithUserTextDelegate = null;
			m_AfterModifyConstraintDelegate = null;
			m_AfterModifyHCTimeConstraintDelegate = null;
			m_AfterModifyHCUserCreatableDelegate = null;
			m_AfterModifyHardConstraintDelegate = null;
			m_AfterModifyObjectWithDictionaryDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_AfterModifyObjectWithNameDelegate = null;
			m_AfterModifyObjectWithTagsDelegate = null;
			m_AfterModifyObjectWithUserTextDelegate = null;
			m_BeforeCreateConstraintDelegate = null;
			m_BeforeCreateHCTimeConstraintDelegate = null;
			m_BeforeCreateHCUserCreatableDelegate = null;
			m_BeforeCreateHardConstraintDelegate = null;
			m_BeforeCreateObjectWithDictionaryDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeCreateObjectWithNameDelegate = null;
			m_BeforeCreateObjectWithTagsDelegate = null;
			m_BeforeCreateObjectWithUserTextDelegate = null;
			m_BeforeDeleteConstraintDelegate = null;
			m_BeforeDeleteHCTimeConstraintDelegate = null;
			m_BeforeDeleteHCUserCreatableDelegate = null;
			m_BeforeDeleteHardConstraintDelegate = null;
			m_BeforeDeleteObjectWithDictionaryDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeDeleteObjectWithNameDelegate = null;
			m_BeforeDeleteObjectWithTagsDelegate = null;
			m_BeforeDeleteObjectWithUserTextDelegate = null;
			m_BeforeModifyConstraintDelegate = null;
			m_BeforeModifyHCTimeConstraintDelegate = null;
			m_BeforeModifyHCUserCreatableDelegate = null;
			m_BeforeModifyHardConstraintDelegate = null;
			m_BeforeModifyObjectWithDictionaryDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
			m_BeforeModifyObjectWithNameDelegate = null;
			m_BeforeModifyObjectWithTagsDelegate = null;
			m_BeforeModifyObjectWithUserTextDelegate = null;
		}
	}
}
#pragma warning restore 108
