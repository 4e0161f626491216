/*
 * Declares a managed view of a COM collection of IResource objects that is reached only through
 * IDispatch, so each call goes to the server by the DispId on its method, not by its place in the
 * interface. The collection supports foreach, lookup, adding and removal, plus several bulk
 * scheduling operations.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The Guid must match the interface identifier the COM server exposes, or casting the server
	/// object to this interface fails.
	/// </summary>
	[ComImport()]
	[Guid("CA4B379F-D757-4596-B9C8-AD93A9D64664")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IResources : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumerator id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		IResource Add([MarshalAs(UnmanagedType.Interface), In()] IResource ARGUMENT);
		
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		IResource AddNonUnique([MarshalAs(UnmanagedType.Interface), In()] IResource ARGUMENT);
		
		/// <summary>
		/// FHidden only hides this member in type library browsers; it can still be called.
		/// </summary>
		[DispId(2199)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ETBacktrackSchedule([MarshalAs(UnmanagedType.BStr), In()] string Requester);
		
		/// <summary>
		/// The empty-string defaults are compiled into each caller, so omitted arguments reach the
		/// server as empty strings; the result is another IResources collection.
		/// </summary>
		[DispId(407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IResources Find([MarshalAs(UnmanagedType.BStr), In()] string HostKey = "", 
                        [MarshalAs(UnmanagedType.BStr), In()] string Name = "", 
                        [MarshalAs(UnmanagedType.BStr), In()] string ObjectId = "");
		
		[DispId(457)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MakeAuto();
		
		[DispId(456)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MakeManual();
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Interface), In()] IResource ARGUMENT);
		
		/// <summary>
		/// Omitting the argument passes true.
		/// </summary>
		[DispId(1111)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RescheduleMany([In()] bool SkipUnschedulableActivities = true);
		
		/// <summary>
		/// Omitting both arguments passes false for Backtracking and true for
		/// SkipUnschedulableActivities.
		/// </summary>
		[DispId(1109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ScheduleMany([In()] bool Backtracking = false, [In()] bool SkipUnschedulableActivities = true);
		
		[DispId(2198)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ScheduleManyWithPossibleRequest([MarshalAs(UnmanagedType.BStr), In()] string Requester, [In()] bool p1, [In()] bool p2);
		
		[DispId(1112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UnscheduleMany();
	}
}
