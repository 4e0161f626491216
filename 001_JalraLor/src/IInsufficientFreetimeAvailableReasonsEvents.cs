/*
 * Declares the event interface for a collection of reasons, through which the host reports
 * creation, deletion and modification of three kinds of member objects: unschedulability reasons,
 * resource reasons and resource unavailability reasons. Each kind has six callbacks, Before/After
 * for create, delete and modify, in DispId blocks 923–928, 959–964 and 965–970, with each Before
 * numbered one below its After partner. Because binding is by DispId through IDispatch, the
 * declaration order, which lists After before Before, does not affect which handler runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("9A24F636-57F7-4280-A7B6-6B48AE03D0AD")]
	public interface IInsufficientFreetimeAvailableReasonsEvents
	{
		/// <summary>
		/// Each Create and Modify callback passes the affected object as an interface pointer typed
		/// to its own kind, so a handler can read it without casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(924)]
		void AfterCreateUnschedulabilityReason([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);

		/// <summary>
		/// BeforeCreate receives the same interface type as AfterCreate; the host reaches it by
		/// DispId 923, not by its position in the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(923)]
		void BeforeCreateUnschedulabilityReason([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);

		/// <summary>
		/// The After-delete callbacks receive only ObjectId and HostKey as BSTR strings rather than
		/// the object. A handler that needs the removed item's data must read it in the matching
		/// Before-delete call, which still gets the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(926)]
		void AfterDeleteUnschedulabilityReason([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(925)]
		void BeforeDeleteUnschedulabilityReason([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);

		/// <summary>
		/// The Modify pair adds PropertyName, naming which property of the object is changing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(928)]
		void AfterModifyUnschedulabilityReason([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(927)]
		void BeforeModifyUnschedulabilityReason([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Resource reason callbacks repeat the same six-call pattern in the 959–964 range.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(960)]
		void AfterCreateResourceReason([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(959)]
		void BeforeCreateResourceReason([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(962)]
		void AfterDeleteResourceReason([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(961)]
		void BeforeDeleteResourceReason([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(964)]
		void AfterModifyResourceReason([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(963)]
		void BeforeModifyResourceReason([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Resource unavailability reason callbacks follow the same pattern in the 965–970 range.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(966)]
		void AfterCreateResourceUnavailabilityReason([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(965)]
		void BeforeCreateResourceUnavailabilityReason([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(968)]
		void AfterDeleteResourceUnavailabilityReason([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(967)]
		void BeforeDeleteResourceUnavailabilityReason([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(970)]
		void AfterModifyResourceUnavailabilityReason([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(969)]
		void BeforeModifyResourceUnavailabilityReason([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// This callback alone concerns the insufficient-freetime reason itself and has no Before,
		/// Create or Modify partner in this interface. Like the other deletes, it identifies the
		/// item by ObjectId and HostKey only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(986)]
		void AfterDeleteInsufficientFreetimeAvailableReason([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
	}
}
