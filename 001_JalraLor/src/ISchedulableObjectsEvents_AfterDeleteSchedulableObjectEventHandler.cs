/*
 * Delegate type for AfterDeleteSchedulableObject handlers, given only the deleted item's id and
 * host key.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISchedulableObjectsEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
}
