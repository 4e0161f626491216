/*
 * Declares dispatch-only COM interfaces through which managed code reads and edits preference
 * patterns, their collection, problems and problem solutions held by a COM server, plus the source
 * interfaces the server calls back through and one event delegate. Every member carries a DispId,
 * so each call or property access becomes an IDispatch invoke keyed by that number rather than a
 * vtable slot, and the runtime supplies the bodies (InternalCall). Objects link upward through
 * Parent, and the collection hands out items through its default indexer and a DISPID_NEWENUM
 * enumerator. The event interfaces declare paired Before and After notifications. The interfaces
 * declare no fields, so any state lives in the COM objects behind the runtime callable wrappers.
 */
namespace JalraLor
{

	/// <summary>
	/// ComImport with this Guid makes the Guid the IID the runtime requests through QueryInterface
	/// when a COM object is cast to the interface. InterfaceIsIDispatch routes every member through
	/// IDispatch by DispId, so the DispIds must match the server's type library exactly, while
	/// member order does not matter. TypeLibType 0x1010 combines the FDispatchable (0x1000) and
	/// FHidden (0x10) flags.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("84111E93-CB37-4419-8FF0-79BD1E9665DF")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType((short)0x1010)]
	public interface IPreferencePattern
	{
		/// <summary>
		/// Read-write BSTR property whose getter and setter share DispId 2158; assigning it is sent
		/// as a property put. TypeLibFunc 0x40 is the FHidden flag, so type-library browsers hide
		/// the property, but it can still be called by DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2158)]
		string EncodedPrefsVector { [System.Runtime.InteropServices.DispId(2158), System.Runtime.InteropServices.TypeLibFunc((short)0x40)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; [System.Runtime.InteropServices.DispId(2158), System.Runtime.InteropServices.TypeLibFunc((short)0x40)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] set; }

		/// <summary>
		/// Reads one value for an integer period. No range check happens on the managed side, so
		/// the server decides which Period values are valid. This is the single-value partner of
		/// SetPeriodInWeekPreference (1206).
		/// </summary>
		[System.Runtime.InteropServices.DispId(1204)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		int GetPeriodInWeekPreference([System.Runtime.InteropServices.In] int Period);
		/// <summary>
		/// Returns a VARIANT (MarshalAs Struct), which the marshaler converts to object, so the
		/// caller must test its runtime type before using it. StartPeriod and EndPeriod are passed
		/// through unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1205)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetPeriodInWeekPreferences(
			[System.Runtime.InteropServices.In] int StartPeriod,
			[System.Runtime.InteropServices.In] int EndPeriod);

		/// <summary>
		/// Read-only, because only a getter is declared, and every read is a fresh dispatch call.
		/// MinValue below has the same shape under DispId 1209.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1208)]
		int MaxValue { [System.Runtime.InteropServices.DispId(1208), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

		[System.Runtime.InteropServices.DispId(1209)]
		int MinValue { [System.Runtime.InteropServices.DispId(1209), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

		/// <summary>
		/// Returns the owner as a bare IDispatch wrapped in object. Casting it to a specific
		/// interface triggers a QueryInterface, which throws InvalidCastException if the parent
		/// does not implement that interface. DispId 56 is shared with the Parent members of the
		/// other interfaces here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(56)]
		object Parent {
			[System.Runtime.InteropServices.DispId(56), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get;
		}

		/// <summary>
		/// Period comes first and Value second. SetPeriodInWeekPreferences reverses this order,
		/// putting the value before the start period.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1206)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void SetPeriodInWeekPreference(
			[System.Runtime.InteropServices.In] int Period,
			[System.Runtime.InteropServices.In] int Value);

		/// <summary>
		/// Value travels as a VARIANT (MarshalAs Struct), so a managed scalar or array is converted
		/// by the marshaler. Increment is Optional with DefaultParameterValue 1, so C# callers may
		/// omit it and the call then sends 1.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1207)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void SetPeriodInWeekPreferences(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value,
			[System.Runtime.InteropServices.In] int StartPeriod,
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] int Increment);

		/// <summary>
		/// Read-only value of the cpPreferencePatternSubType enum. The SubType and SubTypeTitle
		/// pair at DispIds 57 and 58 recurs on IPreferencePatterns and IProblemSolution, and each
		/// declares its own enum type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(57)]
		JalraLor.cpPreferencePatternSubType SubType { [System.Runtime.InteropServices.DispId(57), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

		/// <summary>
		/// BSTR getter only. Unlike EncodedPrefsVector, it carries no TypeLibFunc hidden flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(58)]
		string SubTypeTitle { [System.Runtime.InteropServices.DispId(58)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

	}

	/// <summary>
	/// Source interface for notifications from a single pattern. Managed code does not call it; a
	/// sink built by the event provider implements it so the server can call back into managed
	/// code.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("610E8490-109A-439A-BBDF-A29BF8E91BEC")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType((short)0x1010)]
	public interface IPreferencePatternEvents
	{
		/// <summary>
		/// The server invokes DispId 62 here and DispId 61 for BeforeModify, and the same pair is
		/// reused by IProblemEvents and IProblemSolutionEvents. PropertyName arrives as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(62)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void AfterModify([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// This is declared after AfterModify, but declaration order has no effect because the
		/// server dispatches by DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(61)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void BeforeModify([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

	}

	/// <summary>
	/// Managed event view of IPreferencePatternEvents. ComEventInterface names the source interface
	/// and the provider class the runtime uses to implement event add and remove, so += on a
	/// wrapper exposing this interface sets up a connection-point sink and -= removes it.
	/// ComVisible(false) keeps the interface out of exported type libraries, and TypeLibType 0x0010
	/// is FHidden alone.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(JalraLor.IPreferencePatternEvents), typeof(JalraLor.IPreferencePatternEvents_EventProvider))]
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Runtime.InteropServices.TypeLibType((short)0x0010)]
	public interface IPreferencePatternEvents_Event
	{
		/// <summary>
		/// Corresponds to the same-named member of IPreferencePatternEvents, so handlers run when
		/// the server invokes DispId 62. BeforeModify below corresponds to DispId 61.
		/// </summary>
		event JalraLor.IPreferencePatternEvents_AfterModifyEventHandler AfterModify;
		event JalraLor.IPreferencePatternEvents_BeforeModifyEventHandler BeforeModify;
	}

	/// <summary>
	/// Deriving from IEnumerable, together with the DispId -4 GetEnumerator declared below, lets
	/// foreach walk the collection.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("96D79A08-7CF6-4FE5-BC51-F6325545F982")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType((short)0x1010)]
	public interface IPreferencePatterns : System.Collections.IEnumerable
	{
		/// <summary>
		/// Both the argument and the result are marshaled as COM interface pointers. The signature
		/// alone does not show whether the returned pattern is the same object as the argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		JalraLor.IPreferencePattern Add([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern ARGUMENT);

		/// <summary>
		/// Read-only count fetched from the server on every access, so a value cached before an Add
		/// or Remove call can be out of date afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		int Count { [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

		/// <summary>
		/// Same signature as Add but under DispId 8. The declaration gives no other difference
		/// between the two, so the server defines which one applies.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		JalraLor.IPreferencePattern AddNonUnique([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern ARGUMENT);

		/// <summary>
		/// Default member (DispId 0, DISPID_VALUE), so collection[i] becomes an indexed property
		/// get. The declaration does not fix whether INDEX starts at 0 or 1, so loop bounds should
		/// be checked against Count.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		JalraLor.IPreferencePattern this[[System.Runtime.InteropServices.In] int INDEX] {
			[System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

		/// <summary>
		/// Same IDispatch-returning Parent as on IPreferencePattern, shared through DispId 56.
		/// </summary>
		[System.Runtime.InteropServices.DispId(56)]
		object Parent {
			[System.Runtime.InteropServices.DispId(56), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get;
		}

		/// <summary>
		/// Takes the pattern object itself rather than an index, so the caller needs a reference
		/// obtained from the indexer, the enumerator or Add.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void Remove([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern ARGUMENT);

		/// <summary>
		/// Uses cpPreferencePatternCollectionSubType, a different enum from the single pattern's
		/// cpPreferencePatternSubType, although both sit at DispId 57.
		/// </summary>
		[System.Runtime.InteropServices.DispId(57)]
		JalraLor.cpPreferencePatternCollectionSubType SubType { [System.Runtime.InteropServices.DispId(57), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

		[System.Runtime.InteropServices.DispId(58)]
		string SubTypeTitle { [System.Runtime.InteropServices.DispId(58)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The server returns IEnumVARIANT, which
		/// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator. The new modifier hides
		/// IEnumerable.GetEnumerator, so foreach on this interface binds to this call, and each
		/// item arrives as object and must be cast to IPreferencePattern.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

	}

	/// <summary>
	/// Source interface for collection-level notifications: Before and After pairs for create,
	/// delete and modify. Their DispIds run from 1637 to 1642, alternating Before and then After.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F822F564-2944-473A-95AE-1B01496CA54E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType((short)0x1010)]
	public interface IPreferencePatternsEvents
	{
		/// <summary>
		/// Receives the new pattern as an interface pointer. BeforeCreatePreferencePattern at 1637
		/// has the same parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1638)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void AfterCreatePreferencePattern([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object);

		/// <summary>
		/// Unlike every other handler here, this one receives two BSTRs, ObjectId and HostKey,
		/// instead of the pattern interface. A sink therefore has to identify the deleted item by
		/// these strings.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1640)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void AfterDeletePreferencePattern(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Carries both the pattern and the BSTR property name, whereas
		/// IPreferencePatternEvents.AfterModify carries only the name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1642)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void AfterModifyPreferencePattern(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		[System.Runtime.InteropServices.DispId(1637)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void BeforeCreatePreferencePattern([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object);

		/// <summary>
		/// Still receives the pattern interface, unlike AfterDeletePreferencePattern at 1640, which
		/// gets only identifiers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1639)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void BeforeDeletePreferencePattern([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object);

		/// <summary>
		/// Has the same parameters as AfterModifyPreferencePattern under DispId 1641, one below it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1641)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void BeforeModifyPreferencePattern(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

	}

	/// <summary>
	/// Dispatch interface with two methods and no properties: one returns a bool and the other
	/// returns an IProblemSolutions collection.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("Name")]
	[System.Runtime.InteropServices.Guid("0EE8107F-BE29-4915-B15E-0B9BAFAFCAF0")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType((short)0x1010)]
	public interface IProblem
	{
		/// <summary>
		/// Returns a bool from the server, and the server defines what true means. Because it is a
		/// method and not a property getter, each call is a separate invoke.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1254), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		bool AutoFixProblem();

		/// <summary>
		/// Declared as a method rather than a property, so each call is its own invoke and may
		/// return a new wrapper around the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1256)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		JalraLor.IProblemSolutions ProblemSolutions();

	}

	/// <summary>
	/// Same BeforeModify and AfterModify pair, at DispIds 61 and 62, as IPreferencePatternEvents,
	/// but with its own Guid.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("35DB04B0-9237-48CF-AC07-5D552C94E5CB")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType((short)0x1010)]
	public interface IProblemEvents
	{
		[System.Runtime.InteropServices.DispId(62)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void AfterModify([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		[System.Runtime.InteropServices.DispId(61)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void BeforeModify([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

	}

	/// <summary>
	/// Exposes only the Parent, SubType and SubTypeTitle trio, at DispIds 56 to 58.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("2B16FB3C-0DC2-4867-9879-D8ECF8FCC302")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType((short)0x1010)]
	public interface IProblemSolution
	{
		[System.Runtime.InteropServices.DispId(56)]
		object Parent {
			[System.Runtime.InteropServices.DispId(56), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get;
		}

		/// <summary>
		/// Value of cpProblemSolutionSubType, under the same DispId 57 used for SubType on the
		/// other interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(57)]
		JalraLor.cpProblemSolutionSubType SubType { [System.Runtime.InteropServices.DispId(57), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

		[System.Runtime.InteropServices.DispId(58)]
		string SubTypeTitle { [System.Runtime.InteropServices.DispId(58)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig] get; }

	}

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("796F9A5A-2143-453A-8A56-3BA3BA93F732")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType((short)0x1010)]
	public interface IProblemSolutionEvents
	{
		/// <summary>
		/// Same pair as IProblemEvents. Because each interface has its own Guid, a sink connects
		/// only to objects whose source interface matches that Guid.
		/// </summary>
		[System.Runtime.InteropServices.DispId(62)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void AfterModify([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		[System.Runtime.InteropServices.DispId(61)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
		void BeforeModify([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

	}

	/// <summary>
	/// ComVisible(false) hides this delegate from COM. Its handler receives the object as a COM
	/// interface pointer that the marshaler presents as ISchedulableObject.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IPostsEvents_BeforeDeleteSchedulableObjectEventHandler(
		[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);

}
