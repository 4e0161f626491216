using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The hidden and dispatchable flags mirror the server's type library; the DefaultMember of
	/// Name lets late-bound callers read the item's Name without naming the member.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("037DE080-9FE9-44FB-A007-B1FEB6567CEF")]
	[DefaultMember("Name")]
	[ComImport]
	public interface IEquipmentItem
	{
		/// <summary>
		/// Dispatch ids, not member order or names, decide which server routine runs because the
		/// interface is IDispatch-only, so each DispId must stay exactly as the server's type
		/// library defines it.
		/// </summary>
		[DispId(457)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MakeAuto();

		/// <summary>
		/// MakeManual and MakeAuto are paired as switches between manual and automatic operation;
		/// their ids sit next to each other and neither may be renumbered.
		/// </summary>
		[DispId(456)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MakeManual();

		/// <summary>
		/// The default of true lets a call with no arguments pass over activities that cannot be
		/// placed instead of stopping at them; passing false changes that behaviour for every
		/// caller relying on the default.
		/// </summary>
		[DispId(1111)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RescheduleMany([In] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// Both defaults are compiled into callers at their call sites, so changing them here only
		/// affects code that is rebuilt; by default backtracking is off and unschedulable
		/// activities are skipped.
		/// </summary>
		[DispId(1109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// Takes no arguments, so which activities are removed is decided entirely on the server
		/// side.
		/// </summary>
		[DispId(1112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UnscheduleMany();
	}

	/// <summary>
	/// Event sink for a single equipment item; the server raises BeforeModify and then AfterModify
	/// around a property change and passes the property name as a BSTR.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("8FEDDDE5-5BBE-48B5-8927-B2A1D8C6E784")]
	[ComImport]
	public interface IEquipmentItemEvents
	{
		/// <summary>
		/// Id 62 is After and 61 is Before; the group events interface uses the same pair, so a
		/// sink written for one kind of event binds the same way to the other.
		/// </summary>
		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModify([MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModify([MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
	}

	/// <summary>
	/// Same shape and ids as the item events, but under its own Guid, so the server treats it as a
	/// separate connection point.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3A4E348B-9479-4D78-BFDA-88647EE91837")]
	[ComImport]
	public interface IEquipmentItemGroupEvents
	{
		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModify([MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModify([MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
	}

	/// <summary>
	/// Read-only view of equipment groups; it exposes no members to add or remove, so changes only
	/// arrive as notifications through the groups event interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("F403BB87-3445-4B5F-987D-6D3A1DA2A7C2")]
	[ComImport]
	public interface IEquipmentItemGroups : IEnumerable
	{
		/// <summary>
		/// The DispId on the property and on its getter must match; late-bound callers reach the
		/// value by this id, not by the name Count.
		/// </summary>
		[DispId(4)]
		int Count
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returned as a raw IDispatch, so callers must cast or use late binding to reach the
		/// owning object's members.
		/// </summary>
		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Tells apart the kinds of group collections the server offers; SubTypeTitle holds the
		/// matching display text.
		/// </summary>
		[DispId(57)]
		cpEquipmentItemGroupCollectionSubType SubType
		{
			[DispId(57)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[DispId(58)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM DISPID_NEWENUM, which is what lets a C# foreach walk this
		/// collection; the custom marshaler wraps the server's IEnumVARIANT as an IEnumerator, so
		/// changing the id or dropping the marshaler would break enumeration.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Each object kind gets Before/After Create, Modify and Delete events with their own ids; a
	/// sink must handle the exact id the server fires, or that event is never seen.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B70B0006-8A67-4B6D-809A-1F25E3419C21")]
	[ComImport]
	public interface IEquipmentItemGroupsEvents
	{
		/// <summary>
		/// This event method is raised after a new group is created.
		/// </summary>
		[DispId(1644)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateGroup([MarshalAs(UnmanagedType.Interface)][In] IGroup Object);

		/// <summary>
		/// This event method is raised after a new ObjectWithDictionary object is created.
		/// </summary>
		[DispId(1663)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object);

		/// <summary>
		/// This event method is raised after a new ObjectWithId object is created.
		/// </summary>
		[DispId(1560)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateObjectWithId([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object);

		/// <summary>
		/// This event method is raised after a new ObjectWithName object is created.
		/// </summary>
		[DispId(1572)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateObjectWithName([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object);

		/// <summary>
		/// This event method is raised after a new ObjectWithTags object within this collection is created.
		/// </summary>
		[DispId(1669)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateObjectWithTags([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object);

		/// <summary>
		/// This event method is raised after a new ObjectWithUserText object is created.
		/// </summary>
		[DispId(1566)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object);

		/// <summary>
		/// This event method is raised after an Group has been deleted from the collection.
		/// </summary>
		[DispId(240)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteEquipmentItemGroup([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);

		/// <summary>
		/// This event method is raised after a Group has been deleted from the collection.
		/// </summary>
		[DispId(1646)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteGroup([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);

		/// <summary>
		/// This event method is raised after an ObjectWithDictionary object has been deleted from the collection.
		/// </summary>
		[DispId(1665)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteObjectWithDictionary([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);

		/// <summary>
		/// This event method is raised after an ObjectWithId object has been deleted from the collection.
		/// </summary>
		[DispId(1562)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteObjectWithId([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);

		/// <summary>
		/// This event method is raised after an ObjectWithName object has been deleted from the collection.
		/// </summary>
		[DispId(1574)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteObjectWithName([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);

		/// <summary>
		/// This event method is raised after an ObjectWithTags object has been deleted from the collection.
		/// </summary>
		[DispId(1671)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteObjectWithTags([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);

		/// <summary>
		/// This event method is raised after an ObjectWithUserText object has been deleted from the collection.
		/// </summary>
		[DispId(1568)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteObjectWithUserText([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);

		/// <summary>
		/// This event method is raised after an Group object has been modified in this collection.
		/// </summary>
		[DispId(1648)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyGroup([MarshalAs(UnmanagedType.Interface)][In] IGroup Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised after an ObjectWithDictionary object has been modified in this collection.
		/// </summary>
		[DispId(1667)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised after an ObjectWithId object has been modified in this collection.
		/// </summary>
		[DispId(1564)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyObjectWithId([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised after an ObjectWithName object has been modified in this collection.
		/// </summary>
		[DispId(1576)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyObjectWithName([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised after an ObjectWithTags object has been modified in this collection.
		/// </summary>
		[DispId(1673)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyObjectWithTags([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised after an ObjectWithUserText object has been modified in this collection.
		/// </summary>
		[DispId(1570)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised before a new Group is created.
		/// </summary>
		[DispId(1643)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateGroup([MarshalAs(UnmanagedType.Interface)][In] IGroup Object);

		/// <summary>
		/// This event method is raised before a new ObjectWithDictionary is created.
		/// </summary>
		[DispId(1662)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object);

		/// <summary>
		/// This event method is raised before a new ObjectWithId is created.
		/// </summary>
		[DispId(1559)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateObjectWithId([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object);

		/// <summary>
		/// This event method is raised before a new ObjectWithName is created.
		/// </summary>
		[DispId(1571)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateObjectWithName([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object);

		/// <summary>
		/// This event method is raised before a new ObjectWithTags is created.
		/// </summary>
		[DispId(1668)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateObjectWithTags([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object);

		/// <summary>
		/// This event method is raised before a new ObjectWithUserText is created.
		/// </summary>
		[DispId(1565)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object);

		/// <summary>
		/// This event method is raised before an Group is deleted from this collection.
		/// </summary>
		[DispId(1645)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteGroup([MarshalAs(UnmanagedType.Interface)][In] IGroup Object);

		/// <summary>
		/// This event method is raised before an ObjectWithDictionary object is deleted from this collection.
		/// </summary>
		[DispId(1664)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteObjectWithDictionary([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object);

		/// <summary>
		/// This event method is raised before an ObjectWithId object is deleted from this collection.
		/// </summary>
		[DispId(1561)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteObjectWithId([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object);

		/// <summary>
		/// This event method is raised before an ObjectWithName object is deleted from this collection.
		/// </summary>
		[DispId(1573)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteObjectWithName([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object);

		/// <summary>
		/// This event method is raised before an ObjectWithTags object is deleted from this collection.
		/// </summary>
		[DispId(1670)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteObjectWithTags([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object);

		/// <summary>
		/// This event method is raised before an ObjectWithUserText object is deleted from this collection.
		/// </summary>
		[DispId(1567)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteObjectWithUserText([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object);

		/// <summary>
		/// This event method is raised before an Group is modified in this collection.
		/// </summary>
		[DispId(1647)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyGroup([MarshalAs(UnmanagedType.Interface)][In] IGroup Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised before an ObjectWithDictionary object is modified in this collection.
		/// </summary>
		[DispId(1666)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface)][In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised before an ObjectWithId object is modified in this collection.
		/// </summary>
		[DispId(1563)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyObjectWithId([MarshalAs(UnmanagedType.Interface)][In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised before an ObjectWithName object is modified in this collection.
		/// </summary>
		[DispId(1575)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyObjectWithName([MarshalAs(UnmanagedType.Interface)][In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised before an ObjectWithTags object is modified in this collection.
		/// </summary>
		[DispId(1672)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyObjectWithTags([MarshalAs(UnmanagedType.Interface)][In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

		/// <summary>
		/// This event method is raised before an ObjectWithUserText object is modified in this collection.
		/// </summary>
		[DispId(1569)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface)][In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
	}

	/// <summary>
	/// These delegates are hidden from COM and exist only so .NET code can attach handlers to the
	/// event interfaces above; their signatures must stay in step with the matching interface
	/// methods.
	/// </summary>
	[ComVisible(false)]
	public delegate void IEquipmentItemEvents_AfterModifyEventHandler([MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

	[ComVisible(false)]
	public delegate void IEquipmentItemEvents_BeforeModifyEventHandler([MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

	/// <summary>
	/// Same signatures as the item handlers but separate types, so a handler for a single item
	/// cannot be attached to a group by mistake.
	/// </summary>
	[ComVisible(false)]
	public delegate void IEquipmentItemGroupEvents_AfterModifyEventHandler([MarshalAs(UnmanagedType.BStr)][In] string PropertyName);

	[ComVisible(false)]
	public delegate void IEquipmentItemGroupEvents_BeforeModifyEventHandler([MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
}
