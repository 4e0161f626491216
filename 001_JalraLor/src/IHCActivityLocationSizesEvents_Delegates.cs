/*
 * Declares the handler types for the HCActivityLocationSizes collection events: three object kinds
 * (IConstraint, HCActivityLocationSize and IHardConstraint) times Before and After of create,
 * delete and modify, eighteen in all. Each kind has the same shape as the other collection
 * delegates in this namespace. InAttribute() and In are the same attribute written two ways.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Constraint variants pass the object as IConstraint, the HCActivityLocationSize variants pass
    /// the declared class type, and the hard-constraint variants pass IHardConstraint. All are
    /// marshaled as interface pointers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_AfterCreateConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_AfterCreateHCActivityLocationSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCActivityLocationSize Object);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_AfterCreateHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// After-delete delegates for all three kinds take only the ObjectId and HostKey strings, so
    /// the handler has no object once the delete is reported.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_AfterDeleteConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_AfterDeleteHCActivityLocationSizeEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_AfterDeleteHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify delegates add the BSTR property name after the object. A null BSTR from the COM side
    /// arrives as a null string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_AfterModifyConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_AfterModifyHCActivityLocationSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCActivityLocationSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_AfterModifyHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create has the same single-object signature as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_BeforeCreateConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_BeforeCreateHCActivityLocationSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCActivityLocationSize Object);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_BeforeCreateHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Before-delete keeps the object argument that the matching after-delete delegate replaces
    /// with strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_BeforeDeleteConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_BeforeDeleteHCActivityLocationSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCActivityLocationSize Object);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_BeforeDeleteHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Before-modify mirrors after-modify, taking the object plus the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_BeforeModifyConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_BeforeModifyHCActivityLocationSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCActivityLocationSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the last of the eighteen delegates and has the same shape as the two before-modify
    /// delegates above it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCActivityLocationSizesEvents_BeforeModifyHardConstraintEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
