/*
 * Declares the dispatch callbacks for one avoid-concurrency item. Each callback receives only the
 * name of the property that changes.
 */
#pragma warning disable CS1591

namespace JalraLor
{
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("0E415653-9082-4A9C-9917-2B295AE3D9B5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCAvoidConcurrencyEvents
    {
        
        /// <summary>
        /// AfterModify uses DispId 62 and BeforeModify uses 61. Only these DispIds, not the order
        /// of the declarations, decide which callback is invoked.
        /// </summary>
        [DispIdAttribute(62)]
        [PreserveSigAttribute()]
        void AfterModify([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispIdAttribute(61)]
        [PreserveSigAttribute()]
        void BeforeModify([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
#pragma warning restore CS1591
