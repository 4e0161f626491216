/*
 * Declares a COM dispatch interface for a pattern that can be read or set as an array or as an
 * encoded string, tested for overlap with another pattern, and set or tested over a range of
 * positions. The runtime forwards every member to the COM object through its DispId.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("67223E56-55C0-4446-97D9-46FFD4CBF2EC"), TypeLibType((short) 0x1010), InterfaceType((short) 2)]
    public interface IPattern
    {
        /// <summary>
        /// EncodedString is read and written as a BSTR, and its format is defined by the COM
        /// object.
        /// </summary>
        [DispId(0x6f9)]
        string EncodedString { [DispId(0x6f9), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6f9), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4ec), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Intersects([In, MarshalAs(UnmanagedType.Interface)] IPattern With);
        [DispId(0x26b)]
        int Length { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26b)] get; }
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the getter and setter exchange
        /// the array wrapped in a VARIANT.
        /// </summary>
        [DispId(0x26a)]
        object PatternAsArray { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26a)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x26a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Omitted arguments default to Length 1 and Value true, so SetInRange(5) reaches the COM
        /// object as SetInRange(5, 1, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x268)]
        void SetInRange([In] int From, [In] int Length = 1, [In] bool Value = true);
        [DispId(0x39)]
        cpPatternSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Uses the same defaults as SetInRange: TestInRange(3) is sent as TestInRange(3, 1, true)
        /// and returns the bool result from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x269)]
        bool TestInRange([In] int From, [In] int Length = 1, [In] bool Value = true);
    }
}
