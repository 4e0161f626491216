/*
 * Sink interface for change notifications on a resource-break item, together with delegate types
 * that match its two callbacks. BeforeModify (0x3d) and AfterModify (0x3e) each receive the name
 * of the changed property as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    #pragma warning disable 1591

    [ComImport, Guid("871E949C-D029-4E06-B4B2-1456054EDE7D"), InterfaceType((short)2), TypeLibType((short)0x1010)]
    public interface IHCResourceBreakEvents
    {
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type exposure. Each delegate takes one
    /// string parameter, matching the sink method of the same name, so it can handle that callback.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreakEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreakEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    #pragma warning restore 1591
}
