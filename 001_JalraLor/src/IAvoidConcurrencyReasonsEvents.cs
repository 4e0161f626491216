/*
 * Declares a dispatch interface of change notifications raised on a collection of
 * concurrency-avoidance reasons, covering two element kinds, IResourceReason and
 * IUnschedulabilityReason. Each kind has Before and After events for create, modify and delete,
 * plus one AfterDeleteAvoidConcurrencyReason that is tied to neither kind. Create and
 * before-delete events pass the element interface itself, and modify events add the property name
 * as a BSTR. After-delete events carry only two strings, an ObjectId and a HostKey.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("04D3D303-267D-4C6C-9403-051F9C5EF8AD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface IAvoidConcurrencyReasonsEvents
	{
		/// <summary>
		/// The resource-reason events use DispIds 959 to 964 and the unschedulability-reason events
		/// use 923 to 928. Within each create, delete or modify pair, the Before id is one less
		/// than the After id.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(960)]
		void AfterCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(924)]
		void AfterCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);

		/// <summary>
		/// After a delete, a handler receives identifiers as BSTR strings rather than an object
		/// reference, so any lookup must go by ObjectId and HostKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(992)]
		void AfterDeleteAvoidConcurrencyReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(962)]
		void AfterDeleteResourceReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(926)]
		void AfterDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(964)]
		void AfterModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(928)]
		void AfterModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(959)]
		void BeforeCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);

		[DispId(923), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);

		/// <summary>
		/// BeforeDelete events still hand over the element interface, unlike their After
		/// counterparts.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(961)]
		void BeforeDeleteResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);

		[DispId(925), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(963)]
		void BeforeModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(927), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
