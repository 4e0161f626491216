/*
 * Declares COM interfaces that .NET code uses to reach objects of an external type library. Item
 * interfaces expose Parent, SubType and SubTypeTitle. Collection interfaces add Count and
 * enumeration. Callback interfaces carry paired Before and After methods for create, delete and
 * modify. Every interface is dispatch-only, so each call goes through IDispatch::Invoke using the
 * member's DispId, and those DispIds, not the order of declarations, must match the type library.
 * An item's Parent returns its owner only as a late-bound IDispatch object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace JalraLor
{
	
	
	/// <summary>
	/// TypeLibType 4112 combines the FDispatchable and FHidden flags, and InterfaceType 2 is
	/// InterfaceIsIDispatch. Every interface here has the same pair, so no vtable layout has to be
	/// kept in step and members may be reordered freely.
	/// </summary>
	[ComImport()]
	[TypeLibType(((System.Int16)(4112)))]
	[Guid("2C8F27F4-1954-4D01-8720-9B97A548F484")]
	[InterfaceType(((System.Int16)(2)))]
	public interface IUnallocateSomeResourcesSolutionsEvents
	{
		
		/// <summary>
		/// DispIds are grouped per solution kind in steps of one: for ChangeResourcesSolution,
		/// BeforeCreate is 1517, AfterCreate 1518, BeforeDelete 1519, AfterDelete 1520,
		/// BeforeModify 1521 and AfterModify 1522. The same six-step run holds for Mismatch (1511
		/// to 1516), Problem (1475 to 1480) and UnallocateSomeResources (1541 to 1546).
		/// </summary>
		[DispId(1518)]
		void AfterCreateChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
		
		[DispId(1512)]
		void AfterCreateMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
		
		[DispId(1476)]
		void AfterCreateProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
		
		[DispId(1542)]
		void AfterCreateUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);
		
		/// <summary>
		/// After a delete only the ObjectId and HostKey strings arrive, while the matching
		/// BeforeDelete at 1519 still receives the IChangeResourcesSolution itself.
		/// </summary>
		[DispId(1520)]
		void AfterDeleteChangeResourcesSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		[DispId(1514)]
		void AfterDeleteMismatchSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		[DispId(1478)]
		void AfterDeleteProblemSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		[DispId(1544)]
		void AfterDeleteUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Modify callbacks pass the object together with the name of the property involved, as a
		/// BSTR marshalled to string.
		/// </summary>
		[DispId(1522)]
		void AfterModifyChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1516)]
		void AfterModifyMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1480)]
		void AfterModifyProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1546)]
		void AfterModifyUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1517)]
		void BeforeCreateChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
		
		[DispId(1511)]
		void BeforeCreateMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
		
		[DispId(1475)]
		void BeforeCreateProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
		
		[DispId(1541)]
		void BeforeCreateUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);
		
		[DispId(1519)]
		void BeforeDeleteChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
		
		[DispId(1513)]
		void BeforeDeleteMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
		
		[DispId(1477)]
		void BeforeDeleteProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
		
		[DispId(1543)]
		void BeforeDeleteUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);
		
		[DispId(1521)]
		void BeforeModifyChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1515)]
		void BeforeModifyMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1479)]
		void BeforeModifyProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1545)]
		void BeforeModifyUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
	[ComImport()]
	[Guid("AE001949-CBAE-4438-ACF4-801061C73241")]
	[TypeLibType(((System.Int16)(4112)))]
	[InterfaceType(((System.Int16)(2)))]
	public interface IUnschedulabilityReason
	{
		/// <summary>
		/// The owner is returned as IDispatch, typed object, so callers must cast it or use late
		/// binding. DispIds 56 to 58 are reused on both the item and the collection interfaces.
		/// </summary>
		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// SubType comes back as an enum value, and SubTypeTitle at DispId 58 is a BSTR marshalled
		/// to string.
		/// </summary>
		[DispId(57)]
		cpUnschedulabilityReasonSubType SubType
		{
			[DispId(57)]
			get;
		}
		[DispId(58)]
		string SubTypeTitle
		{
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
	[ComImport()]
	[Guid("10B6E772-5FD6-4BE7-82F2-B21809C56E28")]
	[TypeLibType(((System.Int16)(4112)))]
	[InterfaceType(((System.Int16)(2)))]
	public interface IUnschedulabilityReasonEvents
	{
		
		/// <summary>
		/// Unlike the collection-level callbacks, these carry no object, only the property name;
		/// BeforeModify is 61 and AfterModify is 62.
		/// </summary>
		[DispId(62)]
		void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(61)]
		void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	[ComImport()]
	[Guid("135970F8-70E2-4C75-9DE6-E3D0CC560C1B")]
	[TypeLibType(((System.Int16)(4112)))]
	[InterfaceType(((System.Int16)(2)))]
	public interface IUnschedulabilityReasons : IEnumerable
	{
		/// <summary>
		/// Add and AddNonUnique both take and return an IUnschedulabilityReason; the declarations
		/// differ only in their DispIds, 3 and 8.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IUnschedulabilityReason Add([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason ARGUMENT);
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IUnschedulabilityReason AddNonUnique([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason ARGUMENT);
		[DispId(4)]
		int Count
		{
			[DispId(4)]
			get;
		}
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes this indexer the default member, so late-bound
		/// clients can index the collection directly.
		/// </summary>
		[DispId(0)]
		IUnschedulabilityReason this[[In] int INDEX]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Remove takes the item reference rather than an index.
		/// </summary>
		[DispId(7)]
		void Remove([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason ARGUMENT);
		[DispId(57)]
		cpUnschedulabilityReasonCollectionSubType SubType
		{
			[DispId(57)]
			get;
		}
		[DispId(58)]
		string SubTypeTitle
		{
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by COM
		/// as an IEnumerator, and `new` hides IEnumerable.GetEnumerator so that foreach over this
		/// interface type calls this member.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	[ComImport()]
	[Guid("0856222C-02F3-4F41-AE77-6FE6F2BF25D7")]
	[TypeLibType(((System.Int16)(4112)))]
	[InterfaceType(((System.Int16)(2)))]
	public interface IUnschedulabilityReasonsEvents
	{
		/// <summary>
		/// Same pairing as the solution callbacks: BeforeCreate 923, AfterCreate 924, BeforeDelete
		/// 925, AfterDelete 926, BeforeModify 927, AfterModify 928.
		/// </summary>
		[DispId(924)]
		void AfterCreateUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
		/// <summary>
		/// Like the other AfterDelete callbacks, this receives only the ObjectId and HostKey
		/// strings, while BeforeDelete at 925 gets the object.
		/// </summary>
		[DispId(926)]
		void AfterDeleteUnschedulabilityReason([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		[DispId(928)]
		void AfterModifyUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		[DispId(923)]
		void BeforeCreateUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
		[DispId(925)]
		void BeforeDeleteUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
		[DispId(927)]
		void BeforeModifyUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
	/// <summary>
	/// Exposes the same three read-only properties as IUnschedulabilityReason, at the same DispIds
	/// 56 to 58.
	/// </summary>
	[ComImport()]
	[Guid("09210DB2-DEEA-4111-8006-08834BE71F39")]
	[TypeLibType(((System.Int16)(4112)))]
	[InterfaceType(((System.Int16)(2)))]
	public interface IUnscheduleActivityWithDoubleBookingSolution
	{
		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(57)]
		cpUnscheduleActivityWithDoubleBookingSolutionSubType SubType
		{
			[DispId(57)]
			get;
		}
		[DispId(58)]
		string SubTypeTitle
		{
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
	[ComImport()]
	[Guid("4D03E14B-5C90-4731-A770-C7022F2FB072")]
	[TypeLibType(((System.Int16)(4112)))]
	[InterfaceType(((System.Int16)(2)))]
	public interface IUnscheduleActivityWithDoubleBookingSolutionEvents
	{
		
		[DispId(62)]
		void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(61)]
		void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
	/// <summary>
	/// This collection declares no Add, Remove or indexer, so its items can only be reached by
	/// enumerating it.
	/// </summary>
	[ComImport()]
	[Guid("93704F26-850F-45B5-94F7-0DD5D1201765")]
	[TypeLibType(((System.Int16)(4112)))]
	[InterfaceType(((System.Int16)(2)))]
	public interface IUnscheduleActivityWithDoubleBookingSolutions : IEnumerable
	{
		[DispId(4)]
		int Count
		{
			[DispId(4)]
			get;
		}
		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(57)]
		cpUnscheduleActivityWithDoubleBookingSolutionCollectionSubType SubType
		{
			[DispId(57)]
			get;
		}
		[DispId(58)]
		string SubTypeTitle
		{
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Uses the same DISPID_NEWENUM and enumerator marshaling as the IUnschedulabilityReasons
		/// collection.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

}
