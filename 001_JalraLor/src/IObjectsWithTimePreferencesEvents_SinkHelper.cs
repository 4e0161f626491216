/*
 * Receives the 42 notifications declared by IObjectsWithTimePreferencesEvents and hands each one
 * to a matching public delegate field, so plain .NET delegates can stand behind an interface-based
 * callback. Each interface method reads only its own field, does nothing when that field is null,
 * and otherwise calls it with the arguments unchanged. The interop attributes ask for no generated
 * class interface and mark the type hidden in a type library, so COM clients reach it only through
 * the interface it implements. Handlers are wired by assigning the fields after the internal
 * constructor has cleared them.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[
		 ClassInterface(ClassInterfaceType.None)
		,TypeLibType(TypeLibTypeFlags.FHidden)
	]
	public sealed partial class IObjectsWithTimePreferencesEvents_SinkHelper: IObjectsWithTimePreferencesEvents
	{
		/// <summary>
		/// Integer slot kept alongside the handlers; the constructor sets it to zero and no method
		/// in this class reads or changes it afterwards, so whatever value it carries is set from
		/// outside.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// One field per event, 42 in all, grouped by phase (After, Before) and action (Create,
		/// Delete, Modify) across seven object kinds. Each field is public and writable, so any
		/// code holding the sink can replace or clear a handler at any time, and the next matching
		/// notification uses whatever the field holds at that moment.
		/// </summary>
		public IObjectsWithTimePreferencesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		public IObjectsWithTimePreferencesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public IObjectsWithTimePreferencesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		public IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		public IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
		public IObjectsWithTimePreferencesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		public IObjectsWithTimePreferencesEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
		/// <summary>
		/// The After-Delete handlers take two strings instead of an object reference, matching the
		/// After-Delete interface methods, which forward their two string arguments in the same
		/// order.
		/// </summary>
		public IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		public IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		public IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		public IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
		public IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		public IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
		/// <summary>
		/// The After-Modify handlers take the affected object plus one string, forwarded in the
		/// order the interface method received them.
		/// </summary>
		public IObjectsWithTimePreferencesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		public IObjectsWithTimePreferencesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public IObjectsWithTimePreferencesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		public IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		public IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
		public IObjectsWithTimePreferencesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		public IObjectsWithTimePreferencesEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
		/// <summary>
		/// The Before handlers mirror the After set. The Create and Delete variants take only the
		/// object, and the Modify variants take the object and a string.
		/// </summary>
		public IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
		public IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;

		#region IObjectsWithTimePreferencesEvents Members

		/// <summary>
		/// Every interface method below follows this shape: test its own delegate field for null,
		/// then invoke it with the same arguments. The method returns nothing, so a handler cannot
		/// hand a value back through this path.
		/// </summary>
		public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			// Without this null test, an event that nobody subscribed to would raise a
			// NullReferenceException back into the caller. With it, unassigned events are silently
			// dropped.
			if(m_AfterCreateObjectWithDictionaryDelegate != null) {
				// Because C# delegates are multicast, a field built by combining several handlers
				// calls each of them in order. An exception thrown by any handler is not caught
				// here, so it propagates out of this interface method to whoever raised the event.
				m_AfterCreateObjectWithDictionaryDelegate(a);
			}
		}

		public void AfterCreateObjectWithId(IObjectWithId a)
		{
			if(m_AfterCreateObjectWithIdDelegate != null) {
				m_AfterCreateObjectWithIdDelegate(a);
			}
		}

		public void AfterCreateObjectWithName(IObjectWithName a)
		{
			if(m_AfterCreateObjectWithNameDelegate != null) {
				m_AfterCreateObjectWithNameDelegate(a);
			}
		}

		public void AfterCreateObjectWithTags(IObjectWithTags a)
		{
			if(m_AfterCreateObjectWithTagsDelegate != null) {
				m_AfterCreateObjectWithTagsDelegate(a);
			}
		}

		public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
		{
			if(m_AfterCreateObjectWithTimePreferencesDelegate != null) {
				m_AfterCreateObjectWithTimePreferencesDelegate(a);
			}
		}

		public void AfterCreateObjectWithUserText(IObjectWithUserText a)
		{
			if(m_AfterCreateObjectWithUserTextDelegate != null) {
				m_AfterCreateObjectWithUserTextDelegate(a);
			}
		}

		public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
		{
			if(m_AfterCreateObjectWithWeekPatternDelegate != null) {
				m_AfterCreateObjectWithWeekPatternDelegate(a);
			}
		}

		/// <summary>
		/// After a delete, only two strings reach the handler, and no object reference is passed.
		/// Both strings are forwarded unchanged, and if either is null the null goes through as is.
		/// </summary>
		public void AfterDeleteObjectWithDictionary(string a, string b)
		{
			if(m_AfterDeleteObjectWithDictionaryDelegate != null) {
				// The arguments are passed positionally, so a handler that expects them in the
				// other order would silently receive them swapped. Keep the order a, b intact when
				// editing.
				m_AfterDeleteObjectWithDictionaryDelegate(a,b);
			}
		}

		public void AfterDeleteObjectWithId(string a, string b)
		{
			if(m_AfterDeleteObjectWithIdDelegate != null) {
				m_AfterDeleteObjectWithIdDelegate(a,b);
			}
		}

		public void AfterDeleteObjectWithName(string a, string b)
		{
			if(m_AfterDeleteObjectWithNameDelegate != null) {
				m_AfterDeleteObjectWithNameDelegate(a,b);
			}
		}

		public void AfterDeleteObjectWithTags(string a, string b)
		{
			if(m_AfterDeleteObjectWithTagsDelegate != null) {
				m_AfterDeleteObjectWithTagsDelegate(a,b);
			}
		}

		public void AfterDeleteObjectWithTimePreferences(string a, string b)
		{
			if(m_AfterDeleteObjectWithTimePreferencesDelegate != null) {
				m_AfterDeleteObjectWithTimePreferencesDelegate(a,b);
			}
		}

		public void AfterDeleteObjectWithUserText(string a, string b)
		{
			if(m_AfterDeleteObjectWithUserTextDelegate != null) {
				m_AfterDeleteObjectWithUserTextDelegate(a,b);
			}
		}

		public void AfterDeleteObjectWithWeekPattern(string a, string b)
		{
			if(m_AfterDeleteObjectWithWeekPatternDelegate != null) {
				m_AfterDeleteObjectWithWeekPatternDelegate(a,b);
			}
		}

		/// <summary>
		/// The Modify variants pair the object with a string. The same null-guard rule applies:
		/// with no handler assigned, the call returns immediately and the arguments are ignored.
		/// </summary>
		public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
		{
			if(m_AfterModifyObjectWithDictionaryDelegate != null) {
				m_AfterModifyObjectWithDictionaryDelegate(a,b);
			}
		}

		public void AfterModifyObjectWithId(IObjectWithId a, string b)
		{
			if(m_AfterModifyObjectWithIdDelegate != null) {
				m_AfterModifyObjectWithIdDelegate(a,b);
			}
		}

		public void AfterModifyObjectWithName(IObjectWithName a, string b)
		{
			if(m_AfterModifyObjectWithNameDelegate != null) {
				m_AfterModifyObjectWithNameDelegate(a,b);
			}
		}

		public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
		{
			if(m_AfterModifyObjectWithTagsDelegate != null) {
				m_AfterModifyObjectWithTagsDelegate(a,b);
			}
		}

		public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
		{
			if(m_AfterModifyObjectWithTimePreferencesDelegate != null) {
				m_AfterModifyObjectWithTimePreferencesDelegate(a,b);
			}
		}

		public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
		{
			if(m_AfterModifyObjectWithUserTextDelegate != null) {
				m_AfterModifyObjectWithUserTextDelegate(a,b);
			}
		}

		public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
		{
			if(m_AfterModifyObjectWithWeekPatternDelegate != null) {
				m_AfterModifyObjectWithWeekPatternDelegate(a,b);
			}
		}

		/// <summary>
		/// Before-Create passes only the object, like After-Create. The handler runs before the
		/// object is created, so anything it does to the object happens ahead of the creation step.
		/// </summary>
		public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			if(m_BeforeCreateObjectWithDictionaryDelegate != null) {
				m_BeforeCreateObjectWithDictionaryDelegate(a);
			}
		}

		public void BeforeCreateObjectWithId(IObjectWithId a)
		{
			if(m_BeforeCreateObjectWithIdDelegate != null) {
				m_BeforeCreateObjectWithIdDelegate(a);
			}
		}

		public void BeforeCreateObjectWithName(IObjectWithName a)
		{
			if(m_BeforeCreateObjectWithNameDelegate != null) {
				m_BeforeCreateObjectWithNameDelegate(a);
			}
		}

		public void BeforeCreateObjectWithTags(IObjectWithTags a)
		{
			if(m_BeforeCreateObjectWithTagsDelegate != null) {
				m_BeforeCreateObjectWithTagsDelegate(a);
			}
		}

		public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
		{
			if(m_BeforeCreateObjectWithTimePreferencesDelegate != null) {
				m_BeforeCreateObjectWithTimePreferencesDelegate(a);
			}
		}

		public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
		{
			if(m_BeforeCreateObjectWithUserTextDelegate != null) {
				m_BeforeCreateObjectWithUserTextDelegate(a);
			}
		}

		public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
		{
			if(m_BeforeCreateObjectWithWeekPatternDelegate != null) {
				m_BeforeCreateObjectWithWeekPatternDelegate(a);
			}
		}

		/// <summary>
		/// Unlike After-Delete, Before-Delete still receives the object reference rather than two
		/// strings. A handler can therefore inspect the object here but not in the matching
		/// After-Delete event.
		/// </summary>
		public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
		{
			if(m_BeforeDeleteObjectWithDictionaryDelegate != null) {
				m_BeforeDeleteObjectWithDictionaryDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithId(IObjectWithId a)
		{
			if(m_BeforeDeleteObjectWithIdDelegate != null) {
				m_BeforeDeleteObjectWithIdDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithName(IObjectWithName a)
		{
			if(m_BeforeDeleteObjectWithNameDelegate != null) {
				m_BeforeDeleteObjectWithNameDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithTags(IObjectWithTags a)
		{
			if(m_BeforeDeleteObjectWithTagsDelegate != null) {
				m_BeforeDeleteObjectWithTagsDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
		{
			if(m_BeforeDeleteObjectWithTimePreferencesDelegate != null) {
				m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
		{
			if(m_BeforeDeleteObjectWithUserTextDelegate != null) {
				m_BeforeDeleteObjectWithUserTextDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
		{
			if(m_BeforeDeleteObjectWithWeekPatternDelegate != null) {
				m_BeforeDeleteObjectWithWeekPatternDelegate(a);
			}
		}

		/// <summary>
		/// Before-Modify carries the object and a string, in the same shape as After-Modify. A
		/// single handler method can therefore often serve both fields if its signature fits both
		/// delegate types.
		/// </summary>
		public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
		{
			if(m_BeforeModifyObjectWithDictionaryDelegate != null) {
				m_BeforeModifyObjectWithDictionaryDelegate(a,b);
			}
		}

		public void BeforeModifyObjectWithId(IObjectWithId a, string b)
		{
			if(m_BeforeModifyObjectWithIdDelegate != null) {
				m_BeforeModifyObjectWithIdDelegate(a,b);
			}
		}

		public void BeforeModifyObjectWithName(IObjectWithName a, string b)
		{
			if(m_BeforeModifyObjectWithNameDelegate != null) {
				m_BeforeModifyObjectWithNameDelegate(a,b);
			}
		}

		public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
		{
			if(m_BeforeModifyObjectWithTagsDelegate != null) {
				m_BeforeModifyObjectWithTagsDelegate(a,b);
			}
		}

		public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
		{
			if(m_BeforeModifyObjectWithTimePreferencesDelegate != null) {
				m_BeforeModifyObjectWithTimePreferencesDelegate(a,b);
			}
		}

		public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
		{
			if(m_BeforeModifyObjectWithUserTextDelegate != null) {
				m_BeforeModifyObjectWithUserTextDelegate(a,b);
			}
		}

		/// <summary>
		/// This is the last of the 42 forwarding methods. Any new event added to the interface
		/// needs its own field, a method in this same null-guard shape, and a line in the
		/// constructor.
		/// </summary>
		public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
		{
			if(m_BeforeModifyObjectWithWeekPatternDelegate != null) {
				m_BeforeModifyObjectWithWeekPatternDelegate(a,b);
			}
		}
		#endregion

		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create a sink.
		/// Callers outside can still assign the public fields on an instance they are given.
		/// </summary>
		internal IObjectsWithTimePreferencesEvents_SinkHelper()
		{
			// The cookie starts at zero and stays there until external code assigns it.
			m_dwCookie = 0;
			// Every handler field starts out null, so each notification is ignored until a
			// delegate is stored in its field. Assigning a field replaces any earlier handler
			// rather than adding to it, unless the caller combines delegates first.
			m_AfterCreateObjectWithDictionaryDelegate = null;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterCreateObjectWithNameDelegate = null;
			m_AfterCreateObjectWithTagsDelegate = null;
			m_AfterCreateObjectWithTimePreferencesDelegate = null;
			m_AfterCreateObjectWithUserTextDelegate = null;
			m_AfterCreateObjectWithWeekPatternDelegate = null;
			m_AfterDeleteObjectWithDictionaryDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterDeleteObjectWithNameDelegate = null;
			m_AfterDeleteObjectWithTagsDelegate = null;
			m_AfterDeleteObjectWithTimePreferencesDelegate = null;
			m_AfterDeleteObjectWithUserTextDelegate = null;
			m_AfterDeleteObjectWithWeekPatternDelegate = null;
			m_AfterModifyObjectWithDictionaryDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_AfterModifyObjectWithNameDelegate = null;
			m_AfterModifyObjectWithTagsDelegate = null;
			m_AfterModifyObjectWithTimePreferencesDelegate = null;
			m_AfterModifyObjectWithUserTextDelegate = null;
			m_AfterModifyObjectWithWeekPatternDelegate = null;
			m_BeforeCreateObjectWithDictionaryDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeCreateObjectWithNameDelegate = null;
			m_BeforeCreateObjectWithTagsDelegate = null;
			m_BeforeCreateObjectWithTimePreferencesDelegate = null;
			m_BeforeCreateObjectWithUserTextDelegate = null;
			m_BeforeCreateObjectWithWeekPatternDelegate = null;
			m_BeforeDeleteObjectWithDictionaryDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeDeleteObjectWithNameDelegate = null;
			m_BeforeDeleteObjectWithTagsDelegate = null;
			m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
			m_BeforeDeleteObjectWithUserTextDelegate = null;
			m_BeforeDeleteObjectWithWeekPatternDelegate = null;
			m_BeforeModifyObjectWithDictionaryDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
			m_BeforeModifyObjectWithNameDelegate = null;
			m_BeforeModifyObjectWithTagsDelegate = null;
			m_BeforeModifyObjectWithTimePreferencesDelegate = null;
			m_BeforeModifyObjectWithUserTextDelegate = null;
			// With this last assignment, all 42 handlers have been cleared, and the instance is
			// ready to have individual fields filled in.
			m_BeforeModifyObjectWithWeekPatternDelegate = null;
		}
	}
}
