/*
 * Declares 42 handler delegates that pair one to one, by name and parameter list, with the methods
 * of IDepartmentGroupsEvents, listed alphabetically rather than in DispId order. Create and
 * before-delete handlers take the item alone; modify handlers take the item and an info string;
 * after-delete handlers take key and info strings. All are ComVisible(false), which keeps them out
 * of what COM sees of the assembly.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The DepartmentGroup handlers take the concrete DepartmentGroup type; the others take IGroup
    /// or one of the ObjectWith interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterCreateDepartmentGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item);
    /// <summary>
    /// The Group handlers correspond to DispIds 1 to 6 of IDepartmentGroupsEvents. Changing a
    /// parameter on either side means changing its counterpart to match.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterCreateGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup item);
    /// <summary>
    /// The ObjectWithDictionary handlers correspond to DispIds 31 to 36, even though alphabetical
    /// order places them before the Id, Name, Tags and UserText handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterCreateObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item);
    /// <summary>
    /// After-delete handlers carry key and info strings. Unlike the course delegates, these strings
    /// have no explicit BStr marshaling attribute.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterDeleteDepartmentGroupEventHandler([In] string key, [In] string info);
    /// <summary>
    /// AfterDeleteGroup matches DispId 3; like every after-delete handler here, it gets no
    /// reference to the deleted item.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterDeleteGroupEventHandler([In] string key, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In] string key, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterDeleteObjectWithIdEventHandler([In] string key, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterDeleteObjectWithNameEventHandler([In] string key, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In] string key, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In] string key, [In] string info);
    /// <summary>
    /// Modify handlers receive the item and info, the string that IDepartmentGroupsEvents passes
    /// second in its modify methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterModifyDepartmentGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item, [In] string info);
    /// <summary>
    /// AfterModifyGroup matches DispId 2, with IGroup as the item type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterModifyGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterModifyObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterModifyObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterModifyObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item, [In] string info);
    /// <summary>
    /// The before-create handlers mirror the after-create ones argument for argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeCreateDepartmentGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeCreateGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeCreateObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item);
    /// <summary>
    /// Before-delete handlers still receive the item, matching BeforeDeleteDepartmentGroup at
    /// DispId 106.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeDeleteDepartmentGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item);
    /// <summary>
    /// BeforeDeleteGroup pairs with DispId 6, the last method of the Group block.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeDeleteGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item);
    /// <summary>
    /// Before-modify handlers share the item-and-info shape of the after-modify handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeModifyDepartmentGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeModifyGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeModifyObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeModifyObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item, [In] string info);
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item, [In] string info);
    /// <summary>
    /// BeforeModifyObjectWithUserText pairs with DispId 29 and is the last of the 42 delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDepartmentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item, [In] string info);
}
