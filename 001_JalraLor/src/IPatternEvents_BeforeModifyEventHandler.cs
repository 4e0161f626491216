/*
 * Delegate matching IPatternEvents.BeforeModify, taking the changed property's name.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IPatternEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
