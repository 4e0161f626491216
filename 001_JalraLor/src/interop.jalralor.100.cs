/*
 * Connects the IResourcesWithSharingEvents interface to .NET delegates:
 * IResourcesWithSharingEvents_SinkHelper implements that interface, and each of its sixty
 * interface methods passes its arguments to the delegate field of the same name when that field is
 * set. The events form six families (Before and After, each for Create, Delete and Modify) across
 * ten object kinds, and each family has its own argument shape. All shared state lives in the
 * public fields: the internal constructor creates a sink, other code in the assembly stores
 * handlers into the fields, and whoever holds the sink as an IResourcesWithSharingEvents calls the
 * methods. A method whose field is null does nothing and returns normally. ClassInterfaceType.None
 * exposes the class to COM only through the interfaces it implements, and FHidden marks it as
 * hidden in type-library views.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
	#pragma warning disable 1591
	#pragma warning disable 1591


	#region sink helper class for _IResourcesWithSharingEvents
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IResourcesWithSharingEvents_SinkHelper : IResourcesWithSharingEvents
	{
		 /// <summary>
		 /// Integer kept beside the handlers and set to 0 by the constructor. No method in this
		 /// class reads or writes it after that, so whatever value it holds is set and interpreted
		 /// by the code that owns the sink.
		 /// </summary>
		 public int m_dwCookie;
		 /// <summary>
		 /// Handlers for the After-Create family, one field for each object kind; each receives the
		 /// interface-typed object unchanged. A null field means no listener. Because the fields
		 /// are public, assigning a new delegate replaces the earlier one unless the caller
		 /// combines them with += or Delegate.Combine.
		 /// </summary>
		 public IResourcesWithSharingEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		 public IResourcesWithSharingEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		 public IResourcesWithSharingEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		 public IResourcesWithSharingEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		 public IResourcesWithSharingEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
		 public IResourcesWithSharingEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		 public IResourcesWithSharingEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
		 public IResourcesWithSharingEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
		 public IResourcesWithSharingEvents_AfterCreateResourceWithSharingEventHandler m_AfterCreateResourceWithSharingDelegate;
		 public IResourcesWithSharingEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
		 /// <summary>
		 /// After-Delete handlers take two strings instead of an object, and the sink passes them
		 /// in the same order. Both are plain strings, so the compiler can't catch a handler that
		 /// swaps a and b.
		 /// </summary>
		 public IResourcesWithSharingEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		 public IResourcesWithSharingEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		 public IResourcesWithSharingEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		 public IResourcesWithSharingEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		 public IResourcesWithSharingEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
		 public IResourcesWithSharingEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		 public IResourcesWithSharingEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
		 public IResourcesWithSharingEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
		 public IResourcesWithSharingEvents_AfterDeleteResourceWithSharingEventHandler m_AfterDeleteResourceWithSharingDelegate;
		 public IResourcesWithSharingEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
		 /// <summary>
		 /// After-Modify handlers take the object plus one string, the same pair shape as
		 /// Before-Modify further down. The delegate types are still distinct, so one method can
		 /// serve both fields only by creating a separate delegate for each.
		 /// </summary>
		 public IResourcesWithSharingEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		 public IResourcesWithSharingEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		 public IResourcesWithSharingEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		 public IResourcesWithSharingEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		 public IResourcesWithSharingEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
		 public IResourcesWithSharingEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		 public IResourcesWithSharingEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
		 public IResourcesWithSharingEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
		 public IResourcesWithSharingEvents_AfterModifyResourceWithSharingEventHandler m_AfterModifyResourceWithSharingDelegate;
		 public IResourcesWithSharingEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
		 /// <summary>
		 /// Before-Create handlers take one object, as After-Create ones do. Every method returns
		 /// void, so a handler can report back to the caller only by throwing, and the exception
		 /// leaves the sink method.
		 /// </summary>
		 public IResourcesWithSharingEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		 public IResourcesWithSharingEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		 public IResourcesWithSharingEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		 public IResourcesWithSharingEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		 public IResourcesWithSharingEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
		 public IResourcesWithSharingEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		 public IResourcesWithSharingEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
		 public IResourcesWithSharingEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
		 public IResourcesWithSharingEvents_BeforeCreateResourceWithSharingEventHandler m_BeforeCreateResourceWithSharingDelegate;
		 public IResourcesWithSharingEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
		 /// <summary>
		 /// Before-Delete handlers still receive the object itself, while After-Delete handlers
		 /// receive only two strings. Object details therefore reach handlers only at the
		 /// Before-Delete stage.
		 /// </summary>
		 public IResourcesWithSharingEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		 public IResourcesWithSharingEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		 public IResourcesWithSharingEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		 public IResourcesWithSharingEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		 public IResourcesWithSharingEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
		 public IResourcesWithSharingEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		 public IResourcesWithSharingEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
		 public IResourcesWithSharingEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
		 public IResourcesWithSharingEvents_BeforeDeleteResourceWithSharingEventHandler m_BeforeDeleteResourceWithSharingDelegate;
		 public IResourcesWithSharingEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
		 /// <summary>
		 /// Before-Modify handlers close the list: six families of ten kinds give sixty fields, and
		 /// each field matches exactly one interface method below that invokes it.
		 /// </summary>
		 public IResourcesWithSharingEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		 public IResourcesWithSharingEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		 public IResourcesWithSharingEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		 public IResourcesWithSharingEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		 public IResourcesWithSharingEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
		 public IResourcesWithSharingEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
		 public IResourcesWithSharingEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
		 public IResourcesWithSharingEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
		 public IResourcesWithSharingEvents_BeforeModifyResourceWithSharingEventHandler m_BeforeModifyResourceWithSharingDelegate;
		 public IResourcesWithSharingEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

		 /// <summary>
		 /// Each interface method follows this shape: test the matching field, call it with the
		 /// arguments unchanged, and otherwise fall through. The sink adds no conversion, logging
		 /// or error handling, so whatever the handler does or throws is what the caller sees.
		 /// </summary>
		 public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			// Invoking a null delegate throws NullReferenceException. This check lets an event
			// with no subscriber finish silently; without it, every unhandled event would become
			// an exception thrown back at the caller.
			if (m_AfterCreateObjectWithDictionaryDelegate != null)
			{
				// If several handlers were combined into this field, they run in the order they
				// were added, one after another on the calling thread. If the second of three
				// throws, the third never runs and the exception leaves this method.
				m_AfterCreateObjectWithDictionaryDelegate(a);
				return;
			}
		}

		 public void AfterCreateObjectWithId(IObjectWithId a)
		{
			if (m_AfterCreateObjectWithIdDelegate != null)
			{
				m_AfterCreateObjectWithIdDelegate(a);
				return;
			}
		}

		 public void AfterCreateObjectWithName(IObjectWithName a)
		{
			if (m_AfterCreateObjectWithNameDelegate != null)
			{
				m_AfterCreateObjectWithNameDelegate(a);
				return;
			}
		}

		 public void AfterCreateObjectWithTags(IObjectWithTags a)
		{
			if (m_AfterCreateObjectWithTagsDelegate != null)
			{
				m_AfterCreateObjectWithTagsDelegate(a);
				return;
			}
		}

		 public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
		{
			if (m_AfterCreateObjectWithTimePreferencesDelegate != null)
			{
				m_AfterCreateObjectWithTimePreferencesDelegate(a);
				return;
			}
		}

		 public void AfterCreateObjectWithUserText(IObjectWithUserText a)
		{
			if (m_AfterCreateObjectWithUserTextDelegate != null)
			{
				m_AfterCreateObjectWithUserTextDelegate(a);
				return;
			}
		}

		 public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
		{
			if (m_AfterCreateObjectWithWeekPatternDelegate != null)
			{
				m_AfterCreateObjectWithWeekPatternDelegate(a);
				return;
			}
		}

		 /// <summary>
		 /// Resource events take IResource instead of one of the object-with interfaces, but
		 /// dispatch works the same way: with m_AfterCreateResourceDelegate null, this call is a
		 /// no-op.
		 /// </summary>
		 public void AfterCreateResource(IResource a)
		{
			if (m_AfterCreateResourceDelegate != null)
			{
				m_AfterCreateResourceDelegate(a);
				return;
			}
		}

		 /// <summary>
		 /// The WithSharing variant has its own field, separate from the plain Resource one. A
		 /// handler stored in m_AfterCreateResourceDelegate is not called here, so a subscriber
		 /// that wants both must set both fields.
		 /// </summary>
		 public void AfterCreateResourceWithSharing(IResourceWithSharing a)
		{
			if (m_AfterCreateResourceWithSharingDelegate != null)
			{
				m_AfterCreateResourceWithSharingDelegate(a);
				return;
			}
		}

		 public void AfterCreateSchedulableObject(ISchedulableObject a)
		{
			if (m_AfterCreateSchedulableObjectDelegate != null)
			{
				m_AfterCreateSchedulableObjectDelegate(a);
				return;
			}
		}

		 /// <summary>
		 /// First method with the two-string signature. a and b go straight into the delegate, so a
		 /// null or empty string from the caller reaches the handler as it is, with no check here.
		 /// </summary>
		 public void AfterDeleteObjectWithDictionary(System.String a, System.String b)
		{
			if (m_AfterDeleteObjectWithDictionaryDelegate != null)
			{
				m_AfterDeleteObjectWithDictionaryDelegate(a, b);
				return;
			}
		}

		 public void AfterDeleteObjectWithId(System.String a, System.String b)
		{
			if (m_AfterDeleteObjectWithIdDelegate != null)
			{
				m_AfterDeleteObjectWithIdDelegate(a, b);
				return;
			}
		}

		 public void AfterDeleteObjectWithName(System.String a, System.String b)
		{
			if (m_AfterDeleteObjectWithNameDelegate != null)
			{
				m_AfterDeleteObjectWithNameDelegate(a, b);
				return;
			}
		}

		 public void AfterDeleteObjectWithTags(System.String a, System.String b)
		{
			if (m_AfterDeleteObjectWithTagsDelegate != null)
			{
				m_AfterDeleteObjectWithTagsDelegate(a, b);
				return;
			}
		}

		 public void AfterDeleteObjectWithTimePreferences(System.String a, System.String b)
		{
			if (m_AfterDeleteObjectWithTimePreferencesDelegate != null)
			{
				m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
				return;
			}
		}

		 public void AfterDeleteObjectWithUserText(System.String a, System.String b)
		{
			if (m_AfterDeleteObjectWithUserTextDelegate != null)
			{
				m_AfterDeleteObjectWithUserTextDelegate(a, b);
				return;
			}
		}

		 public void AfterDeleteObjectWithWeekPattern(System.String a, System.String b)
		{
			if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
			{
				m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
				return;
			}
		}

		 /// <summary>
		 /// Same two-string pass-through for resources. With no handler assigned, the call returns
		 /// without reading either string.
		 /// </summary>
		 public void AfterDeleteResource(System.String a, System.String b)
		{
			if (m_AfterDeleteResourceDelegate != null)
			{
				m_AfterDeleteResourceDelegate(a, b);
				return;
			}
		}

		 public void AfterDeleteResourceWithSharing(System.String a, System.String b)
		{
			if (m_AfterDeleteResourceWithSharingDelegate != null)
			{
				m_AfterDeleteResourceWithSharingDelegate(a, b);
				return;
			}
		}

		 public void AfterDeleteSchedulableObject(System.String a, System.String b)
		{
			if (m_AfterDeleteSchedulableObjectDelegate != null)
			{
				m_AfterDeleteSchedulableObjectDelegate(a, b);
				return;
			}
		}

		 /// <summary>
		 /// Modify events pass the object and a string together. Either one may be null, because
		 /// the sink tests only the delegate, never its arguments.
		 /// </summary>
		 public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, System.String b)
		{
			if (m_AfterModifyObjectWithDictionaryDelegate != null)
			{
				m_AfterModifyObjectWithDictionaryDelegate(a, b);
				return;
			}
		}

		 public void AfterModifyObjectWithId(IObjectWithId a, System.String b)
		{
			if (m_AfterModifyObjectWithIdDelegate != null)
			{
				m_AfterModifyObjectWithIdDelegate(a, b);
				return;
			}
		}

		 public void AfterModifyObjectWithName(IObjectWithName a, System.String b)
		{
			if (m_AfterModifyObjectWithNameDelegate != null)
			{
				m_AfterModifyObjectWithNameDelegate(a, b);
				return;
			}
		}

		 public void AfterModifyObjectWithTags(IObjectWithTags a, System.String b)
		{
			if (m_AfterModifyObjectWithTagsDelegate != null)
			{
				m_AfterModifyObjectWithTagsDelegate(a, b);
				return;
			}
		}

		 public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, System.String b)
		{
			if (m_AfterModifyObjectWithTimePreferencesDelegate != null)
			{
				m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
				return;
			}
		}

		 public void AfterModifyObjectWithUserText(IObjectWithUserText a, System.String b)
		{
			if (m_AfterModifyObjectWithUserTextDelegate != null)
			{
				m_AfterModifyObjectWithUserTextDelegate(a, b);
				return;
			}
		}

		 public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, System.String b)
		{
			if (m_AfterModifyObjectWithWeekPatternDelegate != null)
			{
				m_AfterModifyObjectWithWeekPatternDelegate(a, b);
				return;
			}
		}

		 public void AfterModifyResource(IResource a, System.String b)
		{
			if (m_AfterModifyResourceDelegate != null)
			{
				m_AfterModifyResourceDelegate(a, b);
				return;
			}
		}

		 public void AfterModifyResourceWithSharing(IResourceWithSharing a, System.String b)
		{
			if (m_AfterModifyResourceWithSharingDelegate != null)
			{
				m_AfterModifyResourceWithSharingDelegate(a, b);
				return;
			}
		}

		 /// <summary>
		 /// Last of the thirty After methods; the Before methods below repeat the same ten kinds in
		 /// the same order.
		 /// </summary>
		 public void AfterModifySchedulableObject(ISchedulableObject a, System.String b)
		{
			if (m_AfterModifySchedulableObjectDelegate != null)
			{
				m_AfterModifySchedulableObjectDelegate(a, b);
				return;
			}
		}

		 /// <summary>
		 /// Before-stage methods use the same null test as After-stage ones, so a sink with only
		 /// After handlers set accepts every Before call and does nothing with it.
		 /// </summary>
		 public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
		{
			if (m_BeforeCreateObjectWithDictionaryDelegate != null)
			{
				m_BeforeCreateObjectWithDictionaryDelegate(a);
				return;
			}
		}

		 public void BeforeCreateObjectWithId(IObjectWithId a)
		{
			if (m_BeforeCreateObjectWithIdDelegate != null)
			{
				m_BeforeCreateObjectWithIdDelegate(a);
				return;
			}
		}

		 public void BeforeCreateObjectWithName(IObjectWithName a)
		{
			if (m_BeforeCreateObjectWithNameDelegate != null)
			{
				m_BeforeCreateObjectWithNameDelegate(a);
				return;
			}
		}

		 public void BeforeCreateObjectWithTags(IObjectWithTags a)
		{
			if (m_BeforeCreateObjectWithTagsDelegate != null)
			{
				m_BeforeCreateObjectWithTagsDelegate(a);
				return;
			}
		}

		 public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
		{
			if (m_BeforeCreateObjectWithTimePreferencesDelegate != null)
			{
				m_BeforeCreateObjectWithTimePreferencesDelegate(a);
				return;
			}
		}

		 public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
		{
			if (m_BeforeCreateObjectWithUserTextDelegate != null)
			{
				m_BeforeCreateObjectWithUserTextDelegate(a);
				return;
			}
		}

		 public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
		{
			if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
			{
				m_BeforeCreateObjectWithWeekPatternDelegate(a);
				return;
			}
		}

		 public void BeforeCreateResource(IResource a)
		{
			if (m_BeforeCreateResourceDelegate != null)
			{
				m_BeforeCreateResourceDelegate(a);
				return;
			}
		}

		 public void BeforeCreateResourceWithSharing(IResourceWithSharing a)
		{
			if (m_BeforeCreateResourceWithSharingDelegate != null)
			{
				m_BeforeCreateResourceWithSharingDelegate(a);
				return;
			}
		}

		 public void BeforeCreateSchedulableObject(ISchedulableObject a)
		{
			if (m_BeforeCreateSchedulableObjectDelegate != null)
			{
				m_BeforeCreateSchedulableObjectDelegate(a);
				return;
			}
		}

		 public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
		{
			if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
			{
				m_BeforeDeleteObjectWithDictionaryDelegate(a);
				return;
			}
		}

		 public void BeforeDeleteObjectWithId(IObjectWithId a)
		{
			if (m_BeforeDeleteObjectWithIdDelegate != null)
			{
				m_BeforeDeleteObjectWithIdDelegate(a);
				return;
			}
		}

		 public void BeforeDeleteObjectWithName(IObjectWithName a)
		{
			if (m_BeforeDeleteObjectWithNameDelegate != null)
			{
				m_BeforeDeleteObjectWithNameDelegate(a);
				return;
			}
		}

		 public void BeforeDeleteObjectWithTags(IObjectWithTags a)
		{
			if (m_BeforeDeleteObjectWithTagsDelegate != null)
			{
				m_BeforeDeleteObjectWithTagsDelegate(a);
				return;
			}
		}

		 public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
		{
			if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
			{
				m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
				return;
			}
		}

		 public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
		{
			if (m_BeforeDeleteObjectWithUserTextDelegate != null)
			{
				m_BeforeDeleteObjectWithUserTextDelegate(a);
				return;
			}
		}

		 public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
		{
			if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
			{
				m_BeforeDeleteObjectWithWeekPatternDelegate(a);
				return;
			}
		}

		 /// <summary>
		 /// Resource deletions reach handlers only through m_BeforeDeleteResourceDelegate. The
		 /// WithSharing and SchedulableObject kinds have their own fields and methods, so covering
		 /// all ten kinds means setting ten separate Before-Delete fields.
		 /// </summary>
		 public void BeforeDeleteResource(IResource a)
		{
			if (m_BeforeDeleteResourceDelegate != null)
			{
				m_BeforeDeleteResourceDelegate(a);
				return;
			}
		}

		 public void BeforeDeleteResourceWithSharing(IResourceWithSharing a)
		{
			if (m_BeforeDeleteResourceWithSharingDelegate != null)
			{
				m_BeforeDeleteResourceWithSharingDelegate(a);
				return;
			}
		}

		 public void BeforeDeleteSchedulableObject(ISchedulableObject a)
		{
			if (m_BeforeDeleteSchedulableObjectDelegate != null)
			{
				m_BeforeDeleteSchedulableObjectDelegate(a);
				return;
			}
		}

		 /// <summary>
		 /// Before-Modify methods carry the same object-plus-string pair as After-Modify; the
		 /// string is passed on as the second argument without being inspected.
		 /// </summary>
		 public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, System.String b)
		{
			if (m_BeforeModifyObjectWithDictionaryDelegate != null)
			{
				m_BeforeModifyObjectWithDictionaryDelegate(a, b);
				return;
			}
		}

		 public void BeforeModifyObjectWithId(IObjectWithId a, System.String b)
		{
			if (m_BeforeModifyObjectWithIdDelegate != null)
			{
				m_BeforeModifyObjectWithIdDelegate(a, b);
				return;
			}
		}

		 public void BeforeModifyObjectWithName(IObjectWithName a, System.String b)
		{
			if (m_BeforeModifyObjectWithNameDelegate != null)
			{
				m_BeforeModifyObjectWithNameDelegate(a, b);
				return;
			}
		}

		 public void BeforeModifyObjectWithTags(IObjectWithTags a, System.String b)
		{
			if (m_BeforeModifyObjectWithTagsDelegate != null)
			{
				m_BeforeModifyObjectWithTagsDelegate(a, b);
				return;
			}
		}

		 public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, System.String b)
		{
			if (m_BeforeModifyObjectWithTimePreferencesDelegate != null)
			{
				m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
				return;
			}
		}

		 public void BeforeModifyObjectWithUserText(IObjectWithUserText a, System.String b)
		{
			if (m_BeforeModifyObjectWithUserTextDelegate != null)
			{
				m_BeforeModifyObjectWithUserTextDelegate(a, b);
				return;
			}
		}

		 public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, System.String b)
		{
			if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
			{
				m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
				return;
			}
		}

		 public void BeforeModifyResource(IResource a, System.String b)
		{
			if (m_BeforeModifyResourceDelegate != null)
			{
				m_BeforeModifyResourceDelegate(a, b);
				return;
			}
		}

		 public void BeforeModifyResourceWithSharing(IResourceWithSharing a, System.String b)
		{
			if (m_BeforeModifyResourceWithSharingDelegate != null)
			{
				m_BeforeModifyResourceWithSharingDelegate(a, b);
				return;
			}
		}

		 /// <summary>
		 /// Final forwarding method. Like the other fifty-nine, it reads its field at call time, so
		 /// a handler assigned or cleared between calls takes effect from the next call on.
		 /// </summary>
		 public void BeforeModifySchedulableObject(ISchedulableObject a, System.String b)
		{
			if (m_BeforeModifySchedulableObjectDelegate != null)
			{
				m_BeforeModifySchedulableObjectDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Internal constructor: code outside the assembly can't normally create a sink and must
		/// get one from code that can. Every handler starts unset, so a new sink accepts all sixty
		/// calls and does nothing until fields are assigned.
		/// </summary>
		internal IResourcesWithSharingEvents_SinkHelper()
		{
			// 0 is the starting value each new sink holds until its owner assigns another.
			m_dwCookie = 0;
			// Each of the sixty fields is set to null here in declaration order. The runtime
			// zeroes fields before the constructor runs, so a new event field starts null either
			// way, but listing it keeps this block matching the declarations above.
			m_AfterCreateObjectWithDictionaryDelegate = null;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterCreateObjectWithNameDelegate = null;
			m_AfterCreateObjectWithTagsDelegate = null;
			m_AfterCreateObjectWithTimePreferencesDelegate = null;
			m_AfterCreateObjectWithUserTextDelegate = null;
			m_AfterCreateObjectWithWeekPatternDelegate = null;
			m_AfterCreateResourceDelegate = null;
			m_AfterCreateResourceWithSharingDelegate = null;
			m_AfterCreateSchedulableObjectDelegate = null;
			m_AfterDeleteObjectWithDictionaryDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterDeleteObjectWithNameDelegate = null;
			m_AfterDeleteObjectWithTagsDelegate = null;
			m_AfterDeleteObjectWithTimePreferencesDelegate = null;
			m_AfterDeleteObjectWithUserTextDelegate = null;
			m_AfterDeleteObjectWithWeekPatternDelegate = null;
			m_AfterDeleteResourceDelegate = null;
			m_AfterDeleteResourceWithSharingDelegate = null;
			m_AfterDeleteSchedulableObjectDelegate = null;
			m_AfterModifyObjectWithDictionaryDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_AfterModifyObjectWithNameDelegate = null;
			m_AfterModifyObjectWithTagsDelegate = null;
			m_AfterModifyObjectWithTimePreferencesDelegate = null;
			m_AfterModifyObjectWithUserTextDelegate = null;
			m_AfterModifyObjectWithWeekPatternDelegate = null;
			m_AfterModifyResourceDelegate = null;
			m_AfterModifyResourceWithSharingDelegate = null;
			m_AfterModifySchedulableObjectDelegate = null;
			// Before handlers are cleared the same way, so right after construction the null check
			// in every method fails and each call returns at once.
			m_BeforeCreateObjectWithDictionaryDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeCreateObjectWithNameDelegate = null;
			m_BeforeCreateObjectWithTagsDelegate = null;
			m_BeforeCreateObjectWithTimePreferencesDelegate = null;
			m_BeforeCreateObjectWithUserTextDelegate = null;
			m_BeforeCreateObjectWithWeekPatternDelegate = null;
			m_BeforeCreateResourceDelegate = null;
			m_BeforeCreateResourceWithSharingDelegate = null;
			m_BeforeCreateSchedulableObjectDelegate = null;
			m_BeforeDeleteObjectWithDictionaryDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeDeleteObjectWithNameDelegate = null;
			m_BeforeDeleteObjectWithTagsDelegate = null;
			m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
			m_BeforeDeleteObjectWithUserTextDelegate = null;
			m_BeforeDeleteObjectWithWeekPatternDelegate = null;
			m_BeforeDeleteResourceDelegate = null;
			m_BeforeDeleteResourceWithSharingDelegate = null;
			m_BeforeDeleteSchedulableObjectDelegate = null;
			m_BeforeModifyObjectWithDictionaryDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
			m_BeforeModifyObjectWithNameDelegate = null;
			m_BeforeModifyObjectWithTagsDelegate = null;
			m_BeforeModifyObjectWithTimePreferencesDelegate = null;
			m_BeforeModifyObjectWithUserTextDelegate = null;
			m_BeforeModifyObjectWithWeekPatternDelegate = null;
			m_BeforeModifyResourceDelegate = null;
			m_BeforeModifyResourceWithSharingDelegate = null;
			m_BeforeModifySchedulableObjectDelegate = null;
		}

	}
	#endregion
}
