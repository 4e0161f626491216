/*
 * Lists the dispatch events the reason collection raises for its sequencing-reason and
 * unschedulability-reason items, plus one event after one of its own reasons is deleted. The
 * create, modify and before-delete events pass the affected item as a typed COM interface pointer.
 * The after-delete events pass only two BSTR strings, ObjectId and HostKey, which identify the
 * removed item. The modify events also carry the name of the changed property.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("B7658366-3F12-49F6-A481-AE90B4E0204F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMoreThanMaximumReasonsEvents {
        
        /// <summary>
        /// The sequencing-reason events come in before/after pairs one DispId apart: 941/942 for
        /// create, 943/944 for delete and 945/946 for modify.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(942)]
        void AfterCreateSequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);
        
        /// <summary>
        /// The unschedulability-reason events follow the same pattern in the 923-928 range; for
        /// example, 923 is before create and 924 is after create.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(924)]
        void AfterCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        
        /// <summary>
        /// DispId 956 stands apart from both pair ranges. Its handler receives only the ObjectId
        /// and HostKey strings of the removed reason, not an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(956)]
        void AfterDeleteMoreThanMaximumReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// No interface pointer is passed here, so a handler that needs more than the two
        /// identifiers must take the details from the object given to BeforeDeleteSequencingReason
        /// (943).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(944)]
        void AfterDeleteSequencingReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(926)]
        void AfterDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Object is the sequencing reason that changed and PropertyName names the property. This
        /// is the same information the per-object AfterModify event gives, but here it is raised on
        /// the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(946)]
        void AfterModifySequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(928)]
        void AfterModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Receives the sequencing reason being created as an interface pointer, whereas the
        /// after-delete events get only identifier strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(941)]
        void BeforeCreateSequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(923)]
        void BeforeCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        
        /// <summary>
        /// Before-delete passes the object itself, while its after-delete partner (944) passes only
        /// ObjectId and HostKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(943)]
        void BeforeDeleteSequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(925)]
        void BeforeDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        
        /// <summary>
        /// DispId 945 pairs with AfterModifySequencingReason (946), and both carry the object and
        /// the changed property name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(945)]
        void BeforeModifySequencingReason([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(927)]
        void BeforeModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
