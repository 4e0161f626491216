#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;


    /// <param name="PropertyName">
    /// 	<para>Kind: String kind</para>
    /// </param>
    [ComVisible(false)]
    public delegate void IResourceEvents_BeforeModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
