/*
 * Declares the IDispatch event interface for constraint and hard constraint changes around an
 * avoid-concurrency collection, plus the deletion of an avoid-concurrency entry. Its members match
 * IHCActivityLocationSizesEvents except for that one delete callback, so a listener can treat the
 * two interfaces alike. Calls are dispatched by DispId, which must agree with the COM component.
 */
#pragma warning disable CS1591

namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch means no vtable layout is relied on. The component invokes each member
    /// by its DispId, and the GUID identifies the event interface when a connection is made.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("80BACF3D-0C9A-4DC6-92E1-733F4AB1908D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCAvoidConcurrenciesEvents
    {
        
        /// <summary>
        /// The handler receives the newly created constraint as a live interface pointer, not as a
        /// copy of its data.
        /// </summary>
        [DispIdAttribute(1386)]
        [PreserveSigAttribute()]
        void AfterCreateConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        [DispIdAttribute(1452)]
        [PreserveSigAttribute()]
        void AfterCreateHardConstraint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// After a deletion, the handler receives only the ObjectId and HostKey strings as BSTRs.
        /// </summary>
        [DispIdAttribute(1388)]
        [PreserveSigAttribute()]
        void AfterDeleteConstraint([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// DispId 830 is specific to this interface; the entry's own deletion is reported with the
        /// same two strings as a constraint deletion.
        /// </summary>
        [DispIdAttribute(830)]
        [PreserveSigAttribute()]
        void AfterDeleteHCAvoidConcurrency([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispIdAttribute(1454)]
        [PreserveSigAttribute()]
        void AfterDeleteHardConstraint([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// PropertyName names the property that changed, so one callback serves all properties.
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
        /// Before a deletion, the handler still gets the object reference, unlike the after-delete
        /// callbacks.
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
