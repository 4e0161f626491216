/*
 * Sink interface for events raised by the collection of non-contact-periods-by-week items. It
 * covers creating, modifying and deleting constraints and hard constraints, and deleting the items
 * themselves. Each method is reached by DispId over IDispatch and receives the affected interface,
 * an interface plus a property name, or a pair of strings. Before-delete events pass the object
 * itself. Every after-delete event passes only the ObjectId and HostKey strings, so an
 * after-delete handler has nothing else to go on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    #pragma warning disable 1591

    [ComImport, InterfaceType((short)2), TypeLibType((short)0x1010), Guid("405BA9C8-502B-4D5C-8026-2C9C07BD633E")]
    public interface IHCNonContactPeriodsByWeeksEvents
    {
        /// <summary>
        /// The constraint events use DispIds 0x569 to 0x56e and the hard-constraint events use
        /// 0x5ab to 0x5b0. Both follow the same ascending order: BeforeCreate, AfterCreate,
        /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. Keep these ids unchanged, because
        /// the source dispatches by id and not by method name.
        /// </summary>
        [DispId(0x56a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        [DispId(0x5ac), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [DispId(0x56c), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterDeleteConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// This is the only event here about the collection's own items. It has no Before
        /// counterpart in this interface and identifies the removed item by ObjectId and HostKey
        /// alone.
        /// </summary>
        [DispId(0x314), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterDeleteHCNonContactPeriodsByWeek([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The attributes appear in a different order here than on the neighbouring methods, but
        /// attribute order has no effect on the binding; DispId 0x5ae is what matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x5ae)]
        void AfterDeleteHardConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x56e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x5b0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x569), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        [DispId(0x5ab), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x56b)]
        void BeforeDeleteConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        [DispId(0x5ad), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeDeleteHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [DispId(0x56d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x5af), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    #pragma warning restore 1591
}
