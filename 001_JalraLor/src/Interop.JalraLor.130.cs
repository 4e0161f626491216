#pragma warning disable 1591
namespace JalraLor {
	
	
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed partial class IPooledResourceGroupsEvents_SinkHelper : IPooledResourceGroupsEvents {
		/// <summary>
		/// A public int that the constructor sets to 0; none of the event methods reads it, so any
		/// value here is held for the code that owns the helper.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// There is one public delegate field per event, named after the method that fires it. A
		/// listener subscribes by assigning or combining a handler into the field and stops
		/// delivery by setting the field back to null.
		/// </summary>
		public IPooledResourceGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
		public IPooledResourceGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		public IPooledResourceGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public IPooledResourceGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		public IPooledResourceGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		public IPooledResourceGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		public IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler m_AfterCreatePooledResourceGroupDelegate;
		/// <summary>
		/// The seven AfterDelete delegates take two strings instead of an object reference, which
		/// matches the AfterDelete methods: those methods receive no object.
		/// </summary>
		public IPooledResourceGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
		public IPooledResourceGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		public IPooledResourceGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public IPooledResourceGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		public IPooledResourceGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		public IPooledResourceGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		public IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler m_AfterDeletePooledResourceGroupDelegate;
		/// <summary>
		/// The AfterModify delegates take the affected object plus a string, in that order, as the
		/// AfterModify methods pass them.
		/// </summary>
		public IPooledResourceGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
		public IPooledResourceGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		public IPooledResourceGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public IPooledResourceGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		public IPooledResourceGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		public IPooledResourceGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		public IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler m_AfterModifyPooledResourceGroupDelegate;
		/// <summary>
		/// The Before fields mirror the After fields one for one, so each kind of change can reach
		/// a handler both before and after it happens.
		/// </summary>
		public IPooledResourceGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
		public IPooledResourceGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		public IPooledResourceGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public IPooledResourceGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		public IPooledResourceGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		public IPooledResourceGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		public IPooledResourceGroupsEvents_BeforeCreatePooledResourceGroupEventHandler m_BeforeCreatePooledResourceGroupDelegate;
		/// <summary>
		/// The BeforeDelete delegates receive the object itself, unlike the AfterDelete delegates,
		/// which get only strings.
		/// </summary>
		public IPooledResourceGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
		public IPooledResourceGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		public IPooledResourceGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public IPooledResourceGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		public IPooledResourceGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		public IPooledResourceGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		public IPooledResourceGroupsEvents_BeforeDeletePooledResourceGroupEventHandler m_BeforeDeletePooledResourceGroupDelegate;
		/// <summary>
		/// The BeforeModify delegates have the same object-plus-string shape as the AfterModify
		/// delegates.
		/// </summary>
		public IPooledResourceGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
		public IPooledResourceGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		public IPooledResourceGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		public IPooledResourceGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		public IPooledResourceGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		public IPooledResourceGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
		public IPooledResourceGroupsEvents_BeforeModifyPooledResourceGroupEventHandler m_BeforeModifyPooledResourceGroupDelegate;

		
		/// <summary>
		/// Trace: if m_AfterCreateGroupDelegate is null, the test fails and the method ends without
		/// doing anything. If two handlers have been combined into the field, both run in the order
		/// they were added, and each receives the same IGroup.
		/// </summary>
		public void AfterCreateGroup(IGroup a) {
			if ((this.m_AfterCreateGroupDelegate != null)) {
				// If a handler throws, the exception leaves this method, and later handlers in a
				// combined delegate do not run.
				this.m_AfterCreateGroupDelegate(a);
				// Returning here has the same effect as falling out of the if, since nothing
				// follows it in the method.
				return;
			}
		}

		
		/// <summary>
		/// The other AfterCreate methods use the same null test and forward their single argument
		/// without changing it.
		/// </summary>
		public void AfterCreateObjectWithDictionary(IObjectWithDictionary a) {
			if ((this.m_AfterCreateObjectWithDictionaryDelegate != null)) {
				this.m_AfterCreateObjectWithDictionaryDelegate(a);
				return;
			}
		}

		
		public void AfterCreateObjectWithId(IObjectWithId a) {
			if ((this.m_AfterCreateObjectWithIdDelegate != null)) {
				this.m_AfterCreateObjectWithIdDelegate(a);
				return;
			}
		}

		
		public void AfterCreateObjectWithName(IObjectWithName a) {
			if ((this.m_AfterCreateObjectWithNameDelegate != null)) {
				this.m_AfterCreateObjectWithNameDelegate(a);
				return;
			}
		}

		
		public void AfterCreateObjectWithTags(IObjectWithTags a) {
			if ((this.m_AfterCreateObjectWithTagsDelegate != null)) {
				this.m_AfterCreateObjectWithTagsDelegate(a);
				return;
			}
		}

		
		public void AfterCreateObjectWithUserText(IObjectWithUserText a) {
			if ((this.m_AfterCreateObjectWithUserTextDelegate != null)) {
				this.m_AfterCreateObjectWithUserTextDelegate(a);
				return;
			}
		}

		
		/// <summary>
		/// Here the argument is the concrete PooledResourceGroup class rather than an interface,
		/// and it is passed to the handler as is.
		/// </summary>
		public void AfterCreatePooledResourceGroup(PooledResourceGroup a) {
			if ((this.m_AfterCreatePooledResourceGroupDelegate != null)) {
				this.m_AfterCreatePooledResourceGroupDelegate(a);
				return;
			}
		}

		
		/// <summary>
		/// AfterDelete methods carry only two strings and forward them unchanged, with a first and
		/// b second, so a handler gets them in the order the event source supplied.
		/// </summary>
		public void AfterDeleteGroup(string a, string b) {
			if ((this.m_AfterDeleteGroupDelegate != null)) {
				this.m_AfterDeleteGroupDelegate(a, b);
				return;
			}
		}

		
		public void AfterDeleteObjectWithDictionary(string a, string b) {
			if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null)) {
				this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
				return;
			}
		}

		
		public void AfterDeleteObjectWithId(string a, string b) {
			if ((this.m_AfterDeleteObjectWithIdDelegate != null)) {
				this.m_AfterDeleteObjectWithIdDelegate(a, b);
				return;
			}
		}

		
		public void AfterDeleteObjectWithName(string a, string b) {
			if ((this.m_AfterDeleteObjectWithNameDelegate != null)) {
				this.m_AfterDeleteObjectWithNameDelegate(a, b);
				return;
			}
		}

		
		public void AfterDeleteObjectWithTags(string a, string b) {
			if ((this.m_AfterDeleteObjectWithTagsDelegate != null)) {
				this.m_AfterDeleteObjectWithTagsDelegate(a, b);
				return;
			}
		}

		
		public void AfterDeleteObjectWithUserText(string a, string b) {
			if ((this.m_AfterDeleteObjectWithUserTextDelegate != null)) {
				this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
				return;
			}
		}

		
		/// <summary>
		/// The string pair for a deleted pooled resource group reaches its handler in the same
		/// order as the other AfterDelete events.
		/// </summary>
		public void AfterDeletePooledResourceGroup(string a, string b) {
			if ((this.m_AfterDeletePooledResourceGroupDelegate != null)) {
				this.m_AfterDeletePooledResourceGroupDelegate(a, b);
				return;
			}
		}

		
		/// <summary>
		/// The AfterModify methods pass the changed object together with a string; the handler gets
		/// both, and a null object or string is forwarded unchecked.
		/// </summary>
		public void AfterModifyGroup(IGroup a, string b) {
			if ((this.m_AfterModifyGroupDelegate != null)) {
				this.m_AfterModifyGroupDelegate(a, b);
				return;
			}
		}

		
		public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
			if ((this.m_AfterModifyObjectWithDictionaryDelegate != null)) {
				this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
				return;
			}
		}

		
		public void AfterModifyObjectWithId(IObjectWithId a, string b) {
			if ((this.m_AfterModifyObjectWithIdDelegate != null)) {
				this.m_AfterModifyObjectWithIdDelegate(a, b);
				return;
			}
		}

		
		public void AfterModifyObjectWithName(IObjectWithName a, string b) {
			if ((this.m_AfterModifyObjectWithNameDelegate != null)) {
				this.m_AfterModifyObjectWithNameDelegate(a, b);
				return;
			}
		}

		
		public void AfterModifyObjectWithTags(IObjectWithTags a, string b) {
			if ((this.m_AfterModifyObjectWithTagsDelegate != null)) {
				this.m_AfterModifyObjectWithTagsDelegate(a, b);
				return;
			}
		}

		
		public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b) {
			if ((this.m_AfterModifyObjectWithUserTextDelegate != null)) {
				this.m_AfterModifyObjectWithUserTextDelegate(a, b);
				return;
			}
		}

		
		/// <summary>
		/// This is the last After method. It forwards the PooledResourceGroup and the string to
		/// m_AfterModifyPooledResourceGroupDelegate when that field is set.
		/// </summary>
		public void AfterModifyPooledResourceGroup(PooledResourceGroup a, string b) {
			if ((this.m_AfterModifyPooledResourceGroupDelegate != null)) {
				this.m_AfterModifyPooledResourceGroupDelegate(a, b);
				return;
			}
		}

		
		/// <summary>
		/// The Before callbacks use the same shape as the After callbacks: a null field means the
		/// event reaches no handler, and a set field runs every handler combined into it.
		/// </summary>
		public void BeforeCreateGroup(IGroup a) {
			if ((this.m_BeforeCreateGroupDelegate != null)) {
				this.m_BeforeCreateGroupDelegate(a);
				return;
			}
		}

		
		public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a) {
			if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null)) {
				this.m_BeforeCreateObjectWithDictionaryDelegate(a);
				return;
			}
		}

		
		public void BeforeCreateObjectWithId(IObjectWithId a) {
			if ((this.m_BeforeCreateObjectWithIdDelegate != null)) {
				this.m_BeforeCreateObjectWithIdDelegate(a);
				return;
			}
		}

		
		public void BeforeCreateObjectWithName(IObjectWithName a) {
			if ((this.m_BeforeCreateObjectWithNameDelegate != null)) {
				this.m_BeforeCreateObjectWithNameDelegate(a);
				return;
			}
		}

		
		public void BeforeCreateObjectWithTags(IObjectWithTags a) {
			if ((this.m_BeforeCreateObjectWithTagsDelegate != null)) {
				this.m_BeforeCreateObjectWithTagsDelegate(a);
				return;
			}
		}

		
		public void BeforeCreateObjectWithUserText(IObjectWithUserText a) {
			if ((this.m_BeforeCreateObjectWithUserTextDelegate != null)) {
				this.m_BeforeCreateObjectWithUserTextDelegate(a);
				return;
			}
		}

		
		/// <summary>
		/// A BeforeCreate handler receives the PooledResourceGroup reference itself, so anything
		/// the handler does to that object acts on the instance the event source passed.
		/// </summary>
		public void BeforeCreatePooledResourceGroup(PooledResourceGroup a) {
			if ((this.m_BeforeCreatePooledResourceGroupDelegate != null)) {
				this.m_BeforeCreatePooledResourceGroupDelegate(a);
				return;
			}
		}

		
		/// <summary>
		/// Unlike AfterDeleteGroup, which gets two strings, this method gives the handler the
		/// IGroup itself.
		/// </summary>
		public void BeforeDeleteGroup(IGroup a) {
			if ((this.m_BeforeDeleteGroupDelegate != null)) {
				this.m_BeforeDeleteGroupDelegate(a);
				return;
			}
		}

		
		public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a) {
			if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null)) {
				this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
				return;
			}
		}

		
		public void BeforeDeleteObjectWithId(IObjectWithId a) {
			if ((this.m_BeforeDeleteObjectWithIdDelegate != null)) {
				this.m_BeforeDeleteObjectWithIdDelegate(a);
				return;
			}
		}

		
		public void BeforeDeleteObjectWithName(IObjectWithName a) {
			if ((this.m_BeforeDeleteObjectWithNameDelegate != null)) {
				this.m_BeforeDeleteObjectWithNameDelegate(a);
				return;
			}
		}

		
		public void BeforeDeleteObjectWithTags(IObjectWithTags a) {
			if ((this.m_BeforeDeleteObjectWithTagsDelegate != null)) {
				this.m_BeforeDeleteObjectWithTagsDelegate(a);
				return;
			}
		}

		
		public void BeforeDeleteObjectWithUserText(IObjectWithUserText a) {
			if ((this.m_BeforeDeleteObjectWithUserTextDelegate != null)) {
				this.m_BeforeDeleteObjectWithUserTextDelegate(a);
				return;
			}
		}

		
		/// <summary>
		/// Like the other BeforeDelete methods, this one forwards an object rather than strings.
		/// </summary>
		public void BeforeDeletePooledResourceGroup(PooledResourceGroup a) {
			if ((this.m_BeforeDeletePooledResourceGroupDelegate != null)) {
				this.m_BeforeDeletePooledResourceGroupDelegate(a);
				return;
			}
		}

		
		/// <summary>
		/// The BeforeModify methods take the same object-plus-string pair as their After
		/// counterparts and forward it unchanged.
		/// </summary>
		public void BeforeModifyGroup(IGroup a, string b) {
			if ((this.m_BeforeModifyGroupDelegate != null)) {
				this.m_BeforeModifyGroupDelegate(a, b);
				return;
			}
		}

		
		public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
			if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null)) {
				this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
				return;
			}
		}

		
		public void BeforeModifyObjectWithId(IObjectWithId a, string b) {
			if ((this.m_BeforeModifyObjectWithIdDelegate != null)) {
				this.m_BeforeModifyObjectWithIdDelegate(a, b);
				return;
			}
		}

		
		public void BeforeModifyObjectWithName(IObjectWithName a, string b) {
			if ((this.m_BeforeModifyObjectWithNameDelegate != null)) {
				this.m_BeforeModifyObjectWithNameDelegate(a, b);
				return;
			}
		}

		
		public void BeforeModifyObjectWithTags(IObjectWithTags a, string b) {
			if ((this.m_BeforeModifyObjectWithTagsDelegate != null)) {
				this.m_BeforeModifyObjectWithTagsDelegate(a, b);
				return;
			}
		}

		
		public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b) {
			if ((this.m_BeforeModifyObjectWithUserTextDelegate != null)) {
				this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
				return;
			}
		}

		
		/// <summary>
		/// The last event method follows the same rule: it invokes
		/// m_BeforeModifyPooledResourceGroupDelegate only when the field is non-null and returns
		/// nothing to the event source.
		/// </summary>
		public void BeforeModifyPooledResourceGroup(PooledResourceGroup a, string b) {
			if ((this.m_BeforeModifyPooledResourceGroupDelegate != null)) {
				this.m_BeforeModifyPooledResourceGroupDelegate(a, b);
				return;
			}
		}// Default constructor for IPooledResourceGroupsEvents_SinkHelper
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the helper and
		/// wire its delegate fields before events start to arrive.
		/// </summary>
		internal IPooledResourceGroupsEvents_SinkHelper() {
			// The cookie starts at zero until the owning code stores another value.
			this.m_dwCookie = 0;
			// Every delegate starts as null, so no event reaches a handler until its field has
			// been assigned.
			this.m_AfterCreateGroupDelegate = null;
			this.m_AfterCreateObjectWithDictionaryDelegate = null;
			this.m_AfterCreateObjectWithIdDelegate = null;
			this.m_AfterCreateObjectWithNameDelegate = null;
			this.m_AfterCreateObjectWithTagsDelegate = null;
			this.m_AfterCreateObjectWithUserTextDelegate = null;
			this.m_AfterCreatePooledResourceGroupDelegate = null;
			this.m_AfterDeleteGroupDelegate = null;
			this.m_AfterDeleteObjectWithDictionaryDelegate = null;
			this.m_AfterDeleteObjectWithIdDelegate = null;
			this.m_AfterDeleteObjectWithNameDelegate = null;
			this.m_AfterDeleteObjectWithTagsDelegate = null;
			this.m_AfterDeleteObjectWithUserTextDelegate = null;
			this.m_AfterDeletePooledResourceGroupDelegate = null;
			this.m_AfterModifyGroupDelegate = null;
			this.m_AfterModifyObjectWithDictionaryDelegate = null;
			this.m_AfterModifyObjectWithIdDelegate = null;
			this.m_AfterModifyObjectWithNameDelegate = null;
			this.m_AfterModifyObjectWithTagsDelegate = null;
			this.m_AfterModifyObjectWithUserTextDelegate = null;
			this.m_AfterModifyPooledResourceGroupDelegate = null;
			this.m_BeforeCreateGroupDelegate = null;
			this.m_BeforeCreateObjectWithDictionaryDelegate = null;
			this.m_BeforeCreateObjectWithIdDelegate = null;
			this.m_BeforeCreateObjectWithNameDelegate = null;
			this.m_BeforeCreateObjectWithTagsDelegate = null;
			this.m_BeforeCreateObjectWithUserTextDelegate = null;
			this.m_BeforeCreatePooledResourceGroupDelegate = null;
			this.m_BeforeDeleteGroupDelegate = null;
			this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
			this.m_BeforeDeleteObjectWithIdDelegate = null;
			this.m_BeforeDeleteObjectWithNameDelegate = null;
			this.m_BeforeDeleteObjectWithTagsDelegate = null;
			this.m_BeforeDeleteObjectWithUserTextDelegate = null;
			this.m_BeforeDeletePooledResourceGroupDelegate = null;
			this.m_BeforeModifyGroupDelegate = null;
			this.m_BeforeModifyObjectWithDictionaryDelegate = null;
			this.m_BeforeModifyObjectWithIdDelegate = null;
			this.m_BeforeModifyObjectWithNameDelegate = null;
			this.m_BeforeModifyObjectWithTagsDelegate = null;
			this.m_BeforeModifyObjectWithUserTextDelegate = null;
			this.m_BeforeModifyPooledResourceGroupDelegate = null;
		}
	}
}
