/*
 * Declares the handler signatures for the collection-level IIncludeActivitySC events: create,
 * delete and modify, each in a Before and an After form. Object arguments are marshaled as COM
 * interfaces and text arguments as BStr strings. ComVisible(false) keeps these delegates out of
 * COM type export.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Both create events, Before and After, pass the IIncludeActivitySC object itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeActivitySCsEvents_AfterCreateIncludeActivitySCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object);
    /// <summary>
    /// Once the object is deleted, only its ObjectId and HostKey remain, passed as two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeActivitySCsEvents_AfterDeleteIncludeActivitySCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After modify passes the object and the name of the changed property.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeActivitySCsEvents_AfterModifyIncludeActivitySCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IIncludeActivitySCsEvents_BeforeCreateIncludeActivitySCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object);
    /// <summary>
    /// Before a delete, the handler still gets the live object rather than ID strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeActivitySCsEvents_BeforeDeleteIncludeActivitySCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object);
    /// <summary>
    /// Before modify has the same object-plus-property-name shape as After modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIncludeActivitySCsEvents_BeforeModifyIncludeActivitySCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
