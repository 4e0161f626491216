/*
 * Delegate type for BeforeModify handlers; ComVisible false keeps it out of COM exports.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISchedulableObjectEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
