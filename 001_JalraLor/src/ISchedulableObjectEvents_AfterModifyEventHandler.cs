/*
 * Delegate type for AfterModify handlers; ComVisible false keeps it out of COM exports.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISchedulableObjectEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
