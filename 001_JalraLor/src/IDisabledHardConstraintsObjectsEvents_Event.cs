/*
 * Exposes the IDisabledHardConstraintsObjectsEvents COM source as six .NET events, Before and
 * After for Create, Delete and Modify of DisabledHardConstraintsObject, each typed with the
 * matching delegate.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names the source interface and the
    /// IDisabledHardConstraintsObjectsEvents_EventProvider class that implements subscription.
    /// ComVisible(false) and the 0x10 FHidden flag keep the interface out of COM exports and type
    /// browsers.
    /// </summary>
    [ComEventInterface(typeof(IDisabledHardConstraintsObjectsEvents), typeof(IDisabledHardConstraintsObjectsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IDisabledHardConstraintsObjectsEvents_Event
    {
        event IDisabledHardConstraintsObjectsEvents_AfterCreateDisabledHardConstraintsObjectEventHandler AfterCreateDisabledHardConstraintsObject;
        event IDisabledHardConstraintsObjectsEvents_AfterDeleteDisabledHardConstraintsObjectEventHandler AfterDeleteDisabledHardConstraintsObject;
        event IDisabledHardConstraintsObjectsEvents_AfterModifyDisabledHardConstraintsObjectEventHandler AfterModifyDisabledHardConstraintsObject;
        event IDisabledHardConstraintsObjectsEvents_BeforeCreateDisabledHardConstraintsObjectEventHandler BeforeCreateDisabledHardConstraintsObject;
        event IDisabledHardConstraintsObjectsEvents_BeforeDeleteDisabledHardConstraintsObjectEventHandler BeforeDeleteDisabledHardConstraintsObject;
        event IDisabledHardConstraintsObjectsEvents_BeforeModifyDisabledHardConstraintsObjectEventHandler BeforeModifyDisabledHardConstraintsObject;
    }
}
