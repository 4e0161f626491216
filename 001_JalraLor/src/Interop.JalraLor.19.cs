/*
 * Declares COM interop bindings for a travel-table component: a collection of tables, a single
 * table that journeys are added to or removed from, and an event interface that reports property
 * changes. Dispatch calls are matched by DispId rather than by member name, so each DispId must
 * match the component's. The two delegates mirror the event methods' signatures so that .NET
 * handlers can receive them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace JalraLor
{
	/// <summary>
	/// Dispatch-only event interface; the component calls DispIds 61 and 62 on a sink and passes
	/// the affected property's name as a BSTR.
	/// </summary>
	[ComImport]
	[Guid("819ADBE6-F429-4F49-A75A-8AE4DC1502A2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IHCTravelTableEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	[ComImport]
	[Guid("34D94936-38D4-45EB-9E6A-0F7F20892101")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IHCTravelTables : System.Collections.IEnumerable
	{
		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			get;
		}

		[DispId(56)]
		object Parent
		{
			// Returned as IDispatch, so callers only get a late-bound object with no static type.
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(56)]
			get;
		}

		[DispId(57)]
		cpHCTravelTableCollectionSubType SubType
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(58)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum identifier; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and "new" makes this binding replace
		/// IEnumerable's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[ComImport]
	[Guid("6150EF12-32BA-46B6-A2C0-E37D16900220")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[DefaultMember("Name")]
	public interface IHCTravelTable
	{
		/// <summary>
		/// Both positions cross the boundary as COM interface pointers; Duration is a plain 32-bit
		/// integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1166)]
		void AddJourney([In][MarshalAs(UnmanagedType.Interface)] ITravelPosition From, [In][MarshalAs(UnmanagedType.Interface)] ITravelPosition To, [In] int Duration);

		/// <summary>
		/// FHidden keeps this member out of type-library browsers; the journey is identified by a
		/// BSTR id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2196)]
		void RemoveJourneyUsingId([In][MarshalAs(UnmanagedType.BStr)] string JourneyId);
	}

	/// <summary>
	/// ComVisible(false) keeps these handler delegates out of COM export.
	/// </summary>
	[ComVisible(false)]
	public delegate void IHCTravelTableEvents_AfterModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[ComVisible(false)]
	public delegate void IHCTravelTableEvents_BeforeModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
