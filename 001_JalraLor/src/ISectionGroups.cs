/*
 * Declares the COM collection interface for section groups, bound late through IDispatch, so
 * callers can read its count, parent, subtype and subtype title and walk its items with foreach.
 * GetEnumerator uses -4, the standard new-enum ID, and a custom marshaler turns the COM
 * IEnumVARIANT into a .NET IEnumerator. The new modifier hides the inherited IEnumerable method so
 * that this marshaled one is called.
 */
namespace JalraLor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	
	
	/// <summary>
	/// Interface ISectionGroups
	/// </summary>
	[ComImport]
	[Guid("0992C23A-FDB9-4BB6-947D-E488D2DF6B3A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface ISectionGroups : IEnumerable
	{
		
		/// <summary>
		/// DISPID: 4
		/// </summary>
		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		
		/// <summary>
		/// DISPID: 56
		/// </summary>
		[DispId(56)]
		object Parent
		{
			// Typed as object because the owner arrives as a bare IDispatch; cast or late-bind it
			// before use.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// DISPID: 57
		/// </summary>
		[DispId(57)]
		cpSectionGroupCollectionSubType SubType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(57)]
			get;
		}
		
		/// <summary>
		/// DISPID: 58
		/// </summary>
		[DispId(58)]
		string SubTypeTitle
		{
			// The BSTR result is converted to a managed string.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// DISPID: -4
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
			"50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}
}
