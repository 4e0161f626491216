/*
 * These are COM interop declarations for a dispatch-only object model. They cover Before/After
 * event sinks for problem solutions and overbooking solutions, a read-only tag group collection, a
 * tag that looks up objects by class name, and modify-event sinks with matching delegates for tags
 * and tag groups. Each interface is ComImport and IDispatch-based, so the runtime supplies the
 * method bodies and every call is routed by its DispId, not by its position or name. Event
 * handlers run in Before/After pairs around the same operation.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace JalraLor
{
	/// <summary>
	/// This event sink interface is matched by the Guid and by the DispIds 1475–1486 and 1490. The
	/// event source invokes each handler by number, so renumbering a method would send its events
	/// to a different handler or to none.
	/// </summary>
	[Guid("A79F3B7F-CE93-4BDF-8DE9-029A1F5AA788")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ISwapDoubleBookedResourceSolutionsEvents
	{
		/// <summary>
		/// This pair brackets creation of an IProblemSolution. Both handlers receive the object
		/// itself, so the Before handler sees it before the create completes.
		/// </summary>
		[DispId(1475)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeforeCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
		
		[DispId(1476)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
		
		[DispId(1477)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeforeDeleteProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
		
		/// <summary>
		/// The after-delete handlers receive only ObjectId and HostKey as BSTRs, not an interface
		/// reference, so they must identify the removed item by those two strings.
		/// </summary>
		[DispId(1478)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterDeleteProblemSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// PropertyName names the property being changed. The Before and After modify handlers
		/// share one signature, so a single routine can serve both.
		/// </summary>
		[DispId(1479)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeforeModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1480)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// These DispIds, 1481–1486, repeat the problem-solution pattern one-for-one for
		/// IOverBookingSolution, with the same argument shapes at each step.
		/// </summary>
		[DispId(1481)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeforeCreateOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
		
		[DispId(1482)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterCreateOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
		
		[DispId(1483)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeforeDeleteOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
		
		[DispId(1484)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterDeleteOverBookingSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		[DispId(1485)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeforeModifyOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1486)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterModifyOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// Only the after-delete event is declared for the swap solution itself, at DispId 1490.
		/// DispIds 1487–1489 are not used by this interface.
		/// </summary>
		[DispId(1490)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterDeleteSwapDoubleBookedResourceSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
	}


	/// <summary>
	/// This is a read-only collection. Inheriting IEnumerable lets foreach run over it through the
	/// DispId -4 enumerator declared below.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("5A663F3E-2010-477A-BCF6-EE2F49623AB0")]
	[ComImport]
	public interface ITagGroups : IEnumerable
	{
		/// <summary>
		/// Count is exposed only as a getter, so callers cannot resize the collection through this
		/// interface.
		/// </summary>
		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4)]
			get;
		}
		/// <summary>
		/// Parent is marshaled as a raw IDispatch and typed as object, so callers must cast it or
		/// late-bind to use it.
		/// </summary>
		[DispId(56)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(56)]
			get;
		}
		/// <summary>
		/// SubType classifies the collection with a cpTagGroupCollectionSubType value, and
		/// SubTypeTitle returns a string for that same classification.
		/// </summary>
		[DispId(57)]
		cpTagGroupCollectionSubType SubType
		{
			[DispId(57)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(58)]
			get;
		}
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
		/// IEnumVARIANT into a .NET IEnumerator, and it is loaded by its assembly-qualified name,
		/// so that assembly must resolve at run time.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	[DefaultMember("Name")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("F5AD9BBB-B1BC-40EC-9A1A-F4F2C3BF42A9")]
	[ComImport]
	public interface ITag
	{
		/// <summary>
		/// This method takes a class name as a BSTR and returns an IObjectsWithTags collection
		/// marshaled as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1701)]
		IObjectsWithTags TaggedObjects([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
	}

	/// <summary>
	/// These delegates are hidden from COM and mirror the ITagEvents signatures, so a .NET handler
	/// can be attached to each event.
	/// </summary>
	[ComVisible(false)]
	public delegate void ITagEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[ComVisible(false)]
	public delegate void ITagEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("8E7A2291-F72E-427F-8278-B86F78D7B997")]
	[ComImport]
	public interface ITagEvents
	{
		/// <summary>
		/// AfterModify is declared first but carries the higher DispId, 62. The order of
		/// declaration is irrelevant because dispatch goes by number.
		/// </summary>
		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	[ComVisible(false)]
	public delegate void ITagGroupEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[ComVisible(false)]
	public delegate void ITagGroupEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

	/// <summary>
	/// This interface uses the same DispIds 61 and 62 and the same signatures as ITagEvents. Only
	/// its Guid tells the two sinks apart when connecting.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("44A38F03-EEEA-450F-BB6C-C65E6EEE422C")]
	[ComImport]
	public interface ITagGroupEvents
	{
		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
