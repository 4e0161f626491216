/*
 * Declares managed views of COM automation interfaces, so .NET code can call operations on a post
 * object, read a collection of post groups, and receive change notifications. Every interface here
 * is marked as a dispatch interface, so each call goes through IDispatch by its DispId rather than
 * by vtable slot, and the runtime supplies the implementations. The event interfaces describe
 * callbacks raised by the COM side, and the delegate types carry the same signatures for handlers
 * written in managed code. Items in IPostGroups come back through a COM enumerator that is
 * converted into an IEnumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat IPost as an existing COM interface with
	/// that IID, so casting a COM object to IPost succeeds only if the server answers
	/// QueryInterface for it. InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch, so member
	/// order is irrelevant and only the DispIds bind calls.
	/// </summary>
	[ComImport]
	[Guid("F4BF8A4A-FC38-485E-B34E-0C541641D0F2")]
	[DefaultMember("Name")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IPost
	{
		/// <summary>
		/// The server looks up DispId 457, not the C# name, so changing the number sends the call
		/// to a different server member.
		/// </summary>
		[DispId(457)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MakeAuto();

		/// <summary>
		/// Attribute order differs from MakeAuto but has no effect; DispId 456 alone identifies
		/// this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(456)]
		void MakeManual();

		/// <summary>
		/// The default of true is a C# optional parameter, compiled into each caller that omits the
		/// argument, so changing it here reaches callers only when they are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1111)]
		void RescheduleMany([In] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// Both flags are optional and positional, so a caller that wants to set only the second
		/// must name it, e.g. ScheduleMany(SkipUnschedulableActivities: false), which still sends
		/// Backtracking as false.
		/// </summary>
		[DispId(1109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// UnscheduleMany takes no options, unlike ScheduleMany and RescheduleMany.
		/// </summary>
		[DispId(1112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UnscheduleMany();
	}

	/// <summary>
	/// Source interface for change notifications on a post: a managed sink implementing it receives
	/// DispId 61 as BeforeModify and 62 as AfterModify, each with a property name marshaled from a
	/// BSTR to a string.
	/// </summary>
	[Guid("84364471-873D-4649-9CF8-5F286A1274B8")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	[ComImport]
	public interface IPostEvents
	{
		/// <summary>
		/// Although AfterModify is listed first, dispatch goes by DispId, so an invoke of 62
		/// reaches this method wherever it sits.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// BStr marshaling gives the handler a managed string, and a null BSTR arrives as null.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// ComVisible(false) keeps this delegate out of COM type library export; its parameter matches
	/// AfterModify in both event interfaces, so one handler method fits either.
	/// </summary>
	[ComVisible(false)]
	public delegate void IPostEvents_AfterModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

	/// <summary>
	/// Same signature as the AfterModify delegate; the two types differ only in name.
	/// </summary>
	[ComVisible(false)]
	public delegate void IPostEvents_BeforeModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

	/// <summary>
	/// Same two members and DispIds as IPostEvents but under a different Guid, so COM treats the
	/// two as distinct interfaces, even though one managed class could implement both.
	/// </summary>
	[ComImport]
	[InterfaceType(2)]
	[Guid("2399D3BA-2718-435B-A0EB-4010ED664B30")]
	[TypeLibType(4112)]
	public interface IPostGroupEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(62)]
		void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// These delegates mirror IPostGroupEvents member for member and match the IPostEvents
	/// delegates in signature.
	/// </summary>
	[ComVisible(false)]
	public delegate void IPostGroupEvents_AfterModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	[ComVisible(false)]
	public delegate void IPostGroupEvents_BeforeModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

	/// <summary>
	/// Deriving from IEnumerable lets foreach run over a COM object cast to IPostGroups; the
	/// GetEnumerator below hides the inherited one with new so that its marshaling attributes
	/// apply.
	/// </summary>
	[Guid("260A60EE-0C04-4D28-B6DF-E0155394E26F")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	[ComImport]
	public interface IPostGroups : IEnumerable
	{
		/// <summary>
		/// Each read of Count is a separate IDispatch Invoke, so code in a loop can copy it to a
		/// local once.
		/// </summary>
		[DispId(4)]
		int Count
		{
			// Only a getter is declared, so assigning Count from C# does not compile.
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// Parent is marshaled as a raw IDispatch and surfaces as object, so callers must cast it
		/// to a concrete interface, or use dynamic, before using any member.
		/// </summary>
		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(57)]
		cpPostGroupCollectionSubType SubType
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			// The BSTR result is converted to a managed string on each read.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(58)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, the standard id for an automation collection's enumerator.
		/// The COM side returns IEnumVARIANT, and EnumeratorToEnumVariantMarshaler wraps it as an
		/// IEnumerator, so each MoveNext fetches the next VARIANT and items arrive as object that
		/// needs casting. The marshaler's assembly is named in the string, so that assembly must
		/// load at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Notifications for groups and five object kinds, each with BeforeCreate, AfterCreate,
	/// BeforeDelete, AfterDelete, BeforeModify and AfterModify callbacks, plus
	/// AfterDeletePostGroup: 37 members that any sink class must implement. Every callback except
	/// the After-delete ones receives the object as an interface, while the After-delete callbacks
	/// get only ObjectId and HostKey strings.
	/// </summary>
	[Guid("791BB5BB-7908-4595-A2C1-06434F2C3AB9")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	[ComImport]
	public interface IPostGroupsEvents
	{
		/// <summary>
		/// Each kind uses six consecutive DispIds in a fixed order; for groups, BeforeCreate is
		/// 1643, AfterCreate 1644, BeforeDelete 1645, AfterDelete 1646, BeforeModify 1647 and
		/// AfterModify 1648.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1644)]
		void AfterCreateGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object);

		/// <summary>
		/// UnmanagedType.Interface hands the handler a runtime callable wrapper typed as
		/// IObjectWithDictionary.
		/// </summary>
		[DispId(1663)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1560)]
		void AfterCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1572)]
		void AfterCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[DispId(1669)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[DispId(1566)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// No object reference is passed here, only the two strings, so a handler can match the
		/// deleted item only by comparing them with values it kept earlier.
		/// </summary>
		[DispId(1646)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterDeleteGroup([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1665)]
		void AfterDeleteObjectWithDictionary([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1562)]
		void AfterDeleteObjectWithId([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1574)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterDeleteObjectWithName([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1671)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1568)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterDeleteObjectWithUserText([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// DispId 1046 lies outside the six-id runs, and this interface has no Before, create or
		/// modify callback for post groups.
		/// </summary>
		[DispId(1046)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterDeletePostGroup([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Modify callbacks add PropertyName, the name of the changed property, after the object
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1648)]
		void AfterModifyGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1667)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1564)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1576)]
		void AfterModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1673)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1570)]
		void AfterModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Each Before-create id is one lower than its After-create pair: BeforeCreateGroup 1643
		/// goes with AfterCreateGroup 1644.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1643)]
		void BeforeCreateGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object);

		[DispId(1662)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1559)]
		void BeforeCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[DispId(1571)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[DispId(1668)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[DispId(1565)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// Unlike AfterDeleteGroup, this callback still receives the IGroup, so the group's members
		/// can be read through it here.
		/// </summary>
		[DispId(1645)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeDeleteGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1664)]
		void BeforeDeleteObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1561)]
		void BeforeDeleteObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		[DispId(1573)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		[DispId(1670)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		[DispId(1567)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeDeleteObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// Same parameters as AfterModifyGroup, with the DispId one lower, 1647 against 1648.
		/// </summary>
		[DispId(1647)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModifyGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1666)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1563)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1575)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1672)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Adding or removing a member here changes what every managed class implementing
		/// IPostGroupsEvents must provide.
		/// </summary>
		[DispId(1569)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
