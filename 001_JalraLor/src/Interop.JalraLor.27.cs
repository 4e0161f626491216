/*
 * Declares late-bound COM dispinterfaces through which .NET code reads properties of server
 * objects and receives their modification events. Each ComImport interface is marked
 * InterfaceIsIDispatch, so every member call goes through IDispatch::Invoke with the member's
 * DispId rather than a vtable slot. The property interfaces share one block of DispIds, 56 to 60,
 * for Parent, SubType, SubTypeTitle, ObjectId and TimeStamp. Every events interface here uses the
 * same pair, 61 for BeforeModify and 62 for AfterModify. The _Event interfaces wrap three of these
 * sources as ordinary .NET events through the provider types named in their ComEventInterface
 * attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The Guid is the interface IID the server matches when a sink is connected, so it must equal
	/// the type library's value exactly. TypeLibType 4112 is FDispatchable plus FHidden.
	/// </summary>
	[ComImport]
	[Guid("20107143-5F05-47F0-8CE8-5CF7A227562B")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithDictionaryEvents
	{
		/// <summary>
		/// PreserveSig with InternalCall leaves the runtime to carry out the call. No body can be
		/// written here; the server invokes this member by DispId 62 on a sink.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		/// <summary>
		/// Takes the same BSTR-marshalled property name as AfterModify but is dispatched under
		/// DispId 61. Swapping the two DispIds would deliver each notification to the other
		/// handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// Declaration order does not matter for a dispinterface, since binding is by DispId. Adding or
	/// reordering members is harmless as long as each DispId still matches the server.
	/// </summary>
	[ComImport]
	[Guid("6C103D05-9C78-4A77-A690-2218C67725ED")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithEmail
	{
		/// <summary>
		/// The setter takes the string marshalled in as a BSTR under the same DispId 540 as the
		/// getter. For IDispatch this becomes a property-put rather than a separate method.
		/// </summary>
		[DispId(540)]
		string Email
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(540)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(540)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-only here: only a getter is declared, so assigning ObjectId from .NET does not
		/// compile.
		/// </summary>
		[DispId(59)]
		string ObjectId
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(59)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The result is marshalled as an IDispatch pointer and arrives as a plain object wrapper.
		/// Callers must cast it to a concrete interface or use late binding to reach its members.
		/// </summary>
		[DispId(56)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The enum value returned here is whatever integer the server sends. Nothing in this
		/// declaration restricts it to the named members of cpObjectWithEmailSubType.
		/// </summary>
		[DispId(57)]
		cpObjectWithEmailSubType SubType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The server's DATE value is converted to DateTime by the interop marshaller on the way
		/// back.
		/// </summary>
		[DispId(60)]
		DateTime TimeStamp
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(60)]
			get;
		}
	}

	[ComImport]
	[Guid("C4DE7175-6200-4C1F-85BE-D25B76B25566")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithEmailEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// ComVisible(false) keeps this .NET-only event view out of COM. Subscribing to its events goes
	/// through IObjectWithEmailEvents_EventProvider, which connects to the source interface named
	/// first in the attribute.
	/// </summary>
	[ComEventInterface(typeof(IObjectWithEmailEvents), typeof(IObjectWithEmailEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface IObjectWithEmailEvents_Event
	{
		/// <summary>
		/// The delegate type must match the AfterModify signature of IObjectWithEmailEvents,
		/// including the single string PropertyName parameter.
		/// </summary>
		event IObjectWithEmailEvents_AfterModifyEventHandler AfterModify;

		event IObjectWithEmailEvents_BeforeModifyEventHandler BeforeModify;
	}

	[ComImport]
	[Guid("191149CD-F2A3-4DCD-A381-70D9CB65F755")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithIdEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	[ComImport]
	[Guid("5AED27D8-DC79-4C53-9315-2078BA14F136")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithNameEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	[ComImport]
	[Guid("6B4BE305-1CA9-444D-9EE4-6AC34D41D53F")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithProblemsEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// This interface reuses DispIds 56 to 60 for the same five members as IObjectWithEmail. Code
	/// that only needs those members could bind to either shape by DispId.
	/// </summary>
	[ComImport]
	[Guid("115694CC-786F-48E3-9614-A8F2352F690B")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithSize
	{
		[DispId(59)]
		string ObjectId
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(59)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(56)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// PlannedSize is a read-write int, while Size under DispId 472 only has a getter.
		/// </summary>
		[DispId(471)]
		int PlannedSize
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(471)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(471)]
			[param: In]
			set;
		}

		/// <summary>
		/// Declared as a method with no arguments rather than a property, so it is invoked as a
		/// method call with DispId 469.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(469)]
		int RealSize();

		/// <summary>
		/// TypeLibFunc 64 is FHidden, which keeps this member out of browsers that honour the type
		/// library flags. It stays callable through DispId 1863.
		/// </summary>
		[DispId(1863)]
		int RealSizeCached
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(1863)]
			get;
		}

		[DispId(472)]
		int Size
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(472)]
			get;
		}

		/// <summary>
		/// Both accessors share DispId 470; the setter sends the enum's integer value to the
		/// server.
		/// </summary>
		[DispId(470)]
		cpSizeLinkType SizeLink
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(470)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(470)]
			[param: In]
			set;
		}

		[DispId(57)]
		cpObjectWithSizeSubType SubType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(60)]
		DateTime TimeStamp
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(60)]
			get;
		}
	}

	[ComImport]
	[Guid("E54900DF-553D-41C6-B2FA-EE4514A016FB")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithSizeEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	/// <summary>
	/// Mirrors the email event wrapper. IObjectWithSizeEvents_EventProvider connects a sink for
	/// IObjectWithSizeEvents when a handler is added.
	/// </summary>
	[ComEventInterface(typeof(IObjectWithSizeEvents), typeof(IObjectWithSizeEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface IObjectWithSizeEvents_Event
	{
		event IObjectWithSizeEvents_AfterModifyEventHandler AfterModify;

		event IObjectWithSizeEvents_BeforeModifyEventHandler BeforeModify;
	}

	[ComImport]
	[Guid("E1638F2F-CEDC-4077-95C1-73028B1007A5")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithTagsEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	[ComImport]
	[Guid("CB916E2F-6516-4FBD-9485-E8CB5A4D5FD6")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithTimePreferencesEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	[ComImport]
	[Guid("3E440364-295D-4D68-BC57-284A90C7C73E")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithUserTextEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

	[ComImport]
	[Guid("FE80FCD0-FBD7-4495-AC17-5E97258C27BD")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithWeekPatternEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}


	/// <summary>
	/// Binds to IObjectWithConstraintProfileEvents and its provider by type. Those types must exist
	/// in the assembly for this attribute to compile.
	/// </summary>
	[ComEventInterface(typeof(IObjectWithConstraintProfileEvents), typeof(IObjectWithConstraintProfileEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface IObjectWithConstraintProfileEvents_Event
	{
		event IObjectWithConstraintProfileEvents_AfterModifyEventHandler AfterModify;

		event IObjectWithConstraintProfileEvents_BeforeModifyEventHandler BeforeModify;
	}

	/// <summary>
	/// Same BeforeModify and AfterModify pair as the other events interfaces, distinguished only by
	/// its own IID.
	/// </summary>
	[ComImport]
	[Guid("6ED284B2-ED19-488B-926B-BB94FADF8C39")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithZoneEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
