/*
 * Declares how .NET code sees a COM object model of week and year period patterns, their
 * collections, and the notifications each of them raises. Each interface is a ComImport dispatch
 * interface with no managed body. The runtime builds a proxy and sends every call through
 * IDispatch using the DispId on the member, so each GUID and DispId must match what the COM server
 * exposes. The pattern and collection interfaces are called from managed code. The four Events
 * interfaces describe calls that go the other way, from the COM side to a receiver that implements
 * them.
 */
namespace JalraLor
{
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// Dispatch interface for one week pattern. FHidden keeps it out of type-library browsers, and
	/// FDispatchable marks it as IDispatch-based. When a COM object is cast to this type, the
	/// runtime calls QueryInterface with this GUID. If the server does not expose that interface,
	/// the cast throws InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("BF5E7055-63BF-4445-ACFB-323FDE1B973F")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
	public interface IPeriodInWeekPattern
	{
		
		/// <summary>
		/// Read-write string with DispId 1785, the same id as EncodedString on the year pattern, so
		/// late-bound code using the number reaches the same-named property on either type. Its
		/// text format belongs to the server and is not parsed on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1785)]
		string EncodedString
		{
			// FHidden on the getter and setter changes only how tools list the property; managed
			// callers use it like any other property. The result arrives as a BSTR and is
			// converted to a managed string.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1785)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter's [In] BStr marshaling copies the managed string into a BSTR for the call
			// and reads nothing back, so later changes the server makes to its copy are not seen
			// here.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1785)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Takes any IPattern, not only a week pattern, passed as a COM interface pointer, so week
		/// and year patterns can both be handed in. A null With goes across as a null pointer, and
		/// the server alone decides what that returns or raises. The dispatch result is converted
		/// to a managed bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1260)]
		bool Intersects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern With);
		
		/// <summary>
		/// DispId 619, shared with the year pattern's Length. It has only a getter, so the size
		/// cannot be changed through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(619)]
		int Length
		{
			// Each call goes to the COM object and is not cached, so two reads can differ if the
			// server changes the pattern in between.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(619)]
			get;
		}
		
		/// <summary>
		/// Comes back as an IDispatch pointer typed as object, so callers must cast it to a known
		/// interface or use dynamic to reach its members. DispId 56 matches Parent on the
		/// collection interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(56)]
		object Parent
		{
			// A null result is possible only if the server returns a null IDispatch; this
			// declaration does not prevent it.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(56)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// UnmanagedType.Struct on an object means a VARIANT in both directions. Reading gives
		/// whatever managed value the VARIANT converts to, such as a boxed array. Writing converts
		/// the assigned object back into a VARIANT, so it must be a type that COM interop can put
		/// in one.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(618)]
		object PatternAsArray
		{
			// DispId 618 for both accessors, shared with the year pattern's PatternAsArray.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(618)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// The assigned value is marshaled in only; the setter returns nothing and reads
			// nothing back from the server.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(618)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// Length and Value are optional in C#. SetInRange(10) sends From 10, Length 1 and Value
		/// true, while SetInRange(10, 3, false) sends all three as written. The compiler bakes the
		/// defaults into each call site, so changing them here affects only code compiled again
		/// against this declaration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(616)]
		void SetInRange([System.Runtime.InteropServices.InAttribute()] int From, [System.Runtime.InteropServices.InAttribute()] int Length = 1, [System.Runtime.InteropServices.InAttribute()] bool Value = true);
		
		/// <summary>
		/// Returns the cpPeriodInWeekPatternSubType the server reports. DispId 57 is also used by
		/// SubType on both collection interfaces and on the year pattern, and each of them returns
		/// its own type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(57)]
		cpPeriodInWeekPatternSubType SubType
		{
			// Read-only; nothing declared here sets the subtype.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(57)]
			get;
		}
		
		/// <summary>
		/// Read-only BSTR with DispId 58, the same number as SubTypeTitle on every pattern and
		/// collection interface in this namespace.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(58)]
		string SubTypeTitle
		{
			// The returned BSTR is converted into a new managed string, so holding it keeps no tie
			// to the COM object.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(58)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Uses the same optional arguments as SetInRange. TestInRange(10) is sent as From 10,
		/// Length 1, Value true, and the server's answer comes back as a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(617)]
		bool TestInRange([System.Runtime.InteropServices.InAttribute()] int From, [System.Runtime.InteropServices.InAttribute()] int Length = 1, [System.Runtime.InteropServices.InAttribute()] bool Value = true);
	}
	
