/*
 * Declares the COM dispatch interface IHCFreeBlocksEvents, whose sixty void members are Before and
 * After notifications for create, delete and modify. They cover ten object kinds: HCFreeBlock and
 * nine interface types, from IConstraint to IObjectWithUserText. Calls arrive through IDispatch,
 * so a member is matched by its DispId, not by its position, and the alphabetical declaration
 * order has no effect. Where DispIds are given, they come in blocks of six per kind, in the order
 * BeforeCreate, AfterCreate, BeforeDelete, AfterDelete, BeforeModify, AfterModify. Objects arrive
 * as interface pointers, and names and keys as BSTR strings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// ComImport with this Guid binds the declaration to an existing COM interface identity, so
	/// changing the Guid breaks that match. InterfaceIsIDispatch sends every call through
	/// IDispatch, and the type-library flags mark the interface hidden and dispatchable.
	/// </summary>
	[ComImport]
	[Guid("DE0229C4-8E7E-46B5-9E5A-1A6FE0A555F3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IHCFreeBlocksEvents
	{
		/// <summary>
		/// Every member carries this MethodImpl. InternalCall with MethodCodeType.Runtime leaves
		/// the body to the runtime's interop layer, and PreserveSig keeps the signature exactly as
		/// declared. DispId 1386 is Constraint's AfterCreate slot, second in its block of 1385 to
		/// 1390.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1386)]
		void AfterCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);

		/// <summary>
		/// Unlike the interface-typed kinds, HCFreeBlock is passed as its concrete type, still
		/// marshalled as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterCreateHCFreeBlock([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object);

		/// <summary>
		/// HCTimeConstraint events occupy 1463 to 1468; AfterCreate is the second slot, 1463 + 1 =
		/// 1464.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1464)]
		void AfterCreateHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);

		/// <summary>
		/// The HCUserCreatable block is 1457 to 1462, so its AfterCreate falls on 1458.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1458)]
		void AfterCreateHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);

		/// <summary>
		/// HardConstraint uses 1451 to 1456 and 1452 is its AfterCreate; together with the
		/// UserCreatable and TimeConstraint blocks, this forms an unbroken run from 1451 to 1468.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1452)]
		void AfterCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);

		/// <summary>
		/// ObjectWithDictionary events take 1662 to 1667, giving AfterCreate 1663.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1663)]
		void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		/// <summary>
		/// ObjectWithId spans 1559 to 1564; AfterCreate is 1559 + 1 = 1560.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1560)]
		void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		/// <summary>
		/// ObjectWithName runs 1571 to 1576, with AfterCreate at 1572.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1572)]
		void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		/// <summary>
		/// ObjectWithTags runs 1668 to 1673, directly after the Dictionary block that ends at 1667;
		/// AfterCreate is 1669.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1669)]
		void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		/// <summary>
		/// ObjectWithUserText spans 1565 to 1570, between the Id and Name blocks; its AfterCreate
		/// is 1566.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1566)]
		void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// AfterDelete members take ObjectId and HostKey as BSTRs instead of an object, so an
		/// implementation identifies the removed item by those strings alone. Constraint's
		/// AfterDelete is 1385 + 3 = 1388.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1388)]
		void AfterDeleteConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// The HCFreeBlock counterpart keeps the same two-string shape as the other AfterDelete
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterDeleteHCFreeBlock([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Fourth slot of the 1463 block: 1463 + 3 = 1466.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1466)]
		void AfterDeleteHCTimeConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// 1460 = 1457 + 3, the AfterDelete slot of the HCUserCreatable block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1460)]
		void AfterDeleteHCUserCreatable([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// 1454 is HardConstraint's AfterDelete, fourth of 1451 to 1456.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1454)]
		void AfterDeleteHardConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// 1665 sits at offset three in the Dictionary block starting at 1662.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1665)]
		void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// AfterDelete for ObjectWithId: 1559 + 3 = 1562.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1562)]
		void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// AfterDelete for ObjectWithName: 1571 + 3 = 1574.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1574)]
		void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// AfterDelete for ObjectWithTags: 1668 + 3 = 1671.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1671)]
		void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// AfterDelete for ObjectWithUserText: 1565 + 3 = 1568.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1568)]
		void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// AfterModify members pass the object and the name of the property concerned. At offset
		/// five, Constraint's is 1385 + 5 = 1390, the top of its block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1390)]
		void AfterModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// The same object-plus-PropertyName pairing, with the concrete HCFreeBlock type as the
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterModifyHCFreeBlock([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1468 closes the HCTimeConstraint block as its AfterModify.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1468)]
		void AfterModifyHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1462 is the last slot of the HCUserCreatable block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1462)]
		void AfterModifyHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1456 ends the HardConstraint block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1456)]
		void AfterModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1667 = 1662 + 5, the final Dictionary slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1667)]
		void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1564 = 1559 + 5 closes the ObjectWithId block, so the UserText block can start at 1565.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1564)]
		void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1576 = 1571 + 5, the highest DispId in the 1559 to 1576 run.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1576)]
		void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1673 = 1668 + 5, the highest DispId declared in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1673)]
		void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1570 = 1565 + 5, after which the Name block begins at 1571.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1570)]
		void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// BeforeCreate takes each block's base number, and Constraint's is 1385, the lowest DispId
		/// here. The argument type matches what AfterCreateConstraint receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1385)]
		void BeforeCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);

		/// <summary>
		/// This carries the HCFreeBlock object in the same form as AfterCreateHCFreeBlock.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateHCFreeBlock([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object);

		/// <summary>
		/// 1463 is the base of the HCTimeConstraint block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1463)]
		void BeforeCreateHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);

		/// <summary>
		/// 1457 is the base of the HCUserCreatable block, one past HardConstraint's 1456.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1457)]
		void BeforeCreateHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);

		/// <summary>
		/// 1451 is the base of the HardConstraint block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1451)]
		void BeforeCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);

		/// <summary>
		/// 1662 is the base of the Dictionary block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1662)]
		void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		/// <summary>
		/// 1559 is the base of the ObjectWithId block and of the 1559 to 1576 run.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1559)]
		void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		/// <summary>
		/// 1571 is the base of the ObjectWithName block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1571)]
		void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		/// <summary>
		/// 1668 is the base of the ObjectWithTags block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1668)]
		void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		/// <summary>
		/// 1565 is the base of the ObjectWithUserText block.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1565)]
		void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// Unlike after-delete, before-delete receives the IConstraint itself rather than
		/// identifier strings. Its slot is 1385 + 2 = 1387.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1387)]
		void BeforeDeleteConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);

		/// <summary>
		/// This receives the HCFreeBlock object, whereas AfterDeleteHCFreeBlock gets only ObjectId
		/// and HostKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteHCFreeBlock([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object);

		/// <summary>
		/// 1465 = 1463 + 2 for HCTimeConstraint.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1465)]
		void BeforeDeleteHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);

		/// <summary>
		/// 1459 = 1457 + 2 for HCUserCreatable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1459)]
		void BeforeDeleteHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);

		/// <summary>
		/// 1453 = 1451 + 2 for HardConstraint.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1453)]
		void BeforeDeleteHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);

		/// <summary>
		/// 1664 = 1662 + 2 for ObjectWithDictionary.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1664)]
		void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

		/// <summary>
		/// 1561 = 1559 + 2 for ObjectWithId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1561)]
		void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

		/// <summary>
		/// 1573 = 1571 + 2 for ObjectWithName.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1573)]
		void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

		/// <summary>
		/// 1670 = 1668 + 2 for ObjectWithTags.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1670)]
		void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

		/// <summary>
		/// 1567 = 1565 + 2 for ObjectWithUserText.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1567)]
		void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

		/// <summary>
		/// BeforeModify takes the same object and PropertyName pair as AfterModify and sits one
		/// DispId below it: 1389 against 1390.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1389)]
		void BeforeModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// This has the same parameters as AfterModifyHCFreeBlock, so one implementing method shape
		/// serves both.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeModifyHCFreeBlock([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1467, one below AfterModifyHCTimeConstraint's 1468.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1467)]
		void BeforeModifyHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1461, one below the HCUserCreatable AfterModify at 1462.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1461)]
		void BeforeModifyHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1455, one below HardConstraint's AfterModify at 1456.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1455)]
		void BeforeModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1666, one below the Dictionary AfterModify at 1667.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1666)]
		void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1563, one below ObjectWithId's AfterModify at 1564.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1563)]
		void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1575, one below ObjectWithName's AfterModify at 1576.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1575)]
		void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1672, one below ObjectWithTags' AfterModify at 1673.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1672)]
		void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// 1569, one below ObjectWithUserText's AfterModify at 1570.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1569)]
		void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
