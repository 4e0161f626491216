/*
 * Declares a late-bound COM interface with four properties: a read-write NonContactPeriodsByWeek
 * value carried as a VARIANT, and the read-only Parent, SubType and SubTypeTitle. All accessors
 * are reached through IDispatch by DispId. Each property's getter and setter share that property's
 * id.
 */
namespace JalraLor
{
	[global::System.Runtime.InteropServices.Guid("E0039A5F-2895-4D97-9138-7EB569FF21DF")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceWithNonContactPeriods
	{
		/// <summary>
		/// The property is typed object because the value travels as a VARIANT
		/// (UnmanagedType.Struct), so its runtime type depends on what the COM side stores.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1159)]
		object NonContactPeriodsByWeek
		{
			[global::System.Runtime.InteropServices.DispId(1159)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
			// The setter reuses DispId 1159, so get and put are told apart by the Invoke flags,
			// not by the id.
			[global::System.Runtime.InteropServices.DispId(1159)]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			[param: global::System.Runtime.InteropServices.In]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			set;
		}
		
		/// <summary>
		/// Parent has only a getter and comes back as an IDispatch pointer typed object, so callers
		/// reach its members by casting or by late binding.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(56)]
		object Parent
		{
			[global::System.Runtime.InteropServices.DispId(56)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// SubType is returned as the cpResourceWithNonContactPeriodsSubType enum, and no setter is
		/// declared.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(57)]
		global::JalraLor.cpResourceWithNonContactPeriodsSubType SubType
		{
			[global::System.Runtime.InteropServices.DispId(57)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// SubTypeTitle is a read-only BSTR at DispId 58, next to SubType at 57 and Parent at 56.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(58)]
		string SubTypeTitle
		{
			[global::System.Runtime.InteropServices.DispId(58)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}
	}
}
