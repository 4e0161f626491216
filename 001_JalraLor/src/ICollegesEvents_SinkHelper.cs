/*
 * Adapts an event interface to plain delegates: the class implements ICollegesEvents, and each of
 * its 66 interface methods forwards its arguments to one matching public delegate field. The
 * events fall into six groups, Before and After for Create, Delete and Modify, and each group
 * covers eleven kinds of object, from College to ISchedulableObject. Code holding an instance
 * fills the delegate fields, and a call to an interface method then reaches those handlers
 * synchronously. A field left null turns its method into a no-op. The only other state is
 * m_dwCookie, an int the constructor sets to 0 while it nulls every delegate.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class ICollegesEvents_SinkHelper : ICollegesEvents
	{
		/// <summary>
		/// Starts at 0 from the constructor and is public, so code outside the class may store a
		/// value here. The event methods neither read nor change it, so its value does not affect
		/// dispatch.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each delegate field backs exactly one interface method, whose name is the field name
		/// without m_ and Delegate. The field is public, so code holding the instance can assign a
		/// handler or combine several with += and -=. Null means the event is ignored. The handler
		/// type fixes the argument list, which must match the method that invokes it.
		/// </summary>
		public ICollegesEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
		public ICollegesEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
		public ICollegesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
		/// <summary>
		/// From here the groups list eleven object kinds in a fixed order: College, then
		/// Dictionary, Id, Name, Problems, Tags, TimePreferences, UserText and WeekPattern, then
		/// Resource and SchedulableObject. The three BeforeModify fields at the top and the eight
		/// at the bottom together complete that list for BeforeModify.
		/// </summary>
		public ICollegesEvents_AfterCreateCollegeEventHandler m_AfterCreateCollegeDelegate;
		public ICollegesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		public ICollegesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public ICollegesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		public ICollegesEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
		public ICollegesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		public ICollegesEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
		public ICollegesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		public ICollegesEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
		public ICollegesEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
		public ICollegesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
		/// <summary>
		/// Judged by the methods that invoke them, the AfterDelete handlers take two strings and no
		/// object, unlike the BeforeDelete handlers, which take the object itself.
		/// </summary>
		public ICollegesEvents_AfterDeleteCollegeEventHandler m_AfterDeleteCollegeDelegate;
		public ICollegesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		public ICollegesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public ICollegesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		public ICollegesEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
		public ICollegesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		public ICollegesEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
		public ICollegesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		public ICollegesEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
		public ICollegesEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
		public ICollegesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
		/// <summary>
		/// AfterModifyCollege's handler takes a College and a string, the same shape as every other
		/// Modify handler in either group.
		/// </summary>
		public ICollegesEvents_AfterModifyCollegeEventHandler m_AfterModifyCollegeDelegate;
		public ICollegesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		public ICollegesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public ICollegesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		public ICollegesEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
		public ICollegesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		public ICollegesEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
		public ICollegesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		public ICollegesEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
		public ICollegesEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
		public ICollegesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
		/// <summary>
		/// A BeforeCreate field is read only by its own BeforeCreate method, so assigning one has
		/// no effect on the matching AfterCreate method.
		/// </summary>
		public ICollegesEvents_BeforeCreateCollegeEventHandler m_BeforeCreateCollegeDelegate;
		public ICollegesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		public ICollegesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public ICollegesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		public ICollegesEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
		public ICollegesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		public ICollegesEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
		public ICollegesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		public ICollegesEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
		public ICollegesEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
		public ICollegesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
		/// <summary>
		/// BeforeDeleteCollege's handler takes a College, while AfterDeleteCollege's handler,
		/// declared above, takes two strings.
		/// </summary>
		public ICollegesEvents_BeforeDeleteCollegeEventHandler m_BeforeDeleteCollegeDelegate;
		public ICollegesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		public ICollegesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public ICollegesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		public ICollegesEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
		public ICollegesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		public ICollegesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
		public ICollegesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		public ICollegesEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
		public ICollegesEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
		public ICollegesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
		public ICollegesEvents_BeforeModifyCollegeEventHandler m_BeforeModifyCollegeDelegate;
		public ICollegesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		public ICollegesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		public ICollegesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		public ICollegesEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
		public ICollegesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		public ICollegesEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
		public ICollegesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

		/// <summary>
		/// Raises the week-pattern modify callback. It reads the delegate field once, returns
		/// without doing anything when no handler is stored, and otherwise passes a and b through
		/// unchanged. Every method below follows the same three steps and differs only in field,
		/// handler type and argument list.
		/// </summary>
		public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
		{
			// The local copy makes the null test and the call use the same delegate instance. If
			// another thread sets the field to null between them, the local still holds the
			// handler and no NullReferenceException occurs. A handler removed at that moment may
			// therefore still run once.
			ICollegesEvents_BeforeModifyObjectWithWeekPatternEventHandler beforeModifyObjectWithWeekPatternDelegate = m_BeforeModifyObjectWithWeekPatternDelegate;
			// The field is null when nobody attached a handler, which is the state the constructor
			// leaves. The event is then dropped silently and the method returns normally.
			if (beforeModifyObjectWithWeekPatternDelegate != null)
			{
				// For a multicast delegate built with +=, each target runs in the order it was
				// combined, on the calling thread, and all targets receive the same a and b
				// references. An exception from a handler stops the remaining targets and
				// propagates out of this method to its caller, because nothing here catches it.
				beforeModifyObjectWithWeekPatternDelegate(a, b);
			}
		}

		/// <summary>
		/// Same pattern for IResource. b is forwarded without any null or content check, so
		/// handlers must cope with whatever string the caller supplied, including null.
		/// </summary>
		public void BeforeModifyResource(IResource a, string b)
		{
			ICollegesEvents_BeforeModifyResourceEventHandler beforeModifyResourceDelegate = m_BeforeModifyResourceDelegate;
			if (beforeModifyResourceDelegate != null)
			{
				beforeModifyResourceDelegate(a, b);
			}
		}

		/// <summary>
		/// Last of the BeforeModify callbacks that come before the After groups; the remaining
		/// eight BeforeModify callbacks sit at the end of the class, before the constructor.
		/// </summary>
		public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
		{
			ICollegesEvents_BeforeModifySchedulableObjectEventHandler beforeModifySchedulableObjectDelegate = m_BeforeModifySchedulableObjectDelegate;
			if (beforeModifySchedulableObjectDelegate != null)
			{
				beforeModifySchedulableObjectDelegate(a, b);
			}
		}

		/// <summary>
		/// AfterCreate callbacks carry one argument: a College here and the matching interface type
		/// in the ten methods that follow. The reference is passed straight through, so a handler
		/// sees, and can change, the same object the caller holds.
		/// </summary>
		public void AfterCreateCollege(College a)
		{
			ICollegesEvents_AfterCreateCollegeEventHandler afterCreateCollegeDelegate = m_AfterCreateCollegeDelegate;
			if (afterCreateCollegeDelegate != null)
			{
				// There is no check on a, so a null argument reaches the handler as null.
				afterCreateCollegeDelegate(a);
			}
		}

		public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			ICollegesEvents_AfterCreateObjectWithDictionaryEventHandler afterCreateObjectWithDictionaryDelegate = m_AfterCreateObjectWithDictionaryDelegate;
			if (afterCreateObjectWithDictionaryDelegate != null)
			{
				afterCreateObjectWithDictionaryDelegate(a);
			}
		}

		public void AfterCreateObjectWithId(IObjectWithId a)
		{
			ICollegesEvents_AfterCreateObjectWithIdEventHandler afterCreateObjectWithIdDelegate = m_AfterCreateObjectWithIdDelegate;
			if (afterCreateObjectWithIdDelegate != null)
			{
				afterCreateObjectWithIdDelegate(a);
			}
		}

		public void AfterCreateObjectWithName(IObjectWithName a)
		{
			ICollegesEvents_AfterCreateObjectWithNameEventHandler afterCreateObjectWithNameDelegate = m_AfterCreateObjectWithNameDelegate;
			if (afterCreateObjectWithNameDelegate != null)
			{
				afterCreateObjectWithNameDelegate(a);
			}
		}

		public void AfterCreateObjectWithProblems(IObjectWithProblems a)
		{
			ICollegesEvents_AfterCreateObjectWithProblemsEventHandler afterCreateObjectWithProblemsDelegate = m_AfterCreateObjectWithProblemsDelegate;
			if (afterCreateObjectWithProblemsDelegate != null)
			{
				afterCreateObjectWithProblemsDelegate(a);
			}
		}

		public void AfterCreateObjectWithTags(IObjectWithTags a)
		{
			ICollegesEvents_AfterCreateObjectWithTagsEventHandler afterCreateObjectWithTagsDelegate = m_AfterCreateObjectWithTagsDelegate;
			if (afterCreateObjectWithTagsDelegate != null)
			{
				afterCreateObjectWithTagsDelegate(a);
			}
		}

		public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
		{
			ICollegesEvents_AfterCreateObjectWithTimePreferencesEventHandler afterCreateObjectWithTimePreferencesDelegate = m_AfterCreateObjectWithTimePreferencesDelegate;
			if (afterCreateObjectWithTimePreferencesDelegate != null)
			{
				afterCreateObjectWithTimePreferencesDelegate(a);
			}
		}

		public void AfterCreateObjectWithUserText(IObjectWithUserText a)
		{
			ICollegesEvents_AfterCreateObjectWithUserTextEventHandler afterCreateObjectWithUserTextDelegate = m_AfterCreateObjectWithUserTextDelegate;
			if (afterCreateObjectWithUserTextDelegate != null)
			{
				afterCreateObjectWithUserTextDelegate(a);
			}
		}

		public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
		{
			ICollegesEvents_AfterCreateObjectWithWeekPatternEventHandler afterCreateObjectWithWeekPatternDelegate = m_AfterCreateObjectWithWeekPatternDelegate;
			if (afterCreateObjectWithWeekPatternDelegate != null)
			{
				afterCreateObjectWithWeekPatternDelegate(a);
			}
		}

		/// <summary>
		/// Resource and SchedulableObject close each group. They take IResource and
		/// ISchedulableObject rather than an IObjectWith interface, but dispatch the same way.
		/// </summary>
		public void AfterCreateResource(IResource a)
		{
			ICollegesEvents_AfterCreateResourceEventHandler afterCreateResourceDelegate = m_AfterCreateResourceDelegate;
			if (afterCreateResourceDelegate != null)
			{
				afterCreateResourceDelegate(a);
			}
		}

		public void AfterCreateSchedulableObject(ISchedulableObject a)
		{
			ICollegesEvents_AfterCreateSchedulableObjectEventHandler afterCreateSchedulableObjectDelegate = m_AfterCreateSchedulableObjectDelegate;
			if (afterCreateSchedulableObjectDelegate != null)
			{
				afterCreateSchedulableObjectDelegate(a);
			}
		}

		/// <summary>
		/// AfterDelete callbacks hand over two strings instead of an object for each of the eleven
		/// kinds, College included. The caller decides what the strings hold; this method neither
		/// inspects nor changes them.
		/// </summary>
		public void AfterDeleteCollege(string a, string b)
		{
			ICollegesEvents_AfterDeleteCollegeEventHandler afterDeleteCollegeDelegate = m_AfterDeleteCollegeDelegate;
			if (afterDeleteCollegeDelegate != null)
			{
				// The arguments keep their order: a goes first and b second, exactly as received.
				afterDeleteCollegeDelegate(a, b);
			}
		}

		public void AfterDeleteObjectWithDictionary(string a, string b)
		{
			ICollegesEvents_AfterDeleteObjectWithDictionaryEventHandler afterDeleteObjectWithDictionaryDelegate = m_AfterDeleteObjectWithDictionaryDelegate;
			if (afterDeleteObjectWithDictionaryDelegate != null)
			{
				afterDeleteObjectWithDictionaryDelegate(a, b);
			}
		}

		public void AfterDeleteObjectWithId(string a, string b)
		{
			ICollegesEvents_AfterDeleteObjectWithIdEventHandler afterDeleteObjectWithIdDelegate = m_AfterDeleteObjectWithIdDelegate;
			if (afterDeleteObjectWithIdDelegate != null)
			{
				afterDeleteObjectWithIdDelegate(a, b);
			}
		}

		public void AfterDeleteObjectWithName(string a, string b)
		{
			ICollegesEvents_AfterDeleteObjectWithNameEventHandler afterDeleteObjectWithNameDelegate = m_AfterDeleteObjectWithNameDelegate;
			if (afterDeleteObjectWithNameDelegate != null)
			{
				afterDeleteObjectWithNameDelegate(a, b);
			}
		}

		public void AfterDeleteObjectWithProblems(string a, string b)
		{
			ICollegesEvents_AfterDeleteObjectWithProblemsEventHandler afterDeleteObjectWithProblemsDelegate = m_AfterDeleteObjectWithProblemsDelegate;
			if (afterDeleteObjectWithProblemsDelegate != null)
			{
				afterDeleteObjectWithProblemsDelegate(a, b);
			}
		}

		public void AfterDeleteObjectWithTags(string a, string b)
		{
			ICollegesEvents_AfterDeleteObjectWithTagsEventHandler afterDeleteObjectWithTagsDelegate = m_AfterDeleteObjectWithTagsDelegate;
			if (afterDeleteObjectWithTagsDelegate != null)
			{
				afterDeleteObjectWithTagsDelegate(a, b);
			}
		}

		public void AfterDeleteObjectWithTimePreferences(string a, string b)
		{
			ICollegesEvents_AfterDeleteObjectWithTimePreferencesEventHandler afterDeleteObjectWithTimePreferencesDelegate = m_AfterDeleteObjectWithTimePreferencesDelegate;
			if (afterDeleteObjectWithTimePreferencesDelegate != null)
			{
				afterDeleteObjectWithTimePreferencesDelegate(a, b);
			}
		}

		public void AfterDeleteObjectWithUserText(string a, string b)
		{
			ICollegesEvents_AfterDeleteObjectWithUserTextEventHandler afterDeleteObjectWithUserTextDelegate = m_AfterDeleteObjectWithUserTextDelegate;
			if (afterDeleteObjectWithUserTextDelegate != null)
			{
				afterDeleteObjectWithUserTextDelegate(a, b);
			}
		}

		public void AfterDeleteObjectWithWeekPattern(string a, string b)
		{
			ICollegesEvents_AfterDeleteObjectWithWeekPatternEventHandler afterDeleteObjectWithWeekPatternDelegate = m_AfterDeleteObjectWithWeekPatternDelegate;
			if (afterDeleteObjectWithWeekPatternDelegate != null)
			{
				afterDeleteObjectWithWeekPatternDelegate(a, b);
			}
		}

		public void AfterDeleteResource(string a, string b)
		{
			ICollegesEvents_AfterDeleteResourceEventHandler afterDeleteResourceDelegate = m_AfterDeleteResourceDelegate;
			if (afterDeleteResourceDelegate != null)
			{
				afterDeleteResourceDelegate(a, b);
			}
		}

		public void AfterDeleteSchedulableObject(string a, string b)
		{
			ICollegesEvents_AfterDeleteSchedulableObjectEventHandler afterDeleteSchedulableObjectDelegate = m_AfterDeleteSchedulableObjectDelegate;
			if (afterDeleteSchedulableObjectDelegate != null)
			{
				afterDeleteSchedulableObjectDelegate(a, b);
			}
		}

		/// <summary>
		/// AfterModify callbacks pass the object and then a string. The handler types are distinct
		/// delegate types even where their parameter lists match, so a delegate instance of one
		/// type cannot be stored in another field. The same method can still be attached to both
		/// fields through a method group.
		/// </summary>
		public void AfterModifyCollege(College a, string b)
		{
			ICollegesEvents_AfterModifyCollegeEventHandler afterModifyCollegeDelegate = m_AfterModifyCollegeDelegate;
			if (afterModifyCollegeDelegate != null)
			{
				afterModifyCollegeDelegate(a, b);
			}
		}

		public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
		{
			ICollegesEvents_AfterModifyObjectWithDictionaryEventHandler afterModifyObjectWithDictionaryDelegate = m_AfterModifyObjectWithDictionaryDelegate;
			if (afterModifyObjectWithDictionaryDelegate != null)
			{
				afterModifyObjectWithDictionaryDelegate(a, b);
			}
		}

		public void AfterModifyObjectWithId(IObjectWithId a, string b)
		{
			ICollegesEvents_AfterModifyObjectWithIdEventHandler afterModifyObjectWithIdDelegate = m_AfterModifyObjectWithIdDelegate;
			if (afterModifyObjectWithIdDelegate != null)
			{
				afterModifyObjectWithIdDelegate(a, b);
			}
		}

		public void AfterModifyObjectWithName(IObjectWithName a, string b)
		{
			ICollegesEvents_AfterModifyObjectWithNameEventHandler afterModifyObjectWithNameDelegate = m_AfterModifyObjectWithNameDelegate;
			if (afterModifyObjectWithNameDelegate != null)
			{
				afterModifyObjectWithNameDelegate(a, b);
			}
		}

		public void AfterModifyObjectWithProblems(IObjectWithProblems a, string b)
		{
			ICollegesEvents_AfterModifyObjectWithProblemsEventHandler afterModifyObjectWithProblemsDelegate = m_AfterModifyObjectWithProblemsDelegate;
			if (afterModifyObjectWithProblemsDelegate != null)
			{
				afterModifyObjectWithProblemsDelegate(a, b);
			}
		}

		public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
		{
			ICollegesEvents_AfterModifyObjectWithTagsEventHandler afterModifyObjectWithTagsDelegate = m_AfterModifyObjectWithTagsDelegate;
			if (afterModifyObjectWithTagsDelegate != null)
			{
				afterModifyObjectWithTagsDelegate(a, b);
			}
		}

		public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
		{
			ICollegesEvents_AfterModifyObjectWithTimePreferencesEventHandler afterModifyObjectWithTimePreferencesDelegate = m_AfterModifyObjectWithTimePreferencesDelegate;
			if (afterModifyObjectWithTimePreferencesDelegate != null)
			{
				afterModifyObjectWithTimePreferencesDelegate(a, b);
			}
		}

		public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
		{
			ICollegesEvents_AfterModifyObjectWithUserTextEventHandler afterModifyObjectWithUserTextDelegate = m_AfterModifyObjectWithUserTextDelegate;
			if (afterModifyObjectWithUserTextDelegate != null)
			{
				afterModifyObjectWithUserTextDelegate(a, b);
			}
		}

		public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
		{
			ICollegesEvents_AfterModifyObjectWithWeekPatternEventHandler afterModifyObjectWithWeekPatternDelegate = m_AfterModifyObjectWithWeekPatternDelegate;
			if (afterModifyObjectWithWeekPatternDelegate != null)
			{
				afterModifyObjectWithWeekPatternDelegate(a, b);
			}
		}

		public void AfterModifyResource(IResource a, string b)
		{
			ICollegesEvents_AfterModifyResourceEventHandler afterModifyResourceDelegate = m_AfterModifyResourceDelegate;
			if (afterModifyResourceDelegate != null)
			{
				afterModifyResourceDelegate(a, b);
			}
		}

		public void AfterModifySchedulableObject(ISchedulableObject a, string b)
		{
			ICollegesEvents_AfterModifySchedulableObjectEventHandler afterModifySchedulableObjectDelegate = m_AfterModifySchedulableObjectDelegate;
			if (afterModifySchedulableObjectDelegate != null)
			{
				afterModifySchedulableObjectDelegate(a, b);
			}
		}

		/// <summary>
		/// BeforeCreate callbacks take one object and return nothing. Because the call is
		/// synchronous, the caller resumes only after every attached handler has returned. A
		/// handler can affect the caller only by changing the object it receives or by throwing.
		/// </summary>
		public void BeforeCreateCollege(College a)
		{
			ICollegesEvents_BeforeCreateCollegeEventHandler beforeCreateCollegeDelegate = m_BeforeCreateCollegeDelegate;
			if (beforeCreateCollegeDelegate != null)
			{
				beforeCreateCollegeDelegate(a);
			}
		}

		public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			ICollegesEvents_BeforeCreateObjectWithDictionaryEventHandler beforeCreateObjectWithDictionaryDelegate = m_BeforeCreateObjectWithDictionaryDelegate;
			if (beforeCreateObjectWithDictionaryDelegate != null)
			{
				beforeCreateObjectWithDictionaryDelegate(a);
			}
		}

		public void BeforeCreateObjectWithId(IObjectWithId a)
		{
			ICollegesEvents_BeforeCreateObjectWithIdEventHandler beforeCreateObjectWithIdDelegate = m_BeforeCreateObjectWithIdDelegate;
			if (beforeCreateObjectWithIdDelegate != null)
			{
				beforeCreateObjectWithIdDelegate(a);
			}
		}

		public void BeforeCreateObjectWithName(IObjectWithName a)
		{
			ICollegesEvents_BeforeCreateObjectWithNameEventHandler beforeCreateObjectWithNameDelegate = m_BeforeCreateObjectWithNameDelegate;
			if (beforeCreateObjectWithNameDelegate != null)
			{
				beforeCreateObjectWithNameDelegate(a);
			}
		}

		public void BeforeCreateObjectWithProblems(IObjectWithProblems a)
		{
			ICollegesEvents_BeforeCreateObjectWithProblemsEventHandler beforeCreateObjectWithProblemsDelegate = m_BeforeCreateObjectWithProblemsDelegate;
			if (beforeCreateObjectWithProblemsDelegate != null)
			{
				beforeCreateObjectWithProblemsDelegate(a);
			}
		}

		public void BeforeCreateObjectWithTags(IObjectWithTags a)
		{
			ICollegesEvents_BeforeCreateObjectWithTagsEventHandler beforeCreateObjectWithTagsDelegate = m_BeforeCreateObjectWithTagsDelegate;
			if (beforeCreateObjectWithTagsDelegate != null)
			{
				beforeCreateObjectWithTagsDelegate(a);
			}
		}

		public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
		{
			ICollegesEvents_BeforeCreateObjectWithTimePreferencesEventHandler beforeCreateObjectWithTimePreferencesDelegate = m_BeforeCreateObjectWithTimePreferencesDelegate;
			if (beforeCreateObjectWithTimePreferencesDelegate != null)
			{
				beforeCreateObjectWithTimePreferencesDelegate(a);
			}
		}

		public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
		{
			ICollegesEvents_BeforeCreateObjectWithUserTextEventHandler beforeCreateObjectWithUserTextDelegate = m_BeforeCreateObjectWithUserTextDelegate;
			if (beforeCreateObjectWithUserTextDelegate != null)
			{
				beforeCreateObjectWithUserTextDelegate(a);
			}
		}

		public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
		{
			ICollegesEvents_BeforeCreateObjectWithWeekPatternEventHandler beforeCreateObjectWithWeekPatternDelegate = m_BeforeCreateObjectWithWeekPatternDelegate;
			if (beforeCreateObjectWithWeekPatternDelegate != null)
			{
				beforeCreateObjectWithWeekPatternDelegate(a);
			}
		}

		public void BeforeCreateResource(IResource a)
		{
			ICollegesEvents_BeforeCreateResourceEventHandler beforeCreateResourceDelegate = m_BeforeCreateResourceDelegate;
			if (beforeCreateResourceDelegate != null)
			{
				beforeCreateResourceDelegate(a);
			}
		}

		public void BeforeCreateSchedulableObject(ISchedulableObject a)
		{
			ICollegesEvents_BeforeCreateSchedulableObjectEventHandler beforeCreateSchedulableObjectDelegate = m_BeforeCreateSchedulableObjectDelegate;
			if (beforeCreateSchedulableObjectDelegate != null)
			{
				beforeCreateSchedulableObjectDelegate(a);
			}
		}

		/// <summary>
		/// BeforeDelete callbacks receive the object reference, not the two strings the AfterDelete
		/// callbacks pass, so handlers here have the object's members to work with.
		/// </summary>
		public void BeforeDeleteCollege(College a)
		{
			ICollegesEvents_BeforeDeleteCollegeEventHandler beforeDeleteCollegeDelegate = m_BeforeDeleteCollegeDelegate;
			if (beforeDeleteCollegeDelegate != null)
			{
				beforeDeleteCollegeDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
		{
			ICollegesEvents_BeforeDeleteObjectWithDictionaryEventHandler beforeDeleteObjectWithDictionaryDelegate = m_BeforeDeleteObjectWithDictionaryDelegate;
			if (beforeDeleteObjectWithDictionaryDelegate != null)
			{
				beforeDeleteObjectWithDictionaryDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithId(IObjectWithId a)
		{
			ICollegesEvents_BeforeDeleteObjectWithIdEventHandler beforeDeleteObjectWithIdDelegate = m_BeforeDeleteObjectWithIdDelegate;
			if (beforeDeleteObjectWithIdDelegate != null)
			{
				beforeDeleteObjectWithIdDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithName(IObjectWithName a)
		{
			ICollegesEvents_BeforeDeleteObjectWithNameEventHandler beforeDeleteObjectWithNameDelegate = m_BeforeDeleteObjectWithNameDelegate;
			if (beforeDeleteObjectWithNameDelegate != null)
			{
				beforeDeleteObjectWithNameDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithProblems(IObjectWithProblems a)
		{
			ICollegesEvents_BeforeDeleteObjectWithProblemsEventHandler beforeDeleteObjectWithProblemsDelegate = m_BeforeDeleteObjectWithProblemsDelegate;
			if (beforeDeleteObjectWithProblemsDelegate != null)
			{
				beforeDeleteObjectWithProblemsDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithTags(IObjectWithTags a)
		{
			ICollegesEvents_BeforeDeleteObjectWithTagsEventHandler beforeDeleteObjectWithTagsDelegate = m_BeforeDeleteObjectWithTagsDelegate;
			if (beforeDeleteObjectWithTagsDelegate != null)
			{
				beforeDeleteObjectWithTagsDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
		{
			ICollegesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler beforeDeleteObjectWithTimePreferencesDelegate = m_BeforeDeleteObjectWithTimePreferencesDelegate;
			if (beforeDeleteObjectWithTimePreferencesDelegate != null)
			{
				beforeDeleteObjectWithTimePreferencesDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
		{
			ICollegesEvents_BeforeDeleteObjectWithUserTextEventHandler beforeDeleteObjectWithUserTextDelegate = m_BeforeDeleteObjectWithUserTextDelegate;
			if (beforeDeleteObjectWithUserTextDelegate != null)
			{
				beforeDeleteObjectWithUserTextDelegate(a);
			}
		}

		public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
		{
			ICollegesEvents_BeforeDeleteObjectWithWeekPatternEventHandler beforeDeleteObjectWithWeekPatternDelegate = m_BeforeDeleteObjectWithWeekPatternDelegate;
			if (beforeDeleteObjectWithWeekPatternDelegate != null)
			{
				beforeDeleteObjectWithWeekPatternDelegate(a);
			}
		}

		public void BeforeDeleteResource(IResource a)
		{
			ICollegesEvents_BeforeDeleteResourceEventHandler beforeDeleteResourceDelegate = m_BeforeDeleteResourceDelegate;
			if (beforeDeleteResourceDelegate != null)
			{
				beforeDeleteResourceDelegate(a);
			}
		}

		/// <summary>
		/// Last delete callback; its handler takes only an ISchedulableObject.
		/// </summary>
		public void BeforeDeleteSchedulableObject(ISchedulableObject a)
		{
			ICollegesEvents_BeforeDeleteSchedulableObjectEventHandler beforeDeleteSchedulableObjectDelegate = m_BeforeDeleteSchedulableObjectDelegate;
			if (beforeDeleteSchedulableObjectDelegate != null)
			{
				beforeDeleteSchedulableObjectDelegate(a);
			}
		}

		/// <summary>
		/// BeforeModify callbacks for the remaining eight kinds, each passing the object and then a
		/// string.
		/// </summary>
		public void BeforeModifyCollege(College a, string b)
		{
			ICollegesEvents_BeforeModifyCollegeEventHandler beforeModifyCollegeDelegate = m_BeforeModifyCollegeDelegate;
			if (beforeModifyCollegeDelegate != null)
			{
				beforeModifyCollegeDelegate(a, b);
			}
		}

		public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
		{
			ICollegesEvents_BeforeModifyObjectWithDictionaryEventHandler beforeModifyObjectWithDictionaryDelegate = m_BeforeModifyObjectWithDictionaryDelegate;
			if (beforeModifyObjectWithDictionaryDelegate != null)
			{
				beforeModifyObjectWithDictionaryDelegate(a, b);
			}
		}

		public void BeforeModifyObjectWithId(IObjectWithId a, string b)
		{
			ICollegesEvents_BeforeModifyObjectWithIdEventHandler beforeModifyObjectWithIdDelegate = m_BeforeModifyObjectWithIdDelegate;
			if (beforeModifyObjectWithIdDelegate != null)
			{
				beforeModifyObjectWithIdDelegate(a, b);
			}
		}

		public void BeforeModifyObjectWithName(IObjectWithName a, string b)
		{
			ICollegesEvents_BeforeModifyObjectWithNameEventHandler beforeModifyObjectWithNameDelegate = m_BeforeModifyObjectWithNameDelegate;
			if (beforeModifyObjectWithNameDelegate != null)
			{
				beforeModifyObjectWithNameDelegate(a, b);
			}
		}

		public void BeforeModifyObjectWithProblems(IObjectWithProblems a, string b)
		{
			ICollegesEvents_BeforeModifyObjectWithProblemsEventHandler beforeModifyObjectWithProblemsDelegate = m_BeforeModifyObjectWithProblemsDelegate;
			if (beforeModifyObjectWithProblemsDelegate != null)
			{
				beforeModifyObjectWithProblemsDelegate(a, b);
			}
		}

		public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
		{
			ICollegesEvents_BeforeModifyObjectWithTagsEventHandler beforeModifyObjectWithTagsDelegate = m_BeforeModifyObjectWithTagsDelegate;
			if (beforeModifyObjectWithTagsDelegate != null)
			{
				beforeModifyObjectWithTagsDelegate(a, b);
			}
		}

		public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
		{
			ICollegesEvents_BeforeModifyObjectWithTimePreferencesEventHandler beforeModifyObjectWithTimePreferencesDelegate = m_BeforeModifyObjectWithTimePreferencesDelegate;
			if (beforeModifyObjectWithTimePreferencesDelegate != null)
			{
				beforeModifyObjectWithTimePreferencesDelegate(a, b);
			}
		}

		/// <summary>
		/// Final interface method; it takes the same snapshot, makes the same null test and
		/// forwards its arguments the same way.
		/// </summary>
		public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
		{
			ICollegesEvents_BeforeModifyObjectWithUserTextEventHandler beforeModifyObjectWithUserTextDelegate = m_BeforeModifyObjectWithUserTextDelegate;
			if (beforeModifyObjectWithUserTextDelegate != null)
			{
				beforeModifyObjectWithUserTextDelegate(a, b);
			}
		}

		/// <summary>
		/// Internal, so only code in the same assembly can create an instance. Code elsewhere can
		/// still use an instance it is given, since the class and all its fields are public.
		/// </summary>
		internal ICollegesEvents_SinkHelper()
		{
			// The CLR zeroes every field before a constructor body runs, so this line and the null
			// assignments below restate the defaults. A new instance therefore has cookie 0 and no
			// handlers, and each of the 66 interface methods does nothing when called.
			m_dwCookie = 0;
			// The assignments follow the field declaration order. A newly added field starts null
			// whether or not a line is added here, but keeping the list in step with the fields
			// makes the pairing easy to check.
			m_BeforeModifyObjectWithWeekPatternDelegate = null;
			m_BeforeModifyResourceDelegate = null;
			m_BeforeModifySchedulableObjectDelegate = null;
			m_AfterCreateCollegeDelegate = null;
			m_AfterCreateObjectWithDictionaryDelegate = null;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterCreateObjectWithNameDelegate = null;
			m_AfterCreateObjectWithProblemsDelegate = null;
			m_AfterCreateObjectWithTagsDelegate = null;
			m_AfterCreateObjectWithTimePreferencesDelegate = null;
			m_AfterCreateObjectWithUserTextDelegate = null;
			m_AfterCreateObjectWithWeekPatternDelegate = null;
			m_AfterCreateResourceDelegate = null;
			m_AfterCreateSchedulableObjectDelegate = null;
			m_AfterDeleteCollegeDelegate = null;
			m_AfterDeleteObjectWithDictionaryDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterDeleteObjectWithNameDelegate = null;
			m_AfterDeleteObjectWithProblemsDelegate = null;
			m_AfterDeleteObjectWithTagsDelegate = null;
			m_AfterDeleteObjectWithTimePreferencesDelegate = null;
			m_AfterDeleteObjectWithUserTextDelegate = null;
			m_AfterDeleteObjectWithWeekPatternDelegate = null;
			m_AfterDeleteResourceDelegate = null;
			m_AfterDeleteSchedulableObjectDelegate = null;
			m_AfterModifyCollegeDelegate = null;
			m_AfterModifyObjectWithDictionaryDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_AfterModifyObjectWithNameDelegate = null;
			m_AfterModifyObjectWithProblemsDelegate = null;
			m_AfterModifyObjectWithTagsDelegate = null;
			m_AfterModifyObjectWithTimePreferencesDelegate = null;
			m_AfterModifyObjectWithUserTextDelegate = null;
			m_AfterModifyObjectWithWeekPatternDelegate = null;
			m_AfterModifyResourceDelegate = null;
			m_AfterModifySchedulableObjectDelegate = null;
			m_BeforeCreateCollegeDelegate = null;
			m_BeforeCreateObjectWithDictionaryDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeCreateObjectWithNameDelegate = null;
			m_BeforeCreateObjectWithProblemsDelegate = null;
			m_BeforeCreateObjectWithTagsDelegate = null;
			m_BeforeCreateObjectWithTimePreferencesDelegate = null;
			m_BeforeCreateObjectWithUserTextDelegate = null;
			m_BeforeCreateObjectWithWeekPatternDelegate = null;
			m_BeforeCreateResourceDelegate = null;
			m_BeforeCreateSchedulableObjectDelegate = null;
			m_BeforeDeleteCollegeDelegate = null;
			m_BeforeDeleteObjectWithDictionaryDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeDeleteObjectWithNameDelegate = null;
			m_BeforeDeleteObjectWithProblemsDelegate = null;
			m_BeforeDeleteObjectWithTagsDelegate = null;
			m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
			m_BeforeDeleteObjectWithUserTextDelegate = null;
			m_BeforeDeleteObjectWithWeekPatternDelegate = null;
			m_BeforeDeleteResourceDelegate = null;
			m_BeforeDeleteSchedulableObjectDelegate = null;
			m_BeforeModifyCollegeDelegate = null;
			m_BeforeModifyObjectWithDictionaryDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
			m_BeforeModifyObjectWithNameDelegate = null;
			m_BeforeModifyObjectWithProblemsDelegate = null;
			m_BeforeModifyObjectWithTagsDelegate = null;
			m_BeforeModifyObjectWithTimePreferencesDelegate = null;
			m_BeforeModifyObjectWithUserTextDelegate = null;
		}
	}
}
