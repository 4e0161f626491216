/*
 * Exposes the six IIncludeModuleSCsEvents notifications as .NET events typed by the matching
 * IIncludeModuleSCsEvents_ delegates, pairing Before and After forms for create, delete and
 * modify.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names the source interface and IIncludeModuleSCsEvents_EventProvider,
    /// which the runtime calls on each add and remove.
    /// </summary>
    [ComEventInterface(typeof(IIncludeModuleSCsEvents), typeof(IIncludeModuleSCsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeModuleSCsEvents_Event
    {
        event IIncludeModuleSCsEvents_AfterCreateIncludeModuleSCEventHandler AfterCreateIncludeModuleSC;
        event IIncludeModuleSCsEvents_AfterDeleteIncludeModuleSCEventHandler AfterDeleteIncludeModuleSC;
        event IIncludeModuleSCsEvents_AfterModifyIncludeModuleSCEventHandler AfterModifyIncludeModuleSC;
        event IIncludeModuleSCsEvents_BeforeCreateIncludeModuleSCEventHandler BeforeCreateIncludeModuleSC;
        event IIncludeModuleSCsEvents_BeforeDeleteIncludeModuleSCEventHandler BeforeDeleteIncludeModuleSC;
        event IIncludeModuleSCsEvents_BeforeModifyIncludeModuleSCEventHandler BeforeModifyIncludeModuleSC;
    }
}
