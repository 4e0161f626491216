/*
 * Declares the COM dispatch interface of a read-only collection of avoid-concurrency items.
 * Callers can read its Count, its Parent and a subtype with its title, and can go through the
 * items with foreach.
 */
#pragma warning disable CS1591

namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [ComImportAttribute()]
    [GuidAttribute("4428CA51-5425-4C66-A8F6-604F37DC5ED0")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCAvoidConcurrencies : System.Collections.IEnumerable
    {
        
        [DispIdAttribute(4)]
        int Count
        {
            [DispIdAttribute(4)]
            [PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Parent comes back as an IDispatch pointer typed as object, so callers have to cast it or
        /// use late binding to reach its members.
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
        cpHCAvoidConcurrencyCollectionSubType SubType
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
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and the new keyword hides IEnumerable.GetEnumerator so
        /// that foreach on this interface takes this path.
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
