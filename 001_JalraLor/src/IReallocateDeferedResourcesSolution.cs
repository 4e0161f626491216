/*
 * Declares a dispatch-only COM interface for one solution object. Its read-only properties expose
 * a number, a parent, its resources and a subtype with its title. ChangeResources takes a resource
 * set and returns an IProblemSolution.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("0F38E6A2-C92C-431E-89BA-D96CF4111D80")]
    public interface IReallocateDeferedResourcesSolution
    {
        /// <summary>
        /// ChangeResources is the only member that takes an argument, and it passes both the
        /// IResources argument and the result as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProblemSolution ChangeResources([In, MarshalAs(UnmanagedType.Interface)] IResources Resources);
        [DispId(0x289)]
        int Number { [DispId(0x289), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent is typed object and marshalled as IDispatch, so callers reach its members
        /// late-bound or by casting it to a known interface.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x504)]
        IResources Resources { [DispId(0x504), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x39)]
        cpReallocateDeferedResourcesSolutionSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
