/*
 * Declares the dispatch event interface through which the host announces changes to objects. For
 * each of six object kinds (groups, and objects with a dictionary, id, name, tags or user text) it
 * declares Before and After notifications for create, delete and modify. It also declares one
 * AfterDeleteModuleGroup, which has no Before partner. A .NET sink implements these methods, and
 * the event source invokes them through IDispatch by DispId, so each handler is matched by its id
 * rather than by its name or position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// FHidden keeps the interface out of type-library browsers. InterfaceIsIDispatch makes it
	/// late-bound only: the source calls IDispatch::Invoke with each method's DispId, so the
	/// alphabetical order of the declarations here has no effect.
	/// </summary>
	[Guid("44321EEF-9023-4123-83B3-A15FE85F2708")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IModuleGroupsEvents
	{
		/// <summary>
		/// DispIds come in blocks of six per kind, in the order BeforeCreate, AfterCreate,
		/// BeforeDelete, AfterDelete, BeforeModify, AfterModify. For groups the block is 1643 to
		/// 1648, so AfterCreateGroup is 1644. Changing an id routes the event to a different
		/// handler or to none, while renaming the method changes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1644)]
		void AfterCreateGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);

		/// <summary>
		/// Dictionary objects use 1662 to 1667 and tagged objects 1668 to 1673, a separate range
		/// from the id, user-text and name blocks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1663)]
		void AfterCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		/// <summary>
		/// Objects with an id take 1559 to 1564, user-text objects 1565 to 1570 and named objects
		/// 1571 to 1576. Each After-create handler receives the new object as a COM interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1560)]
		void AfterCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1572)]
		void AfterCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1669)]
		void AfterCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1566)]
		void AfterCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// After-delete handlers receive only the object's id and host key as BSTRs, not the
		/// object. A sink that needs other properties must read them in the matching Before-delete
		/// call, which still receives the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1646)]
		void AfterDeleteGroup([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// DispId 252 lies outside the per-kind blocks and has no Before-delete partner here, so
		/// this interface offers no notification in which to inspect the module group before it is
		/// removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(252)]
		void AfterDeleteModuleGroup([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1665)]
		void AfterDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1562)]
		void AfterDeleteObjectWithId([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1574)]
		void AfterDeleteObjectWithName([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1671)]
		void AfterDeleteObjectWithTags([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1568)]
		void AfterDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Modify notifications pass the object together with the name of the changed property as a
		/// BSTR, so one handler per kind serves every property and can filter on PropertyName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1648)]
		void AfterModifyGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1667)]
		void AfterModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1564)]
		void AfterModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1576)]
		void AfterModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1673)]
		void AfterModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1570)]
		void AfterModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Before-create receives the object about to be created and pairs with the AfterCreate
		/// whose DispId is one higher: 1643 here, and 1644 for AfterCreateGroup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1643)]
		void BeforeCreateGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1662)]
		void BeforeCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1559)]
		void BeforeCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1571)]
		void BeforeCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1668)]
		void BeforeCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1565)]
		void BeforeCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// This is the last group notification that hands over the group itself; its After partner,
		/// 1646, passes only strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1645)]
		void BeforeDeleteGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1664)]
		void BeforeDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1561)]
		void BeforeDeleteObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1573)]
		void BeforeDeleteObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1670)]
		void BeforeDeleteObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1567)]
		void BeforeDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// Receives the same object and property name as the AfterModify one DispId higher, which
		/// is 1648 for groups.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1647)]
		void BeforeModifyGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1666)]
		void BeforeModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1563)]
		void BeforeModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1575)]
		void BeforeModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1672)]
		void BeforeModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// At 1569 this closes the user-text block 1565 to 1570; its After partner is 1570.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1569)]
		void BeforeModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
