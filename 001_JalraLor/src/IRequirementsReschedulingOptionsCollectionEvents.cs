/*
 * COM event-sink interface, dispatched through IDispatch (1 + 1 is InterfaceIsIDispatch), with one
 * event for a deleted rescheduling-options object.
 */
#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    [TypeLibType(4096 + 16)]
    [InterfaceType(1 + 1)]
    [Guid("5F64AE53-B1E0-4BE3-8707-07661912C0FD")]
    [ComImport]
    public interface IRequirementsReschedulingOptionsCollectionEvents
    {
        /// <summary>
        /// Only the deleted object's ObjectId and HostKey strings arrive.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1016)]
        void AfterDeleteRequirementsReschedulingOptions([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    }
}
