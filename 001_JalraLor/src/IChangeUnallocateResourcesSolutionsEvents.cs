/*
 * Declares the COM source interface whose callbacks report changes to change-unallocate-resources
 * solutions and four related solution kinds. ComImport with InterfaceIsIDispatch makes it a
 * dispinterface: the source calls a sink through IDispatch::Invoke, using the DispId values here
 * rather than vtable slots. The methods have no managed bodies, because InternalCall with
 * MethodCodeType.Runtime leaves their implementation to the runtime. Each of the five object kinds
 * has six callbacks, before and after create, delete and modify, thirty in all. The delegates file
 * defines one delegate with a matching parameter list for every callback.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The Guid is the interface identifier COM uses for this source interface, so it has to match
	/// the native type library exactly.
	/// </summary>
	[ComImport]
	[Guid("FD68A00E-7CB1-4F49-84E6-10448BAD3D5B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IChangeUnallocateResourcesSolutionsEvents
	{
		/// <summary>
		/// DispIds come in runs of six per object kind, ordered BeforeCreate, AfterCreate,
		/// BeforeDelete, AfterDelete, BeforeModify, AfterModify. The change-resources run is 1517
		/// to 1522, so this after-create callback is 1518.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1518)]
		void AfterCreateChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterCreateChangeUnallocateResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object);

		/// <summary>
		/// Mismatch solutions occupy 1511 to 1516, the run just below change-resources solutions.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1512)]
		void AfterCreateMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);

		/// <summary>
		/// Problem solutions use the lowest run, 1475 to 1480. BeforeCreate is 1475, so AfterCreate
		/// is 1475 + 1 = 1476.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1476)]
		void AfterCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

		/// <summary>
		/// Unallocate-some-resources solutions take 1541 to 1546. DispIds must be unique within a
		/// dispinterface, so any added callback needs a value outside the runs used here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1542)]
		void AfterCreateUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);

		/// <summary>
		/// After a delete, only ObjectId and HostKey arrive as BSTRs. The object itself is passed
		/// only to BeforeDeleteChangeResourcesSolution at 1519.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1520)]
		void AfterDeleteChangeResourcesSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Uses the same two-string shape as every other after-delete callback.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterDeleteChangeUnallocateResourcesSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1514)]
		void AfterDeleteMismatchSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1478)]
		void AfterDeleteProblemSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1544)]
		void AfterDeleteUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Modify callbacks pass the object and the changed property's name, so one callback covers
		/// all properties. 1522 closes the change-resources run.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1522)]
		void AfterModifyChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterModifyChangeUnallocateResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1516)]
		void AfterModifyMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// At 1480, this is the last id in the problem-solution run, five past
		/// BeforeCreateProblemSolution.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1480)]
		void AfterModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1546)]
		void AfterModifyUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Before-create at 1517 precedes after-create at 1518 for the same kind, and both receive
		/// the same object type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1517)]
		void BeforeCreateChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateChangeUnallocateResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1511)]
		void BeforeCreateMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1475)]
		void BeforeCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1541)]
		void BeforeCreateUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);

		/// <summary>
		/// Before-delete callbacks receive the object as an interface pointer; no other delete
		/// callback does.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1519)]
		void BeforeDeleteChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteChangeUnallocateResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1513)]
		void BeforeDeleteMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1477)]
		void BeforeDeleteProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1543)]
		void BeforeDeleteUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);

		/// <summary>
		/// Before-modify (1521) and after-modify (1522) share one parameter list: object plus
		/// property name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1521)]
		void BeforeModifyChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeModifyChangeUnallocateResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1515)]
		void BeforeModifyMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1479)]
		void BeforeModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1545 pairs with AfterModifyUnallocateSomeResourcesSolution at 1546 and is the fifth id
		/// of that kind's run.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1545)]
		void BeforeModifyUnallocateSomeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
