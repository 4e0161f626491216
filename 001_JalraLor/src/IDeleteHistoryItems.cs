/*
 * Wraps a COM collection of deletion history records with a count, a ClearAll call, enumeration,
 * and parent and subtype information.
 */
namespace JalraLor;

[ComImport]
[Guid("EFEB3E3C-EA70-435A-80DF-20468DE8C829")]
[InterfaceType(2)]
[TypeLibType(4112)]
public interface IDeleteHistoryItems : IEnumerable
{
    /// <summary>
    /// ClearAll takes no arguments and returns nothing. Its effect shows only when Count is read
    /// again or the collection is enumerated again.
    /// </summary>
    [DispId(612)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ClearAll();

    [DispId(4)]
    int Count
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
    }

    [DispId(56)]
    object Parent
    {
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(57)]
    cpDeleteHistoryItemCollectionSubType SubType
    {
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
    }

    [DispId(58)]
    string SubTypeTitle
    {
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// DispId -4 is the COM new-enum member. The custom marshaler turns the IEnumVARIANT it returns
    /// into an IEnumerator, and `new` hides IEnumerable.GetEnumerator, so foreach over this
    /// interface goes through COM. Items arrive typed as object.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
}