	/// <summary>
	/// Callback interface a receiver implements to be told about property changes on one week
	/// pattern. Both methods receive only the property name as a BSTR, with no old or new value, so
	/// a handler that needs the value must read it from the pattern.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
	[System.Runtime.InteropServices.GuidAttribute("76FA69AD-7B89-4B20-BA7F-CF543753543A")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPeriodInWeekPatternEvents
	{
		
		/// <summary>
		/// DispId 62, one above BeforeModify's 61. The COM side calls by these numbers, so a
		/// managed receiver must keep them exactly as declared.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(62)]
		void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// Gets the same single PropertyName argument as AfterModify. The same id pair, 61 and 62,
		/// appears on IPeriodInYearPatternEvents.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(61)]
		void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
	}
	
	/// <summary>
	/// Dispatch interface for a collection of week patterns. Extending IEnumerable lets foreach
	/// walk it through GetEnumerator below. No indexer, add or remove members are declared, so
	/// through this interface only count, parent, subtype, title and enumeration can be reached.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2B0E00DD-ABE3-47F8-9C3E-BE79A282C32A")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
	public interface IPeriodInWeekPatterns : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId 4, the same as Count on the year collection. It is read from the server on each
		/// access.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		int Count
		{
			// Read-only; the collection cannot be resized through this property.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
		}
		
		/// <summary>
		/// Comes back as IDispatch typed as object with DispId 56, like Parent on the single
		/// patterns, and needs a cast or dynamic before use.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(56)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(56)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Returns cpPeriodInWeekPatternCollectionSubType, which is a different type from the
		/// single pattern's cpPeriodInWeekPatternSubType, even though both use DispId 57.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(57)]
		cpPeriodInWeekPatternCollectionSubType SubType
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(57)]
			get;
		}
		
		/// <summary>
		/// DispId 58 BSTR title, read-only, converted to a new managed string on each call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(58)]
		string SubTypeTitle
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(58)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The server hands back an IEnumVARIANT, and
		/// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, so each element arrives as
		/// an object that the caller casts to the interface it expects. The marshaler's assembly,
		/// named in MarshalType, must be loadable when GetEnumerator is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Notifications from a week pattern collection. Create, modify and before-delete callbacks
	/// hand over the IPattern itself, while both after-delete callbacks receive only ObjectId and
	/// HostKey strings. A handler therefore gets identifiers, not an object, once a deletion is
	/// reported.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("5C816E1F-8D35-44F9-92DE-160EE6BA84F6")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
	public interface IPeriodInWeekPatternsEvents
	{
		
		/// <summary>
		/// Ids 1553 to 1558 form before and after pairs for create, delete and modify, and the same
		/// numbers are reused on IPeriodInYearPatternsEvents. AfterCreatePattern is 1554, one above
		/// BeforeCreatePattern.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1554)]
		void AfterCreatePattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
		
		/// <summary>
		/// Two BSTR strings arrive instead of an IPattern. Any later lookup by these values must go
		/// through other code, because nothing here maps them back to an object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1556)]
		void AfterDeletePattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Same two string parameters as AfterDeletePattern, but with its own DispId 84, while the
		/// year collection's counterpart uses 96. The COM side routes by the id and not by the
		/// method name, so the two must not be swapped.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(84)]
		void AfterDeletePeriodInWeekPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Receives both the pattern and the BSTR name of the changed property, combining what
		/// AfterCreatePattern and AfterModify each carry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1558)]
		void AfterModifyPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DispId 1553. The IPattern is passed as an interface pointer even in this before-create
		/// callback.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1553)]
		void BeforeCreatePattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
		
		/// <summary>
		/// DispId 1555. This is the last delete callback here that still receives the IPattern
		/// object; the after-delete callbacks receive strings only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1555)]
		void BeforeDeletePattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
		
		/// <summary>
		/// DispId 1557, paired with AfterModifyPattern at 1558, with the same two parameters in the
		/// same order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1557)]
		void BeforeModifyPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
	}
	
	/// <summary>
	/// Year counterpart of IPeriodInWeekPattern, with the same member names and DispIds plus
	/// SetByDateTimeRange. Its SubType returns cpPeriodInYearPatternSubType instead of the week
	/// type.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("B9391027-821E-4305-8446-FF0B571A6295")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
	public interface IPeriodInYearPattern
	{
		
		/// <summary>
		/// Same DispId 1785 and BSTR marshaling as the week pattern's EncodedString.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1785)]
		string EncodedString
		{
			// FHidden affects only tool listings; reading still returns a new managed string each
			// call.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1785)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter passes the string in only, as on the week pattern.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1785)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Takes any IPattern, so a week pattern can be handed to a year pattern's Intersects and
		/// the reverse. What mixed kinds yield is up to the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1260)]
		bool Intersects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern With);
		
		/// <summary>
		/// Read-only length with DispId 619, matching the week pattern.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(619)]
		int Length
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(619)]
			get;
		}
		
