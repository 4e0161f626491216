/*
 * Delegate matching IPatternEvents.AfterModify, taking the changed property's name.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IPatternEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
