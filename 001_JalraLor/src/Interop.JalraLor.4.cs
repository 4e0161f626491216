/*
 * Declares managed views of COM automation interfaces so .NET code can call an external object
 * model late-bound through IDispatch and subscribe to its notifications. The two collection
 * interfaces expose Count, Parent, a subtype enum with its title, and a DISPID_NEWENUM enumerator
 * that a custom marshaler turns into an IEnumerator, so foreach walks the COM collection directly.
 * The activity template interface carries resource-requirement and bulk scheduling commands whose
 * omitted arguments are filled in on the managed side. The sink interfaces share one
 * BeforeModify/AfterModify shape that passes a property name, and the event interface routes
 * managed handler subscriptions to a COM event source through the runtime's connection-point
 * support.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor {
	/// <summary>
	/// Binds these .NET events to the COM source interface IActivityOrTemplatesEvents; adding or
	/// removing a handler goes through IActivityOrTemplatesEvents_EventProvider, which advises or
	/// unadvises the COM connection point. TypeLibType 16 is the hidden flag, and ComVisible(false)
	/// keeps this managed-only interface out of COM's view.
	/// </summary>
	[ComEventInterface(typeof(IActivityOrTemplatesEvents), typeof(IActivityOrTemplatesEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType((short)16)]
	public interface IActivityOrTemplatesEvents_Event {
		/// <summary>
		/// The 66 events form a grid: After and Before, crossed with Create, Delete and Modify,
		/// over the same eleven object facets. Each uses its own delegate type, so handlers for
		/// different facets are not interchangeable.
		/// </summary>
		event IActivityOrTemplatesEvents_AfterCreateActivityOrTemplateEventHandler AfterCreateActivityOrTemplate;
		event IActivityOrTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
		event IActivityOrTemplatesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
		event IActivityOrTemplatesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
		event IActivityOrTemplatesEvents_AfterCreateObjectWithSizeEventHandler AfterCreateObjectWithSize;
		event IActivityOrTemplatesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
		event IActivityOrTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;
		event IActivityOrTemplatesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
		event IActivityOrTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
		event IActivityOrTemplatesEvents_AfterCreateObjectWithZoneEventHandler AfterCreateObjectWithZone;
		event IActivityOrTemplatesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
		event IActivityOrTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler AfterDeleteActivityOrTemplate;
		event IActivityOrTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
		event IActivityOrTemplatesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
		event IActivityOrTemplatesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
		event IActivityOrTemplatesEvents_AfterDeleteObjectWithSizeEventHandler AfterDeleteObjectWithSize;
		event IActivityOrTemplatesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
		event IActivityOrTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;
		event IActivityOrTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
		event IActivityOrTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
		event IActivityOrTemplatesEvents_AfterDeleteObjectWithZoneEventHandler AfterDeleteObjectWithZone;
		event IActivityOrTemplatesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
		event IActivityOrTemplatesEvents_AfterModifyActivityOrTemplateEventHandler AfterModifyActivityOrTemplate;
		event IActivityOrTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
		event IActivityOrTemplatesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
		event IActivityOrTemplatesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
		event IActivityOrTemplatesEvents_AfterModifyObjectWithSizeEventHandler AfterModifyObjectWithSize;
		event IActivityOrTemplatesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
		event IActivityOrTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;
		event IActivityOrTemplatesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
		event IActivityOrTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
		event IActivityOrTemplatesEvents_AfterModifyObjectWithZoneEventHandler AfterModifyObjectWithZone;
		event IActivityOrTemplatesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
		/// <summary>
		/// The Before* events repeat the After* names one for one, so adding a facet means adding
		/// it to all six groups to keep the grid aligned.
		/// </summary>
		event IActivityOrTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler BeforeCreateActivityOrTemplate;
		event IActivityOrTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
		event IActivityOrTemplatesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
		event IActivityOrTemplatesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
		event IActivityOrTemplatesEvents_BeforeCreateObjectWithSizeEventHandler BeforeCreateObjectWithSize;
		event IActivityOrTemplatesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
		event IActivityOrTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;
		event IActivityOrTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
		event IActivityOrTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
		event IActivityOrTemplatesEvents_BeforeCreateObjectWithZoneEventHandler BeforeCreateObjectWithZone;
		event IActivityOrTemplatesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
		event IActivityOrTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler BeforeDeleteActivityOrTemplate;
		event IActivityOrTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
		event IActivityOrTemplatesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
		event IActivityOrTemplatesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
		event IActivityOrTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler BeforeDeleteObjectWithSize;
		event IActivityOrTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
		event IActivityOrTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;
		event IActivityOrTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
		event IActivityOrTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
		event IActivityOrTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler BeforeDeleteObjectWithZone;
		event IActivityOrTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
		event IActivityOrTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler BeforeModifyActivityOrTemplate;
		event IActivityOrTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
		event IActivityOrTemplatesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
		event IActivityOrTemplatesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
		event IActivityOrTemplatesEvents_BeforeModifyObjectWithSizeEventHandler BeforeModifyObjectWithSize;
		event IActivityOrTemplatesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
		event IActivityOrTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;
		event IActivityOrTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
		event IActivityOrTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
		event IActivityOrTemplatesEvents_BeforeModifyObjectWithZoneEventHandler BeforeModifyObjectWithZone;
		event IActivityOrTemplatesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
	}

	/// <summary>
	/// InterfaceType 2 makes this an IDispatch-only interface: every member is reached through
	/// IDispatch::Invoke by its DispId, not through a vtable slot, so changing a DispId changes
	/// which COM member runs. TypeLibType 4112 is 4096 (dispatchable) plus 16 (hidden).
	/// </summary>
	[Guid("BA06DDB1-6A67-4630-8FFB-4A890325287B")]
	[ComImport]
	[InterfaceType((short)2)]
	[TypeLibType((short)4112)]
	public interface IActivitySchedulabilities : IEnumerable {
		/// <summary>
		/// Count, Parent, SubType and SubTypeTitle use DispIds 4, 56, 57 and 58, the same numbers
		/// IActivityTemplateGroups uses, because COM resolves them by number rather than by the
		/// .NET interface they are declared on.
		/// </summary>
		[DispId(4)]
		int Count {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// Parent is returned as a raw IDispatch wrapped in object; this declaration does not fix
		/// its concrete interface, so callers must cast it or bind late.
		/// </summary>
		[DispId(56)]
		object Parent {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// SubType arrives as an enum value, while SubTypeTitle below returns the matching text as
		/// a BSTR that is converted to a .NET string.
		/// </summary>
		[DispId(57)]
		cpActivitySchedulabilityCollectionSubType SubType {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM: the COM side returns an IEnumVARIANT and
		/// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator. The new modifier hides
		/// IEnumerable.GetEnumerator, so foreach over a variable of this interface type binds to
		/// this member.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	[Guid("65F6B4D5-76E4-4487-BCDA-C7D6FB353833")]
	[TypeLibType((short)4112)]
	[InterfaceType((short)2)]
	[ComImport]
	public interface IActivitySchedulability {
		[DispId(56)]
		object Parent {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Scores returns a VARIANT (MarshalAs Struct) unpacked into object, so its runtime type
		/// depends on what the COM side places in it. When Week is omitted, the C# compiler inserts
		/// -1 at the call site; Scores() sends exactly the same call as Scores(-1).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1271)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Scores([In] int Week = -1);

		[DispId(57)]
		cpActivitySchedulabilitySubType SubType {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Violations follows the same pattern as Scores: an int Week that defaults to -1 at the
		/// call site, and a VARIANT result unpacked into object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1272)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Violations([In] int Week = -1);
	}

	/// <summary>
	/// A sink interface with two callbacks, each handed the modified property's name as a BSTR. The
	/// DispIds 61 and 62 are the same in IActivityTemplateEvents and IActivityTemplateGroupEvents,
	/// so the three sinks are interchangeable when dispatched by number.
	/// </summary>
	[Guid("0B49FD99-E611-4B3B-9440-95E47CC4FE50")]
	[TypeLibType((short)4112)]
	[ComImport]
	[InterfaceType((short)2)]
	public interface IActivitySchedulabilityEvents {
		/// <summary>
		/// AfterModify is DispId 62 and BeforeModify is 61; the order of declarations here has no
		/// bearing on call order, because the COM source alone decides when it invokes each DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// The GetResourceRequirement* and SetResourceRequirement members all take a cpResourceType
	/// argument, so each resource type is read or written separately through the same four calls.
	/// </summary>
	[Guid("07D42FA9-DA6B-4350-91DD-83C387F59248")]
	[ComImport]
	[TypeLibType((short)4112)]
	[InterfaceType((short)2)]
	[DefaultMember("Name")]
	public interface IActivityTemplate {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(476)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IResources GetResourceRequirement([In] cpResourceType ResourceType);

		[DispId(478)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetResourceRequirementNumber([In] cpResourceType ResourceType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1839)]
		IResources GetResourceRequirementPresets([In] cpResourceType ResourceType);

		/// <summary>
		/// Returns the cpResourceRequirementType for one resource type; SetResourceRequirement
		/// below takes a value of the same enum as its Type argument.
		/// </summary>
		[DispId(477)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		cpResourceRequirementType GetResourceRequirementType([In] cpResourceType ResourceType);

		[DispId(457)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MakeAuto();

		[DispId(456)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MakeManual();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(469)]
		int RealSize();

		/// <summary>
		/// Omitting SkipUnschedulableActivities sends true. ScheduleMany likewise sends
		/// Backtracking false and SkipUnschedulableActivities true, so a bare ScheduleMany() is the
		/// same call as ScheduleMany(false, true).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1111)]
		void RescheduleMany([In] bool SkipUnschedulableActivities = true);

		[DispId(1109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// Optional together with DefaultParameterValue lets both COM and C# callers omit the last
		/// two arguments; Number then goes as 0 and Resources as a null interface pointer. For
		/// example, SetResourceRequirement(t, k) sends (t, k, 0, null). The return value is an
		/// IResources interface pointer wrapped by the runtime.
		/// </summary>
		[DispId(473)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IResources SetResourceRequirement([In] cpResourceType ResourceType, [In] cpResourceRequirementType Type, [Optional] [In] [DefaultParameterValue(0)] int Number, [Optional] [In] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IResources Resources);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1112)]
		void UnscheduleMany();
	}

	/// <summary>
	/// Same two-callback sink shape and DispIds (61 for BeforeModify, 62 for AfterModify) as
	/// IActivitySchedulabilityEvents, with the modified property's name passed as a BSTR.
	/// </summary>
	[Guid("2FF316B6-768C-416A-AB2F-1D437B498DAD")]
	[TypeLibType((short)4112)]
	[InterfaceType((short)2)]
	[ComImport]
	public interface IActivityTemplateEvents {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// Again the shared BeforeModify/AfterModify pair; an implementation written against one of
	/// these sinks answers the same DispIds here.
	/// </summary>
	[Guid("3DE58367-5615-4EE0-99C7-0AAF199EACD9")]
	[TypeLibType((short)4112)]
	[InterfaceType((short)2)]
	[ComImport]
	public interface IActivityTemplateGroupEvents {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// A collection built like IActivitySchedulabilities: Count at DispId 4, Parent, SubType and
	/// SubTypeTitle at 56 to 58, and a DISPID_NEWENUM enumerator, all reached through IDispatch as
	/// InterfaceType 2 requires.
	/// </summary>
	[ComImport]
	[TypeLibType((short)4112)]
	[InterfaceType((short)2)]
	[Guid("A16A2B5B-70A7-491B-9AB5-8091327488E6")]
	public interface IActivityTemplateGroups : IEnumerable {
		[DispId(4)]
		int Count {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[DispId(56)]
		object Parent {
			[DispId(56)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// SubType here uses its own enum, cpActivityTemplateGroupCollectionSubType, even though it
		/// shares DispId 57 with the other collection's SubType.
		/// </summary>
		[DispId(57)]
		cpActivityTemplateGroupCollectionSubType SubType {
			[DispId(57)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle {
			[DispId(58)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The items are the VARIANTs the COM enumerator yields, boxed into object, so each must be
		/// cast to the expected interface before members can be called on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
