/*
 * Defines handler delegates for CourseGroup create, modify and delete notifications. Each is
 * marked ComVisible(false), which keeps it out of what COM sees of the assembly. The CourseGroup
 * argument is marshaled as an interface pointer and PropertyName as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterCreateCourseGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] CourseGroup Object);
    /// <summary>
    /// The two Modify handlers take PropertyName as a second argument, while the create and delete
    /// handlers receive only the CourseGroup.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterModifyCourseGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] CourseGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeCreateCourseGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] CourseGroup Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeDeleteCourseGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] CourseGroup Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeModifyCourseGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] CourseGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
