/*
 * Declares the COM dispatch interface for one avoid-concurrency item. It exposes an Enabled flag
 * that can be read and written, its Parent, and a read-only subtype with its title.
 */
#pragma warning disable CS1591

namespace JalraLor
{
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("9857DAE3-2072-402E-945E-9D25D7B3669F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCAvoidConcurrency
    {
        
        [DispIdAttribute(1169)]
        bool Enabled
        {
            [DispIdAttribute(1169)]
            [PreserveSigAttribute()]
            get;
            // The getter and setter share DispId 1169, which makes them the get and put of a
            // single dispatch property. Both accessors must keep the same value.
            [DispIdAttribute(1169)]
            [param: InAttribute()]
            [PreserveSigAttribute()]
            set;
        }
        
        /// <summary>
        /// Parent is returned as an IDispatch pointer typed as object.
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
        cpHCAvoidConcurrencySubType SubType
        {
            [DispIdAttribute(57)]
            [PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// SubType and SubTypeTitle have no setter; the title is marshalled as a BSTR.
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
