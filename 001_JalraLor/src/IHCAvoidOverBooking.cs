/*
 * Declares the COM dispatch interface for one avoid-overbooking item. It has the same shape and
 * DispIds as IHCAvoidConcurrency: a switchable Enabled flag, a Parent, and a read-only subtype
 * with its title.
 */
#pragma warning disable CS1591

namespace JalraLor
{
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("0F4C3634-188E-4FDE-9CC6-C31722B04FDF")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCAvoidOverBooking
    {
        
        [DispIdAttribute(1169)]
        bool Enabled
        {
            [DispIdAttribute(1169)]
            [PreserveSigAttribute()]
            get;
            // The setter repeats DispId 1169 so that reading and assigning Enabled reach the same
            // dispatch property as its get and put.
            [DispIdAttribute(1169)]
            [param: InAttribute()]
            [PreserveSigAttribute()]
            set;
        }
        
        [DispIdAttribute(56)]
        object Parent
        {
            [DispIdAttribute(56)]
            [PreserveSigAttribute()]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SubType returns the cpHCAvoidOverBookingSubType enumeration and cannot be set through
        /// this interface.
        /// </summary>
        [DispIdAttribute(57)]
        cpHCAvoidOverBookingSubType SubType
        {
            [DispIdAttribute(57)]
            [PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// The title is marshalled as a BSTR and is read-only.
        /// </summary>
        [DispIdAttribute(58)]
        string SubTypeTitle
        {
            [DispIdAttribute(58)]
            [PreserveSigAttribute()]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
#pragma warning restore CS1591
