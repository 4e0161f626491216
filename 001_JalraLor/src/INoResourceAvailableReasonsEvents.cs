/*
 * Lists the dispatch events the resource-reason collection raises for resource-reason and
 * unschedulability-reason items, plus one event after one of its own reasons is deleted. The
 * create, modify and before-delete events pass the affected item as a typed COM interface pointer.
 * The after-delete events pass only the ObjectId and HostKey strings of the removed item, and the
 * modify events add the changed property name.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("FC3AD3FC-F8F1-4E4B-993C-B7817C059DDD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INoResourceAvailableReasonsEvents {
        
        /// <summary>
        /// The resource-reason events are before/after pairs one DispId apart: 959/960 for create,
        /// 961/962 for delete and 963/964 for modify.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(960)]
        void AfterCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        
        /// <summary>
        /// The unschedulability-reason events reuse the same 923-928 ids as the sequencing
        /// collection's event interface; for example, 924 is after create.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(924)]
        void AfterCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        
        /// <summary>
        /// DispId 998 is separate from both pair ranges. Its handler gets only the ObjectId and
        /// HostKey strings of the removed reason.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(998)]
        void AfterDeleteNoResourceAvailableReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After a delete only identifiers arrive, so a handler needing the object's details must
        /// take them from BeforeDeleteResourceReason (961).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(962)]
        void AfterDeleteResourceReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(926)]
        void AfterDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Object is the resource reason that changed and PropertyName names the property that
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(964)]
        void AfterModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(928)]
        void AfterModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Receives the resource reason being created as an interface pointer, so a handler can
        /// read its properties directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(959)]
        void BeforeCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(923)]
        void BeforeCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        
        /// <summary>
        /// Before-delete passes the object itself, while its after-delete partner (962) passes only
        /// ObjectId and HostKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(961)]
        void BeforeDeleteResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(925)]
        void BeforeDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        
        /// <summary>
        /// DispId 963 pairs with AfterModifyResourceReason (964), and both carry the object and the
        /// property name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(963)]
        void BeforeModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(927)]
        void BeforeModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
