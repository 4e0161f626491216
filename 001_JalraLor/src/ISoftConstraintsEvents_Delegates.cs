/*
 * Declares the twelve handler delegates for before and after create, delete and modify
 * notifications on objects typed IConstraint and ISoftConstraint. Object arguments travel as COM
 * interface pointers and strings as BSTRs, all marked In. Modify handlers take the object then
 * PropertyName, while after-delete handlers take only the ObjectId and HostKey strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) keeps this delegate out of exported type libraries; the In attribute means
    /// the argument is marshaled toward the handler only, not back.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_AfterCreateConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// The ISoftConstraint delegates mirror the IConstraint ones one for one, differing only in the
    /// declared object type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_AfterCreateSoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object);
    /// <summary>
    /// After a delete, the handler gets no object, just two BSTR identifiers, ObjectId followed by
    /// HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_AfterDeleteConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The ISoftConstraint after-delete delegate carries the same identifier pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_AfterDeleteSoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object and then the name of the changed property.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_AfterModifyConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_AfterModifySoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create has the same single-argument shape as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_BeforeCreateConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_BeforeCreateSoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object);
    /// <summary>
    /// Before-delete, unlike after-delete, still passes the object itself as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_BeforeDeleteConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// The ISoftConstraint before-delete handler receives the object typed ISoftConstraint.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_BeforeDeleteSoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object);
    /// <summary>
    /// Before-modify uses the same argument order as after-modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_BeforeModifyConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Although these shapes equal the ISoftConstraintWithClumpedsEvents delegates, they are
    /// distinct .NET delegate types, so an instance of one cannot be assigned where the other is
    /// expected.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintsEvents_BeforeModifySoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