		/// <summary>
		/// IDispatch parent typed as object with DispId 56; cast it or use dynamic to call into it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(56)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(56)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Passed as a VARIANT both ways, as on the week pattern. An assigned object that interop
		/// cannot convert to a VARIANT fails during marshaling, before the server sees it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(618)]
		object PatternAsArray
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(618)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(618)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// The DateTime arguments are marshaled by default as OLE Automation DATE values. That
		/// drops DateTimeKind and any ticks finer than a millisecond, so a UTC and a local DateTime
		/// with the same clock reading arrive identical. Value defaults to true, so
		/// SetByDateTimeRange(a, b) is sent as (a, b, true). The server decides whether To is
		/// inclusive.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(653)]
		void SetByDateTimeRange([System.Runtime.InteropServices.InAttribute()] System.DateTime From, [System.Runtime.InteropServices.InAttribute()] System.DateTime To, [System.Runtime.InteropServices.InAttribute()] bool Value = true);
		
		/// <summary>
		/// Same optional arguments as the week pattern's SetInRange: SetInRange(5) is sent as From
		/// 5, Length 1, Value true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(616)]
		void SetInRange([System.Runtime.InteropServices.InAttribute()] int From, [System.Runtime.InteropServices.InAttribute()] int Length = 1, [System.Runtime.InteropServices.InAttribute()] bool Value = true);
		
		/// <summary>
		/// Returns cpPeriodInYearPatternSubType under DispId 57, the number that every SubType in
		/// this namespace uses.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(57)]
		cpPeriodInYearPatternSubType SubType
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(57)]
			get;
		}
		
		/// <summary>
		/// Read-only BSTR title with DispId 58.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(58)]
		string SubTypeTitle
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(58)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// TestInRange(5, 2) is sent as From 5, Length 2, Value true, and the result is converted
		/// to a managed bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(617)]
		bool TestInRange([System.Runtime.InteropServices.InAttribute()] int From, [System.Runtime.InteropServices.InAttribute()] int Length = 1, [System.Runtime.InteropServices.InAttribute()] bool Value = true);
	}

	/// <summary>
	/// Receiver interface for property-change notices on one year pattern. It is identical in shape
	/// and DispIds to IPeriodInWeekPatternEvents but has its own GUID, so a sink for one does not
	/// receive the other's calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2FA9E058-F1A0-4E0D-9ECC-3E77B6F31FC7")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
	public interface IPeriodInYearPatternEvents
	{
		
		/// <summary>
		/// DispId 62; the only argument is the changed property's name as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(62)]
		void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DispId 61, so the Before and After pair keeps the same numbering as on the week pattern
		/// events.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(61)]
		void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
	}
	
	/// <summary>
	/// Collection of year patterns, enumerable through foreach via GetEnumerator. Like the week
	/// collection, it declares no indexer or add and remove members.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("1D337E29-75F8-4B68-B7EC-687AA0043451")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
	public interface IPeriodInYearPatterns : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Count with DispId 4, read from the server on each access and never cached here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
		}
		
		/// <summary>
		/// Parent as IDispatch typed as object, DispId 56.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(56)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(56)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Returns cpPeriodInYearPatternCollectionSubType, which is distinct from the single year
		/// pattern's subtype type but shares DispId 57.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(57)]
		cpPeriodInYearPatternCollectionSubType SubType
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(57)]
			get;
		}
		
		/// <summary>
		/// Read-only BSTR title, DispId 58.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(58)]
		string SubTypeTitle
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(58)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// DispId -4 (DISPID_NEWENUM). The returned IEnumVARIANT is wrapped as an IEnumerator by
		/// the named custom marshaler, and each element is an object the caller must cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Notifications from a year pattern collection, with the same callbacks and ids as the week
	/// collection except the type-specific after-delete callback. Before and after pairs again use
	/// 1553 to 1558.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("24627D65-14A3-41C8-B550-01E09A4D7F72")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
	public interface IPeriodInYearPatternsEvents
	{
		
		/// <summary>
		/// DispId 1554; receives the created IPattern as an interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1554)]
		void AfterCreatePattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
		
		/// <summary>
		/// Gets only the ObjectId and HostKey strings, with no IPattern, like its week counterpart.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1556)]
		void AfterDeletePattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Type-specific after-delete callback with DispId 96, where the week collection uses 84.
		/// The parameters match AfterDeletePattern.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(96)]
		void AfterDeletePeriodInYearPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// DispId 1558; receives the pattern together with the BSTR name of the modified property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1558)]
		void AfterModifyPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DispId 1553, the before half of the create pair.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1553)]
		void BeforeCreatePattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
		
		/// <summary>
		/// DispId 1555; the deleted pattern is still passed as an object here, unlike in the
		/// after-delete callbacks.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1555)]
		void BeforeDeletePattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
		
		/// <summary>
		/// DispId 1557, the before half of the modify pair, with the same pattern and property-name
		/// arguments as AfterModifyPattern.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1557)]
		void BeforeModifyPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
	}
}
