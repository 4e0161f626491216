/*
 * Declares, as a COM import identified by its GUID, the callback interface whose methods a COM
 * source calls to report department-group changes, with a fixed DispId on each method. Methods
 * come in blocks of six per kind, always in the order AfterCreate, AfterModify, AfterDelete,
 * BeforeCreate, BeforeModify, BeforeDelete. DispIds run from 1 to 36 for Group and the five
 * ObjectWith kinds, and from 101 to 106 for DepartmentGroup. IDepartmentGroupsEvents_Delegates
 * declares one delegate per method with the same parameters.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// FHidden marks the interface as hidden in type-library browsers. ComImport with this GUID
    /// makes the runtime treat it as the existing COM interface with that identity, so changing the
    /// GUID breaks the match.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("E205FC98-1BD5-11CF-BA52-00A0C908DD98")]
    [ComImport]
    public interface IDepartmentGroupsEvents
    {
        /// <summary>
        /// The DispId is the number a dispatch-based caller invokes. Changing or swapping these
        /// numbers routes calls to the wrong method.
        /// </summary>
        [DispId(1)]
        void AfterCreateGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item);

        [DispId(2)]
        void AfterModifyGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item, [In] string info);

        /// <summary>
        /// After-delete methods receive key and info strings instead of the item. These strings
        /// carry no MarshalAs, so they get the default COM interface marshaling for string, which
        /// is a BSTR.
        /// </summary>
        [DispId(3)]
        void AfterDeleteGroup([In] string key, [In] string info);

        [DispId(4)]
        void BeforeCreateGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item);

        [DispId(5)]
        void BeforeModifyGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item, [In] string info);

        /// <summary>
        /// BeforeDeleteGroup still receives the item itself; the after-delete method gets only
        /// strings.
        /// </summary>
        [DispId(6)]
        void BeforeDeleteGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item);

        /// <summary>
        /// The ObjectWithName block starts at 7. In general, kind k (Group 0, Name 1, Id 2, Tags 3,
        /// UserText 4, Dictionary 5) and position p (1 to 6) give DispId 6k + p; for example, Tags
        /// BeforeCreate is 6 × 3 + 4 = 22.
        /// </summary>
        [DispId(7)]
        void AfterCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item);

        [DispId(8)]
        void AfterModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item, [In] string info);

        [DispId(9)]
        void AfterDeleteObjectWithName([In] string key, [In] string info);

        [DispId(10)]
        void BeforeCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item);

        [DispId(11)]
        void BeforeModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item, [In] string info);

        [DispId(12)]
        void BeforeDeleteObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item);

        /// <summary>
        /// The ObjectWithId block occupies DispIds 13 to 18.
        /// </summary>
        [DispId(13)]
        void AfterCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item);

        [DispId(14)]
        void AfterModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item, [In] string info);

        [DispId(15)]
        void AfterDeleteObjectWithId([In] string key, [In] string info);

        [DispId(16)]
        void BeforeCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item);

        [DispId(17)]
        void BeforeModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item, [In] string info);

        [DispId(18)]
        void BeforeDeleteObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item);

        /// <summary>
        /// The ObjectWithTags block occupies DispIds 19 to 24; BeforeCreateObjectWithTags at 22 is
        /// the worked case of the formula above.
        /// </summary>
        [DispId(19)]
        void AfterCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item);

        [DispId(20)]
        void AfterModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item, [In] string info);

        [DispId(21)]
        void AfterDeleteObjectWithTags([In] string key, [In] string info);

        [DispId(22)]
        void BeforeCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item);

        [DispId(23)]
        void BeforeModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item, [In] string info);

        [DispId(24)]
        void BeforeDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item);

        /// <summary>
        /// The ObjectWithUserText block occupies DispIds 25 to 30.
        /// </summary>
        [DispId(25)]
        void AfterCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item);

        [DispId(26)]
        void AfterModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item, [In] string info);

        [DispId(27)]
        void AfterDeleteObjectWithUserText([In] string key, [In] string info);

        [DispId(28)]
        void BeforeCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item);

        [DispId(29)]
        void BeforeModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item, [In] string info);

        [DispId(30)]
        void BeforeDeleteObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item);

        /// <summary>
        /// The ObjectWithDictionary block occupies DispIds 31 to 36, the end of the contiguous
        /// range.
        /// </summary>
        [DispId(31)]
        void AfterCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item);

        [DispId(32)]
        void AfterModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item, [In] string info);

        [DispId(33)]
        void AfterDeleteObjectWithDictionary([In] string key, [In] string info);

        [DispId(34)]
        void BeforeCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item);

        [DispId(35)]
        void BeforeModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item, [In] string info);

        [DispId(36)]
        void BeforeDeleteObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item);

        /// <summary>
        /// The DepartmentGroup methods jump to 101 rather than continuing at 37, so the 6k + p
        /// formula does not apply to them. They keep the same six-method order, with DispId 100 +
        /// p.
        /// </summary>
        [DispId(101)]
        void AfterCreateDepartmentGroup([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item);

        [DispId(102)]
        void AfterModifyDepartmentGroup([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item, [In] string info);

        /// <summary>
        /// AfterDeleteDepartmentGroup follows the key-and-info shape of the other after-delete
        /// methods.
        /// </summary>
        [DispId(103)]
        void AfterDeleteDepartmentGroup([In] string key, [In] string info);

        [DispId(104)]
        void BeforeCreateDepartmentGroup([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item);

        [DispId(105)]
        void BeforeModifyDepartmentGroup([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item, [In] string info);

        /// <summary>
        /// BeforeDeleteDepartmentGroup, at DispId 106, closes the interface at 42 methods: seven
        /// kinds of six each.
        /// </summary>
        [DispId(106)]
        void BeforeDeleteDepartmentGroup([In] [MarshalAs(UnmanagedType.Interface)] DepartmentGroup item);
    }
}
