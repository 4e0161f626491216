/*
 * Declares a COM dispatch interface of eighteen notifications about three kinds of reason objects:
 * resource reasons, resource unavailability reasons and unschedulability reasons. Each kind has a
 * Before and an After call for create, for delete and for modify. Calls arrive through
 * IDispatch::Invoke and are matched by DispId, so the alphabetical order of the declarations has
 * no effect on binding. Create and modify calls pass the reason object as a COM interface pointer,
 * and modify calls add the property name as a BSTR. Before delete passes the object, while After
 * delete passes only an ObjectId and a HostKey string.
 */
namespace JalraLor
{
	/// <summary>
	/// The GUID is the interface identifier COM uses to match this dispinterface, so changing it
	/// breaks the link with the COM side. InterfaceIsIDispatch sends every call through
	/// IDispatch::Invoke. ComImport marks the interface as defined outside managed code. FHidden
	/// keeps it out of type browsers.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("F02BDFDA-95AC-4A3E-AA62-C9C9C5510DE3")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceUnavailabilityReasonsEvents
	{
		/// <summary>
		/// The ids run in blocks of six, here 959 to 964 for resource reasons, and each After id is
		/// one above its Before id, as with BeforeCreate 959 and AfterCreate 960. InternalCall
		/// means the runtime supplies the body, so this declaration has no managed implementation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(960)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterCreateResourceReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object);

		/// <summary>
		/// Resource unavailability reasons use the block 965 to 970 in the same order: create at
		/// 965 and 966, delete at 967 and 968, modify at 969 and 970.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(966)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterCreateResourceUnavailabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object);

		/// <summary>
		/// Unschedulability reasons use 923 to 928, so the three blocks are not contiguous. A sink
		/// implementing this interface must keep these exact ids, because Invoke looks members up
		/// by number and not by name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(924)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterCreateUnschedulabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object);

		/// <summary>
		/// Unlike the create and modify notifications, After delete carries no object, only the two
		/// BSTR strings ObjectId and HostKey. A handler that needs anything more has to take it
		/// from the matching Before delete call at 961, which does receive the object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(962)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterDeleteResourceReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// This call has the same shape as AfterDeleteResourceReason but uses DispId 968 from the
		/// unavailability block. Both BSTRs become managed strings, and a null BSTR arrives as
		/// null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(968)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterDeleteResourceUnavailabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// DispId 926 closes the delete pair for unschedulability reasons, which opens with
		/// BeforeDeleteUnschedulabilityReason at 925.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(926)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterDeleteUnschedulabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// PropertyName names the property involved in the modification. The pair 963 and 964
		/// frames it, and BeforeModifyResourceReason takes the same two arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(964)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterModifyResourceReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// The modify notification for unavailability reasons uses DispId 970 and passes the object
		/// as an interface pointer together with the property name as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(970)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterModifyResourceUnavailabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// DispId 928 is the highest id in the unschedulability block. The declaration sits among
		/// the After calls only because members are listed by name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(928)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterModifyUnschedulabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Each Before call takes the same object type as its After partner, so
		/// BeforeCreateResourceReason at 959 and AfterCreateResourceReason at 960 both receive an
		/// IResourceReason.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(959)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeCreateResourceReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object);

		/// <summary>
		/// DispId 965 is the first id of the unavailability block. The In attribute marshals the
		/// pointer one way only, from the caller to the sink.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(965)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeCreateResourceUnavailabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object);

		/// <summary>
		/// DispId 923 is the lowest id in the interface and opens the unschedulability block that
		/// ends at 928.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(923)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeCreateUnschedulabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object);

		/// <summary>
		/// Before a delete the handler still gets the IResourceReason itself, while the After
		/// delete call at 962 gets only strings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(961)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeDeleteResourceReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object);

		/// <summary>
		/// This delete notice for an unavailability reason, at 967, passes the object. Its After
		/// partner at 968 passes ObjectId and HostKey instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(967)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeDeleteResourceUnavailabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object);

		/// <summary>
		/// Id 925 falls between the unschedulability create pair at 923 and 924 and the modify pair
		/// at 927 and 928.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(925)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeDeleteUnschedulabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object);

		/// <summary>
		/// Modify calls are the only ones with two arguments of different types, an interface
		/// pointer and a BSTR. Invoke passes arguments by position, so their order must match the
		/// COM definition.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(963)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeModifyResourceReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// The unavailability modify pair opens here at 969 and closes with
		/// AfterModifyResourceUnavailabilityReason at 970.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(969)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeModifyResourceUnavailabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// This is the last declaration, at DispId 927. It and AfterModifyUnschedulabilityReason at
		/// 928 both take the IUnschedulabilityReason and the property name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(927)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeModifyUnschedulabilityReason(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
	}
}
