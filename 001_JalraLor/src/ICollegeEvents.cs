/*
 * Declares a COM interface reached only through IDispatch, so each of its four methods is invoked
 * by its DispId rather than by its position in a vtable. The GUID fixes the interface's identity
 * for COM, and the hidden type-library flag keeps it out of browsers. Each method returns nothing.
 * Data reaches an implementer only through parameters, and SchedulingProgress's by-reference Abort
 * is the one value an implementer can send back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.Guid("A6F35801-C962-4A08-99BA-4B2CE716C10B")]
public interface ICollegeEvents {
    /// <summary>
    /// The property name arrives as a BSTR and is marshaled into a managed string before the
    /// implementation sees it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(62)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void AfterModify([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string PropertyName);

    [global::System.Runtime.InteropServices.DispId(61)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void BeforeModify([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string PropertyName);

    /// <summary>
    /// Object arrives as a COM interface pointer typed as IObjectWithId, and Remaining is an
    /// integer passed in only.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(663)]
    [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void CheckingForProblems([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface), global::System.Runtime.InteropServices.In] IObjectWithId Object, [global::System.Runtime.InteropServices.In] int Remaining);

    /// <summary>
    /// Abort is passed by reference in both directions, so a value the handler assigns is returned
    /// to the caller after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(664)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void SchedulingProgress([global::System.Runtime.InteropServices.In] int Activities, [global::System.Runtime.InteropServices.In] int Activity, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool Abort);
}
