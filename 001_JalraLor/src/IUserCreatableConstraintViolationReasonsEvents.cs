/*
 * Declares the COM dispatch event interface through which a host reports creating, modifying and
 * deleting two kinds of reason objects to a .NET sink. Each event comes as a Before and After
 * pair. Create and before-delete events pass the object itself, and modify events also pass the
 * changed property's name. After-delete events pass only an object id and a host key as strings.
 * The host calls each method by its DispId through IDispatch, so the numbers, not the method order
 * or names, bind a call to its handler.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means the methods are reached by late-bound Invoke calls
    /// matched on DispId rather than through vtable slots, so changing a DispId stops that event
    /// reaching its handler.
    /// </summary>
    [ComImport, Guid("5D5367B2-9861-49B1-9B94-40BAD2495E06"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUserCreatableConstraintViolationReasonsEvents
    {
        [DispId(960), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(924)]
        void AfterCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        [DispId(1010), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterDeleteUserCreatableConstraintViolationReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(926), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(962)]
        void AfterDeleteResourceReason([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(964)]
        void AfterModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(928), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(959)]
        void BeforeCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(923)]
        void BeforeCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        [DispId(961), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeDeleteResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
        [DispId(925), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
        [DispId(963), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(927)]
        void BeforeModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
