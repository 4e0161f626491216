/*
 * Declares managed views of late-bound COM dispatch interfaces, so .NET code can call into an
 * external COM server and receive its notifications. ITagsEvents and the two modify-event
 * interfaces describe notification methods, each identified by the DispId the server passes to
 * IDispatch.Invoke. ITimeBlockGroups is a collection with only getters, whose COM enumerator is
 * bridged to IEnumerator so foreach works over it. The ComVisible(false) delegates mirror the
 * modify-event signatures, taking only the property name, and serve as handler types. No logic
 * lives here: the runtime implements every member over COM, so correctness rests on the Guids,
 * DispIds and marshaling attributes matching the server.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The Guid is the interface identifier the server looks up. With InterfaceIsIDispatch every
	/// call goes through IDispatch by DispId, so member order here does not matter, but each DispId
	/// must match the server's type library or the call will not bind.
	/// </summary>
	[ComImport, Guid("71354595-281D-4596-95FF-43C2DB04DE47"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface ITagsEvents
	{
		/// <summary>
		/// Create and delete notifications come in Before/After pairs for IObjectWithId,
		/// IObjectWithUserText, IObjectWithName, IObjectWithDictionary and IObjectWithTags. The
		/// Before methods and AfterCreate receive the object itself as an interface pointer
		/// marshaled with UnmanagedType.Interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1559)]
		void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1560)]
		void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1561)]
		void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		/// <summary>
		/// Every AfterDelete method receives only two BStr strings, the object id and host key, and
		/// no interface. A handler can identify the deleted object only by these values and has no
		/// reference it can query.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1562)]
		void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Modify pairs also pass PropertyName as a BStr naming the property being changed. The
		/// same object pointer arrives in both the Before and After call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1563)]
		void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1564)]
		void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1565)]
		void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1566)]
		void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1567)]
		void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1568)]
		void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1569)]
		void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1570)]
		void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1571)]
		void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1572)]
		void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1573)]
		void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1574)]
		void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1575)]
		void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1576)]
		void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// DispIds jump from 1576 to 1662 here. They are fixed values taken from the server, not a
		/// sequence, so a new member must not be numbered by continuing the pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1662)]
		void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1663)]
		void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1664)]
		void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1665)]
		void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1666)]
		void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1667)]
		void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668)]
		void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1669)]
		void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1670)]
		void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1671)]
		void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1672)]
		void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1673)]
		void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// AfterDeleteTag has no Before counterpart in this interface. It takes the same id and
		/// host key strings as the AfterDelete methods above.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1683)]
		void AfterDeleteTag([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
	}

	/// <summary>
	/// Extending IEnumerable lets callers use foreach over the COM collection. The enumeration
	/// itself is supplied by the GetEnumerator declared at the end of the interface.
	/// </summary>
	[ComImport, Guid("9D32233A-7473-4A34-9AB1-212C6FF61E64"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface ITimeBlockGroups : IEnumerable
	{
		/// <summary>
		/// Count is read through DispId 4. The interface declares no indexer, so items are reached
		/// only by enumeration.
		/// </summary>
		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
			get;
		}

		/// <summary>
		/// Parent is marshaled as a bare IDispatch object. Callers get a late-bound reference and
		/// must cast it or use dynamic to reach its members.
		/// </summary>
		[DispId(56)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// SubType is the enum cpTimeBlockGroupCollectionSubType, carried as its integer value.
		/// SubTypeTitle below returns text for the collection as a BStr.
		/// </summary>
		[DispId(57)]
		cpTimeBlockGroupCollectionSubType SubType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the
		/// server's IEnumVARIANT as a .NET IEnumerator. The new modifier hides
		/// IEnumerable.GetEnumerator, so calls made through this interface type use the COM-backed
		/// version.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// These handler delegates have the same parameter list as the ITimeBlockGroupEvents methods: a
	/// single string PropertyName. ComVisible(false) keeps them out of any COM type export.
	/// </summary>
	[ComVisible(false)]
	public delegate void ITimeBlockGroupEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[ComVisible(false)]
	public delegate void ITimeBlockGroupEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

	/// <summary>
	/// Declares the same two methods as ITimeBlockEvents under a different Guid. A sink must
	/// implement the interface whose Guid the event source expects, so the two cannot stand in for
	/// each other.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("B067110C-564B-4326-A17F-532828AF26E0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ITimeBlockGroupEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
		void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
		void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// These delegates have signatures identical to the ITimeBlockGroupEvents delegates, yet they
	/// are distinct C# types. An instance of one cannot be assigned directly to a variable of the
	/// other.
	/// </summary>
	[ComVisible(false)]
	public delegate void ITimeBlockEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[ComVisible(false)]
	public delegate void ITimeBlockEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("65A294E3-F6BB-4C4E-BF54-07244CE65B44"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ITimeBlockEvents
	{
		/// <summary>
		/// DispIds 61 and 62 are reused from ITimeBlockGroupEvents. DispIds are resolved per
		/// interface, so the reuse does not clash.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
		void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
		void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
