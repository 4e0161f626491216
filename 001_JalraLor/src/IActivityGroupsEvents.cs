/*
 * Declares a dispatch-only COM callback interface whose members fire around the creation, deletion
 * and modification of six object kinds: groups, and objects carrying an id, a name, tags, user
 * text or a dictionary. Each kind has a Before and an After member for each of the three
 * operations, plus a lone AfterDeleteActivityGroup. Create and modify callbacks receive the object
 * as a COM interface pointer, and modify callbacks also receive a property name. After-delete
 * callbacks receive only an object id and a host key as strings. Members are bound by DispId, not
 * by name or position, so the numbers must stay as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// ComImport with InterfaceIsIDispatch routes every call through IDispatch::Invoke using the
	/// DispId on each member. Reordering members is therefore harmless, but editing the Guid or a
	/// DispId detaches the interface from its COM counterpart. The TypeLibType flags mark the
	/// interface as hidden and dispatchable, as a type library would.
	/// </summary>
	[ComImport]
	[Guid("2FF50247-EAA4-442D-A1A0-09E61938BDC9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IActivityGroupsEvents
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime gives the member no managed body, so the
		/// runtime supplies the call. PreserveSig keeps the signature as written instead of mapping
		/// a failure HRESULT to an exception, and [In] sends the interface pointer one way only,
		/// into the handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1644)]
		void AfterCreateGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1663)]
		void AfterCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		/// <summary>
		/// DispIds run in blocks of six per object kind, always in the order BeforeCreate,
		/// AfterCreate, BeforeDelete, AfterDelete, BeforeModify, AfterModify. For objects with an
		/// id the block is 1559 through 1564, so AfterCreate here is 1560.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1560)]
		void AfterCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1572)]
		void AfterCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1669)]
		void AfterCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		/// <summary>
		/// The user-text block follows at 1565 to 1570, then names at 1571 to 1576. Groups use 1643
		/// to 1648, dictionaries 1662 to 1667 and tags 1668 to 1673.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1566)]
		void AfterCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// This member has DispId 222, outside every block, and has no Before, create or modify
		/// counterpart in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(222)]
		void AfterDeleteActivityGroup([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// After-delete members take two BSTR strings, ObjectId and HostKey, instead of the object
		/// interface that the matching before-delete member receives, so a handler here has only
		/// identifiers to work with.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1646)]
		void AfterDeleteGroup([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1665)]
		void AfterDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1562)]
		void AfterDeleteObjectWithId([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1574)]
		void AfterDeleteObjectWithName([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1671)]
		void AfterDeleteObjectWithTags([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1568)]
		void AfterDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Modify members add a PropertyName BSTR naming the property being changed, so one handler
		/// covers every property of the object and can branch on that string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1648)]
		void AfterModifyGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1667)]
		void AfterModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1564)]
		void AfterModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1576)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1673)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1570)]
		void AfterModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Each Before member has a DispId one lower than its After partner within the block; for
		/// example, BeforeCreateGroup is 1643 and AfterCreateGroup is 1644.
		/// </summary>
		[DispId(1643)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);

		[DispId(1662)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[DispId(1559)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[DispId(1571)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[DispId(1668)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1565)]
		void BeforeCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// BeforeDeleteGroup at 1645 sits between AfterCreateGroup at 1644 and AfterDeleteGroup at
		/// 1646, which is the same order every kind follows.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1645)]
		void BeforeDeleteGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);

		[DispId(1664)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[DispId(1561)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[DispId(1573)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[DispId(1670)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[DispId(1567)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		[DispId(1647)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeModifyGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1666)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1563)]
		void BeforeModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1575)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1672)]
		void BeforeModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// BeforeModifyObjectWithUserText at 1569 and its After partner at 1570 close the user-text
		/// block. No member of this interface returns a value, so a handler reports nothing back
		/// through these calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1569)]
		void BeforeModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
