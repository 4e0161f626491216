namespace JalraLor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Eventos de HCFreeBlock
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlockEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Eventos de HCFreeBlock
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlockEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Interface IHCEnsureResourceMatchsEvents
    /// </summary>
    [Guid("B0207CF4-A439-467A-82BA-96EDAD1B79B4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface IHCEnsureResourceMatchsEvents {
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_AfterCreateConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1386)]
        void AfterCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_AfterCreateHardConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1452)]
        void AfterCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_AfterDeleteConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1388)]
        void AfterDeleteConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_AfterDeleteHCEnsureResourceMatchEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(842)]
        void AfterDeleteHCEnsureResourceMatch([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_AfterDeleteHardConstraintEventHandler
        /// </summary>
        [DispId(1454)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteHardConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_AfterModifyConstraintEventHandler
        /// </summary>
        [DispId(1390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_AfterModifyHardConstraintEventHandler
        /// </summary>
        [DispId(1456)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_BeforeCreateConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1385)]
        void BeforeCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_BeforeCreateHardConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1451)]
        void BeforeCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_BeforeDeleteConstraintEventHandler
        /// </summary>
        [DispId(1387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_BeforeDeleteHardConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1453)]
        void BeforeDeleteHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_BeforeModifyConstraintEventHandler
        /// </summary>
        [DispId(1389)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IHCEnsureResourceMatchsEvents_BeforeModifyHardConstraintEventHandler
        /// </summary>
        [DispId(1455)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Interface HCEnsureSequencing
    /// </summary>
    [ComImport()]
    [Guid("B4DE98AC-9857-44D4-AE9C-64C3DE730CF9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface IHCEnsureSequencing {
        /// <summary>
        /// Enabled
        /// </summary>
        [DispId(0x491)]
        bool Enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x491)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x491)] [param:In] set; }
        /// <summary>
        /// Parent
        /// </summary>
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// SubType
        /// </summary>
        [DispId(0x39)]
        cpHCEnsureSequencingSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        /// <summary>
        /// SubTypeTitle
        /// </summary>
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    }
    
    /// <summary>
    /// Interface IHCEnsureSequencingEvents
    /// </summary>
    [Guid("20A7A96C-9F26-4F03-BE43-7C3ADEBF9DE1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface IHCEnsureSequencingEvents {
        /// <summary>
        /// IHCEnsureSequencingEvents_AfterModifyEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IHCEnsureSequencingEvents_BeforeModifyEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Interface IHCEnsureSequencings
    /// </summary>
    [ComImport()]
    [Guid("79C3AD20-E6B0-45B0-8B54-A9D4440B0B66")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface IHCEnsureSequencings : System.Collections.IEnumerable {
        /// <summary>
        /// Count
        /// </summary>
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// Parent
        /// </summary>
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// SubType
        /// </summary>
        [DispId(0x39)]
        cpHCEnsureSequencingCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        /// <summary>
        /// SubTypeTitle
        /// </summary>
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// GetEnumerator
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Interface IHCEnsureSequencingsEvents
    /// </summary>
    [Guid("D564AC75-7F61-4490-AD00-78A6C5DF87CA")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface IHCEnsureSequencingsEvents {
        /// <summary>
        /// IHCEnsureSequencingsEvents_AfterCreateConstraintEventHandler
        /// </summary>
        [DispId(1386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_AfterCreateHardConstraintEventHandler
        /// </summary>
        [DispId(1452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_AfterDeleteConstraintEventHandler
        /// </summary>
        [DispId(1388)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_AfterDeleteHCEnsureSequencingEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x338)]
        void AfterDeleteHCEnsureSequencing([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_AfterDeleteHardConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1454)]
        void AfterDeleteHardConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_AfterModifyConstraintEventHandler
        /// </summary>
        [DispId(1390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_AfterModifyHardConstraintEventHandler
        /// </summary>
        [DispId(1456)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_BeforeCreateConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1385)]
        void BeforeCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_BeforeCreateHardConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1451)]
        void BeforeCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_BeforeDeleteConstraintEventHandler
        /// </summary>
        [DispId(1387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_BeforeDeleteHardConstraintEventHandler
        /// </summary>
        [DispId(1453)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_BeforeModifyConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1389)]
        void BeforeModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IHCEnsureSequencingsEvents_BeforeModifyHardConstraintEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1455)]
        void BeforeModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Interface IHCFreeBlockEvents
    /// </summary>
    [ComImport()]
    [Guid("1690EA5A-FB85-4DEE-93F9-B321AFD595D6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface IHCFreeBlockEvents {
        /// <summary>
        /// IHCFreeBlockEvents_AfterModifyEventHandler
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IHCFreeBlockEvents_BeforeModifyEventHandler
        /// </summary>
        [DispId(0x3d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Interface IHCFreeBlocks
    /// </summary>
    [Guid("03BD2920-9B90-4FBE-926D-3422375CD7DB")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface IHCFreeBlocks : System.Collections.IEnumerable {
        /// <summary>
        /// Count
        /// </summary>
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// Parent
        /// </summary>
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// SubType
        /// </summary>
        [DispId(0x39)]
        cpHCFreeBlockCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        /// <summary>
        /// SubTypeTitle
        /// </summary>
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// GetEnumerator
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
