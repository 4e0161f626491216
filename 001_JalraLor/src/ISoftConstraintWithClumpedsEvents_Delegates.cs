/*
 * Declares eighteen handler delegates, covering before and after each of create, delete and
 * modify, for objects typed IConstraint, ISoftConstraint and SoftConstraintWithClumped. Object
 * arguments are marshaled as COM interface pointers and strings as BSTRs, all marked In. Modify
 * handlers take the object and then PropertyName, and after-delete handlers take only the ObjectId
 * and HostKey strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) keeps this delegate out of exported type libraries, and the In attribute
    /// marshals the argument toward the handler only.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_AfterCreateConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// The ISoftConstraint delegates repeat the IConstraint shapes exactly, differing only in the
    /// declared parameter type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object);
    /// <summary>
    /// This one takes the class type SoftConstraintWithClumped, not an I-prefixed interface, yet
    /// MarshalAs still passes it as an interface pointer; the same holds for its before-create,
    /// before-delete and both modify counterparts.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintWithClumpedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SoftConstraintWithClumped Object);
    /// <summary>
    /// After a delete, handlers receive two BSTR identifiers, ObjectId then HostKey, instead of an
    /// object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_AfterDeleteConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Even for SoftConstraintWithClumped, the after-delete delegate carries no object, only the
    /// identifier pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintWithClumpedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object first and the changed property's name second.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_AfterModifyConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The class-typed modify delegate uses the short attribute spelling, which marshals the same
    /// as the fully qualified form on neighbouring lines.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintWithClumpedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SoftConstraintWithClumped Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create has the same single-argument shape as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_BeforeCreateConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object);
    /// <summary>
    /// Before-create for SoftConstraintWithClumped takes the class-typed object with In interface
    /// marshaling, like its after-create partner.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintWithClumpedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SoftConstraintWithClumped Object);
    /// <summary>
    /// Before-delete still passes the object as an interface pointer, unlike the after-delete
    /// delegates above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_BeforeDeleteConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// The ISoftConstraint before-delete handler likewise receives the object, typed
    /// ISoftConstraint.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object);
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintWithClumpedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SoftConstraintWithClumped Object);
    /// <summary>
    /// Before-modify repeats the after-modify argument order: the object, then PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_BeforeModifyConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoftConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This closing delegate finishes the six for SoftConstraintWithClumped, whose object parameter
    /// is the class type throughout except in after-delete.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintWithClumpedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SoftConstraintWithClumped Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
