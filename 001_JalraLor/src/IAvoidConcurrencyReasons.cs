/*
 * Declares a read-only dispatch view of a collection of concurrency-avoidance reasons. It exposes
 * the count, parent and subtype with its title, and lets .NET code iterate the elements with
 * foreach through GetEnumerator, because the interface derives from IEnumerable.
 */
namespace JalraLor
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("25160C9A-D1E5-4C40-961A-EA4F98B2ECD1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IAvoidConcurrencyReasons : IEnumerable
	{
		[DispId(4)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }

		[DispId(56)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(57)]
		cpAvoidConcurrencyReasonCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)] get; }

		[DispId(58)]
		string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the
		/// IEnumVARIANT the object returns into a .NET IEnumerator, so elements arrive typed as
		/// object and must be cast by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
