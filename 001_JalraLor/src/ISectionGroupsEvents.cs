namespace JalraLor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// DispInterface ISectionGroupsEvents
	/// </summary>
	[ComImport]
	[Guid("4616F459-599D-4613-90EC-F0297C71003D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface ISectionGroupsEvents
	{
		
		/// <summary>
		/// DISPID: 1644
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1644)]
		void AfterCreateGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
		
		/// <summary>
		/// DISPID: 1663
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1663)]
		void AfterCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
		
		/// <summary>
		/// DISPID: 1560
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1560)]
		void AfterCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
		
		/// <summary>
		/// DISPID: 1572
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1572)]
		void AfterCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
		
		/// <summary>
		/// DISPID: 1669
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1669)]
		void AfterCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
		
		/// <summary>
		/// DISPID: 1566
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1566)]
		void AfterCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
		
		/// <summary>
		/// DISPID: 1646
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1646)]
		void AfterDeleteGroup([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// DISPID: 1665
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1665)]
		void AfterDeleteObjectWithDictionary([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// DISPID: 1562
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1562)]
		void AfterDeleteObjectWithId([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// DISPID: 1574
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1574)]
		void AfterDeleteObjectWithName([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// DISPID: 1671
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1671)]
		void AfterDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// DISPID: 1568
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1568)]
		void AfterDeleteObjectWithUserText([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// DISPID: 1064
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1064)]
		void AfterDeleteSectionGroup([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// DISPID: 1648
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1648)]
		void AfterModifyGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1667
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1667)]
		void AfterModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1564
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1564)]
		void AfterModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1576
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1576)]
		void AfterModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1673
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1673)]
		void AfterModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1570
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1570)]
		void AfterModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1643
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1643)]
		void BeforeCreateGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
		
		/// <summary>
		/// DISPID: 1662
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1662)]
		void BeforeCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
		
		/// <summary>
		/// DISPID: 1559
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1559)]
		void BeforeCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
		
		/// <summary>
		/// DISPID: 1571
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1571)]
		void BeforeCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
		
		/// <summary>
		/// DISPID: 1668
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1668)]
		void BeforeCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
		
		/// <summary>
		/// DISPID: 1565
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1565)]
		void BeforeCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
		
		/// <summary>
		/// DISPID: 1645
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1645)]
		void BeforeDeleteGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
		
		/// <summary>
		/// DISPID: 1664
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1664)]
		void BeforeDeleteObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
		
		/// <summary>
		/// DISPID: 1561
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1561)]
		void BeforeDeleteObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
		
		/// <summary>
		/// DISPID: 1573
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1573)]
		void BeforeDeleteObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
		
		/// <summary>
		/// DISPID: 1670
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1670)]
		void BeforeDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
		
		/// <summary>
		/// DISPID: 1567
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1567)]
		void BeforeDeleteObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
		
		/// <summary>
		/// DISPID: 1647
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1647)]
		void BeforeModifyGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1666
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1666)]
		void BeforeModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1563
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1563)]
		void BeforeModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1575
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1575)]
		void BeforeModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1672
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1672)]
		void BeforeModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 1569
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1569)]
		void BeforeModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
