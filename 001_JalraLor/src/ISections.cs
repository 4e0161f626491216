/*
 * Declares the COM collection interface for sections, reached through IDispatch, so callers can
 * read its item count, parent, subtype and subtype title and iterate it with foreach. Enumeration
 * uses dispatch ID -4, the standard new-enum ID, and a custom marshaler wraps the returned
 * IEnumVARIANT as a .NET IEnumerator. The new modifier replaces IEnumerable.GetEnumerator with
 * this marshaled version.
 */
namespace JalraLor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	
	
	/// <summary>
	/// Interface ISections
	/// </summary>
	[ComImport]
	[Guid("4FB276C1-5352-4313-A680-D6F0E126550F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface ISections : IEnumerable
	{
		
		/// <summary>
		/// DISPID: 4
		/// </summary>
		[DispId(4)]
		int Count
		{
			// Has no managed body: InternalCall and PreserveSig leave the runtime to forward the
			// read to the COM object by dispatch ID 4.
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
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// DISPID: 57
		/// </summary>
		[DispId(57)]
		cpSectionCollectionSubType SubType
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
