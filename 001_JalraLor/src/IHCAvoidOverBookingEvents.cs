/*
 * Declares the dispatch callbacks for one avoid-overbooking item. Each receives the name of the
 * property that changes, and the layout matches IHCAvoidConcurrencyEvents.
 */
#pragma warning disable CS1591

namespace JalraLor
{
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("763F2187-8132-4BA0-8E28-9D6E040E6E81")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCAvoidOverBookingEvents
    {
        
        /// <summary>
        /// The component calls by DispId: 62 reaches AfterModify and 61 reaches BeforeModify,
        /// whatever order they are declared in.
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
