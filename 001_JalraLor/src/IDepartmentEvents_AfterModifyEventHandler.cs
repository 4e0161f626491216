/*
 * Managed delegate shaped like IDepartmentEvents.AfterModify, kept hidden from COM.
 */
namespace JalraLor;

[ComVisible(false)]
public delegate void IDepartmentEvents_AfterModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
