/*
 * Declares the handler signatures for the hard constraint event source. Each parameter is marked
 * In with a MarshalAs rule: Interface for COM object arguments and BStr for strings.
 * ComVisible(false) keeps these delegates out of COM type export, so they are used only on the
 * .NET side.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create events pass the constraint object itself, both before and after the create.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_AfterCreateConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_AfterCreateHardConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// After a delete, the object no longer exists, so only its ObjectId and HostKey are passed as
    /// strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_AfterDeleteConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Same two-string shape as AfterDeleteConstraint, for the hard-constraint variant.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_AfterDeleteHardConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify events pass the changed object together with the name of the property, as a BStr
    /// string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_AfterModifyConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_AfterModifyHardConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_BeforeCreateConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_BeforeCreateHardConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Unlike the After delete handlers, the Before delete handlers still receive the object as an
    /// interface, because it has not been deleted yet.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_BeforeDeleteConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// Hard-constraint counterpart of BeforeDeleteConstraint, taking the object rather than its ID
    /// strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_BeforeDeleteHardConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// The Before modify handlers have the same object-plus-property-name shape as the After modify
    /// handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_BeforeModifyConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHardConstraintsEvents_BeforeModifyHardConstraintEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
