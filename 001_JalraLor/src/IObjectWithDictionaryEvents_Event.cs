namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Turns the dictionary-holder's COM source interface into two .NET events; the named provider
    /// type implements add and remove, and flag 0x10 hides it.
    /// </summary>
    [ComEventInterface(typeof(IObjectWithDictionaryEvents), typeof(IObjectWithDictionaryEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectWithDictionaryEvents_Event
    {
        event IObjectWithDictionaryEvents_AfterModifyEventHandler AfterModify;
        event IObjectWithDictionaryEvents_BeforeModifyEventHandler BeforeModify;
    }
}
