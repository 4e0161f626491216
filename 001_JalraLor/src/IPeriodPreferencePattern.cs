/*
 * Declares a dispatch-only COM interface over an object that holds integer values indexed by
 * period. The values can be read and written one period at a time or as a range. It also exposes
 * MaxValue and MinValue bounds, a BStr string form of the whole vector that can be read and
 * written, and read-only Parent, SubType and SubTypeTitle members. Every call is routed through
 * IDispatch by the DispId on each member.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The interface is IDispatch-only, so the server resolves each member by its DispId. Changing
	/// a DispId breaks the binding, while the member's name and position do not matter.
	/// </summary>
	[ComImport, TypeLibType((short)0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DAA64C0C-DFE8-4A8E-8A26-7E95C9EDF372")]
	public interface IPeriodPreferencePattern
	{
		[DispId(0x86e)]
		string EncodedPrefsVector { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc((short)0x40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x4b4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetPeriodInWeekPreference([In] int Period);
		/// <summary>
		/// The range comes back as a VARIANT boxed in object, so the caller must cast it to the
		/// array or value type the server places in it.
		/// </summary>
		[DispId(0x4b5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPeriodInWeekPreferences([In] int StartPeriod, [In] int EndPeriod);
		[DispId(0x4b8)]
		int MaxValue { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
		[DispId(0x4b9)]
		int MinValue { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
		[DispId(0x38)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(0x4b6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetPeriodInWeekPreference([In] int Period, [In] int Value);
		/// <summary>
		/// Value is marshaled as a VARIANT. Omitting Increment makes the C# caller send 1.
		/// </summary>
		[DispId(0x4b7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetPeriodInWeekPreferences([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] int StartPeriod, [In] int Increment = 1);
		[DispId(0x39)]
		cpPeriodPreferencePatternSubType SubType { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
		[DispId(0x3a)]
		string SubTypeTitle { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
