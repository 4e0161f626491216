namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes the time-preference holder's COM source interface as two .NET events; the provider
    /// type named in the attribute implements subscribing and unsubscribing.
    /// </summary>
    [ComEventInterface(typeof(IObjectWithTimePreferencesEvents), typeof(IObjectWithTimePreferencesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectWithTimePreferencesEvents_Event
    {
        event IObjectWithTimePreferencesEvents_AfterModifyEventHandler AfterModify;
        event IObjectWithTimePreferencesEvents_BeforeModifyEventHandler BeforeModify;
    }
}
