/*
 * Declares a COM dispatch interface whose methods each deliver one notification: before or after
 * an object is created, deleted or modified, for nine object kinds plus one extra delete
 * notification. Create notifications pass the object as a COM interface pointer. Modify
 * notifications add a BSTR property name. Before-delete passes the object, while after-delete
 * passes only two BSTR strings, an object id and a host key. Because the interface is
 * dispatch-only, each call is matched to a method by its DispId, so those numbers must stay as
 * declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// InterfaceType(2) marks this as an IDispatch-only interface, so calls arrive through
	/// IDispatch::Invoke keyed by DispId rather than by vtable slot. Method order and names
	/// therefore do not route calls, but each DispId does. The Guid identifies the interface to COM
	/// and must not change. Across every kind, the Before DispId is exactly one less than the
	/// matching After DispId, for example 1385 and 1386 for creating an IConstraint.
	/// </summary>
	[ComImport]
	[Guid("8E8F5DA2-08F4-4988-883D-C1F364DE4B7D")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IHCMaximumHoursEvents
	{
		/// <summary>
		/// Receives the newly created constraint as an interface pointer, which the runtime wraps
		/// as a managed object; its Before partner is DispId 1385.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1386)]
		void AfterCreateConstraint([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object);

		/// <summary>
		/// The time-constraint kind uses DispIds 1463 to 1468, in Before/After pairs for create
		/// (1463/1464), delete (1465/1466) and modify (1467/1468).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1464)]
		void AfterCreateHCTimeConstraint([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);

		/// <summary>
		/// The user-creatable kind occupies DispIds 1457 to 1462 in the same create, delete, modify
		/// pairing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1458)]
		void AfterCreateHCUserCreatable([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);

		/// <summary>
		/// The hard-constraint kind occupies DispIds 1451 to 1456, directly below the
		/// user-creatable block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1452)]
		void AfterCreateHardConstraint([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);

		/// <summary>
		/// The dictionary kind uses DispIds 1662 to 1667, and the tags kind continues from 1668 to
		/// 1673.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1663)]
		void AfterCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		/// <summary>
		/// The id, user-text and name kinds form one run from 1559 to 1576, six DispIds per kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1560)]
		void AfterCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1572)]
		void AfterCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1669)]
		void AfterCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1566)]
		void AfterCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// Unlike BeforeDeleteConstraint, this passes no object reference; the deleted constraint
		/// is identified only by two BSTR strings, ObjectId and HostKey. Handlers needing more than
		/// those strings must capture it in the Before call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1388)]
		void AfterDeleteConstraint([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// This is the only member outside the numbered blocks, with DispId 860. It has no Before
		/// counterpart and no create or modify notification for the same kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(860)]
		void AfterDeleteHCMaximumHour([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Like every After-delete member here, the id and host key arrive as [In] BSTRs, so
		/// changes a handler makes to them are not passed back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1466)]
		void AfterDeleteHCTimeConstraint([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1460)]
		void AfterDeleteHCUserCreatable([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1454)]
		void AfterDeleteHardConstraint([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1665)]
		void AfterDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1562)]
		void AfterDeleteObjectWithId([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1574)]
		void AfterDeleteObjectWithName([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1671)]
		void AfterDeleteObjectWithTags([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1568)]
		void AfterDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Carries both the modified object and PropertyName, the name of the changed property as a
		/// BSTR; the object is read after the change has been applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1390)]
		void AfterModifyConstraint([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Same shape as the other AfterModify members: interface pointer first, property-name
		/// string second, matching the parameter order of the Before partner.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1468)]
		void AfterModifyHCTimeConstraint([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1462)]
		void AfterModifyHCUserCreatable([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1456)]
		void AfterModifyHardConstraint([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1667)]
		void AfterModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1564)]
		void AfterModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1576)]
		void AfterModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1673)]
		void AfterModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1570)]
		void AfterModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Before-create members pass the object that is about to be created; with no return value
		/// or out parameter, a handler can only observe it or act on the object itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1385)]
		void BeforeCreateConstraint([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object);

		/// <summary>
		/// DispId 1463 pairs with AfterCreateHCTimeConstraint at 1464.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1463)]
		void BeforeCreateHCTimeConstraint([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1457)]
		void BeforeCreateHCUserCreatable([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1451)]
		void BeforeCreateHardConstraint([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1662)]
		void BeforeCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1559)]
		void BeforeCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1571)]
		void BeforeCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1668)]
		void BeforeCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1565)]
		void BeforeCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// Before-delete members, unlike the After ones, still pass a live interface pointer, so
		/// this is the last point in the pair where the object's properties can be read.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1387)]
		void BeforeDeleteConstraint([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object);

		/// <summary>
		/// Pairs with AfterDeleteHCTimeConstraint at 1466, which will receive only the id and
		/// host-key strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1465)]
		void BeforeDeleteHCTimeConstraint([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1459)]
		void BeforeDeleteHCUserCreatable([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1453)]
		void BeforeDeleteHardConstraint([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1664)]
		void BeforeDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1561)]
		void BeforeDeleteObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1573)]
		void BeforeDeleteObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1670)]
		void BeforeDeleteObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1567)]
		void BeforeDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// Before-modify passes the object and the property name before the change, so comparing
		/// with the After call's object can show the old and new values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1389)]
		void BeforeModifyConstraint([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1467)]
		void BeforeModifyHCTimeConstraint([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1461)]
		void BeforeModifyHCUserCreatable([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1455)]
		void BeforeModifyHardConstraint([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1666)]
		void BeforeModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1563)]
		void BeforeModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1575)]
		void BeforeModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1672)]
		void BeforeModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Final member. DispId 1569 pairs with AfterModifyObjectWithUserText at 1570, completing
		/// the user-text block from 1565 to 1570.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1569)]
		void BeforeModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
