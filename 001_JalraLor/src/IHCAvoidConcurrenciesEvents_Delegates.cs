/*
 * Defines the handler delegate types for the COM notifications raised by an avoid-concurrencies
 * collection, one for each Before or After stage of Create, Delete and Modify on three object
 * kinds. Every parameter is input-only and carries marshalling instructions. COM interface
 * pointers arrive as the declared .NET interface or class type, and BSTR strings arrive as
 * System.String. ComVisible(false) keeps these delegates out of the type information that COM
 * clients see when the assembly is exported.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create notifications, Before and After alike, hand over the object itself as a single
    /// interface-marshalled argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_AfterCreateConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_AfterCreateHCAvoidConcurrencyEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidConcurrency Object);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_AfterCreateHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// After a delete, the object is identified only by two BSTR strings, ObjectId and HostKey,
    /// rather than by an interface pointer. In contrast, the Before delete handlers further down
    /// still receive the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_AfterDeleteConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_AfterDeleteHCAvoidConcurrencyEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_AfterDeleteHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the affected object plus PropertyName, the name of the property
    /// involved, so one handler can branch on which property the notification concerns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_AfterModifyConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_AfterModifyHCAvoidConcurrencyEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidConcurrency Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_AfterModifyHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_BeforeCreateConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// The HCAvoidConcurrency variants declare a class-typed parameter that is marshalled as an
    /// interface. The Constraint and HardConstraint variants use the IConstraint and
    /// IHardConstraint interfaces directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_BeforeCreateHCAvoidConcurrencyEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidConcurrency Object);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_BeforeCreateHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_BeforeDeleteConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_BeforeDeleteHCAvoidConcurrencyEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidConcurrency Object);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_BeforeDeleteHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// For each object kind, the Before and After modify delegates have identical parameter lists.
    /// Because of that, one method with that signature can be attached to both events of the pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_BeforeModifyConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_BeforeModifyHCAvoidConcurrencyEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidConcurrency Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidConcurrenciesEvents_BeforeModifyHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
