namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler signature for IWaiverEvents.AfterModify; it is not COM-visible because it is only
    /// used on the .NET side of event sinking.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWaiverEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
