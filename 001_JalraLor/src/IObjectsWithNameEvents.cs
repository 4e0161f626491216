/*
 * Declares a COM event-sink interface that a COM source calls late-bound through IDispatch. It
 * groups Before/After callbacks for create, delete and modify on five kinds of object: ones with
 * an id, user text, a name, a dictionary or tags. Each member's DispId is what links it to the
 * source's event, so renaming or reordering members changes nothing, but changing a DispId or the
 * Guid breaks the link. Most callbacks pass the affected object as a COM interface pointer. The
 * modify callbacks also pass the property name, and the after-delete callbacks pass only two
 * strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// ComImport means the runtime supplies no implementation and treats this as an existing COM
	/// interface identified by the Guid. With InterfaceIsIDispatch, the caller invokes members
	/// through IDispatch::Invoke by DispId rather than by vtable slot, so declaration order has no
	/// effect. FHidden only hides the interface in type-library browsers.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[Guid("10F9BE3F-C30E-4E09-9277-E1013B1D3EC1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IObjectsWithNameEvents
	{
		/// <summary>
		/// PreserveSig keeps each signature exactly as written, with a void return and no HRESULT
		/// turned into a return value or exception. Every member of this interface carries the same
		/// attribute pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1559)]
		void BeforeCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		/// <summary>
		/// Receives the same IObjectWithId interface type as the matching Before callback,
		/// marshaled in as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1560)]
		void AfterCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1561)]
		void BeforeDeleteObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		/// <summary>
		/// Unlike the other After callbacks, after-delete receives only two BSTR strings, ObjectId
		/// and HostKey, and no interface pointer. A handler therefore cannot reach the deleted
		/// object's members through this call, only these two values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1562)]
		void AfterDeleteObjectWithId([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// The modify pair adds a PropertyName BSTR, so one handler can tell which property of the
		/// object the call concerns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1563)]
		void BeforeModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1564)]
		void AfterModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1565)]
		void BeforeCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1566)]
		void AfterCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1567)]
		void BeforeDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1568)]
		void AfterDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Same create, delete and modify pattern as the IObjectWithId group, with
		/// IObjectWithUserText as the object type and DispIds continuing at 1565.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1569)]
		void BeforeModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1570)]
		void AfterModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1571)]
		void BeforeCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1572)]
		void AfterCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1573)]
		void BeforeDeleteObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		/// <summary>
		/// Within each group of six, only the after-delete member swaps the interface argument for
		/// the two strings. The IObjectWithName group follows that same layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1574)]
		void AfterDeleteObjectWithName([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1575)]
		void BeforeModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1576)]
		void AfterModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// DispIds jump from 1576 to 1662 here. They only need to match the source's own numbers,
		/// not run in sequence, so they must not be renumbered to close the gap.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1662)]
		void BeforeCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1663)]
		void AfterCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1664)]
		void BeforeDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1665)]
		void AfterDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1666)]
		void BeforeModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1667)]
		void AfterModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1668)]
		void BeforeCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1669)]
		void AfterCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1670)]
		void BeforeDeleteObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		/// <summary>
		/// The Tags group repeats the string-only after-delete form, with ObjectId and HostKey as
		/// BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1671)]
		void AfterDeleteObjectWithTags([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1672)]
		void BeforeModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1673 is the highest DispId in the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1673)]
		void AfterModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
