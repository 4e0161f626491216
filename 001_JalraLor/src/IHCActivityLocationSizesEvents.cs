#pragma warning disable CS1591

namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport binds this interface to an existing COM type identified by the GUID below, and
    /// InterfaceIsIDispatch routes each call through IDispatch::Invoke with the member's DispId
    /// instead of through a vtable slot.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("83947C20-E0A3-4C49-9D94-7BEAB65A0F38")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCActivityLocationSizesEvents
    {
        
        /// <summary>
        /// Create and modify notifications pass the constraint as a COM interface pointer, so the
        /// handler receives the object itself and can read its properties during the call.
        /// </summary>
        [DispIdAttribute(1386)]
        [PreserveSigAttribute()]
        void AfterCreateConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        [DispIdAttribute(1452)]
        [PreserveSigAttribute()]
        void AfterCreateHardConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// After-delete notifications carry two BSTR strings, ObjectId and HostKey, instead of an
        /// object reference, so the handler only gets identifying text for the removed item.
        /// </summary>
        [DispIdAttribute(1388)]
        [PreserveSigAttribute()]
        void AfterDeleteConstraint([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// This is the only member whose DispId differs from IHCAvoidConcurrenciesEvents; the other
        /// twelve members have the same names, signatures and DispIds in that interface.
        /// </summary>
        [DispIdAttribute(782)]
        [PreserveSigAttribute()]
        void AfterDeleteHCActivityLocationSize([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispIdAttribute(1454)]
        [PreserveSigAttribute()]
        void AfterDeleteHardConstraint([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify notifications add PropertyName as a BSTR, so one handler covers changes to any
        /// property of the constraint.
        /// </summary>
        [DispIdAttribute(1390)]
        [PreserveSigAttribute()]
        void AfterModifyConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispIdAttribute(1456)]
        [PreserveSigAttribute()]
        void AfterModifyHardConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispIdAttribute(1385)]
        [PreserveSigAttribute()]
        void BeforeCreateConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        [DispIdAttribute(1451)]
        [PreserveSigAttribute()]
        void BeforeCreateHardConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// Unlike the after-delete members, both before-delete members receive the object reference
        /// rather than its ObjectId and HostKey strings.
        /// </summary>
        [DispIdAttribute(1387)]
        [PreserveSigAttribute()]
        void BeforeDeleteConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        [DispIdAttribute(1453)]
        [PreserveSigAttribute()]
        void BeforeDeleteHardConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        [DispIdAttribute(1389)]
        [PreserveSigAttribute()]
        void BeforeModifyConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispIdAttribute(1455)]
        [PreserveSigAttribute()]
        void BeforeModifyHardConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
#pragma warning restore CS1591
