/*
 * Declares the delegate types used by IDepartmentsEvents_Event, each returning void and marked
 * ComVisible(false) so it stays out of COM exports. Every parameter carries [In] and an explicit
 * MarshalAs. Object arguments arrive as COM interface pointers wrapped as Department or as one of
 * the object-with interfaces, IObjectWithZone or ISchedulableObject, and text arguments arrive as
 * BSTRs converted to string. The provider that connects to the COM source invokes these delegates,
 * so their parameter lists have to match the COM method signatures.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// AfterCreateDepartment hands over the object as a Department through UnmanagedType.Interface,
    /// so the handler receives a runtime callable wrapper around the COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterCreateDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Department Object);
    /// <summary>
    /// Every After-delete delegate, this one and the seven that follow, takes two BSTR strings,
    /// ObjectId and HostKey, and no object reference. BeforeDeleteDepartment below differs from
    /// them because it receives the Department itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterDeleteDepartmentEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The Zone and SchedulableObject variants appear in this Departments set but not among the
    /// department-group events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify delegates add a second BSTR, PropertyName, after the object, so a handler receives
    /// both the target and that string. The After and Before forms share this two-argument shape
    /// for every target type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterModifyDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Department Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreateDepartment has the same single Department parameter as AfterCreateDepartment, so
    /// one method can be bound to both events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeCreateDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Department Object);
    /// <summary>
    /// BeforeDeleteDepartment still receives a Department reference, while its After counterpart
    /// gets only strings, so any data a handler needs from the object has to be read in this phase.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeDeleteDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Department Object);
    /// <summary>
    /// BeforeModifyDepartment carries the same Department and PropertyName pair as
    /// AfterModifyDepartment.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeModifyDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Department Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Before-modify delegates for zone and schedulable targets take IObjectWithZone and
    /// ISchedulableObject, each paired with PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IDepartmentsEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
