/*
 * Declares the COM dispatch interface of a read-only collection of avoid-overbooking items. It
 * exposes Count, Parent and a subtype with its title, and supports foreach through the COM
 * new-enum member. Its DispIds match those of IHCAvoidConcurrencies.
 */
#pragma warning disable CS1591

namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [ComImportAttribute()]
    [GuidAttribute("FAF3631B-02D5-490D-BBBA-A3494D6A83F9")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCAvoidOverBookings : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Count is read through DispId 4, and no member here adds or removes items.
        /// </summary>
        [DispIdAttribute(4)]
        int Count
        {
            [DispIdAttribute(4)]
            [PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Parent is handed over as an IDispatch pointer and surfaces as object.
        /// </summary>
        [DispIdAttribute(56)]
        object Parent
        {
            [DispIdAttribute(56)]
            [PreserveSigAttribute()]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(57)]
        cpHCAvoidOverBookingCollectionSubType SubType
        {
            [DispIdAttribute(57)]
            [PreserveSigAttribute()]
            get;
        }
        
        [DispIdAttribute(58)]
        string SubTypeTitle
        {
            [DispIdAttribute(58)]
            [PreserveSigAttribute()]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the COM new-enum member. The named custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides the inherited IEnumerable.GetEnumerator
        /// so that foreach goes through the marshaler.
        /// </summary>
        [DispIdAttribute(-4)]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
#pragma warning restore CS1591
