/*
 * Declares a COM dispatch interface through which a host reports create, delete and modify
 * notifications for objects of several kinds, grouped by the interface type each method receives.
 * Each group has six methods: before and after create, before and after delete, and before and
 * after modify. A managed class implementing this interface receives the calls through
 * IDispatch::Invoke, which picks the method by its dispatch id. Create, before-delete and modify
 * notifications pass the object itself. Each after-delete notification passes only two BSTR
 * strings, an object id and a host key.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDispatchable marks the interface as IDispatch-derived, which matches InterfaceIsIDispatch
    /// below; FHidden only keeps it out of type-library browsers and does not change how calls are
    /// dispatched.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("981FB55F-09A1-4078-A244-4FE467894F89")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IResourcesWithSuitabilitiesEvents {
        
        /// <summary>
        /// Dispatch ids for this first group run from 1559 to 1564 in the order create, delete,
        /// modify, with before preceding after; every other group follows the same six-step pattern
        /// in its own id range.
        /// </summary>
        [DispId(1559)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [DispId(1560)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [DispId(1561)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Unlike the before-delete call, this one receives no interface pointer, only the object
        /// id and host key as BSTRs converted to managed strings; a handler that must tie it to an
        /// earlier BeforeDelete call has to match on these strings.
        /// </summary>
        [DispId(1562)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// PropertyName comes with every modify notification, before and after, so a handler can
        /// react to individual properties; it arrives as a BSTR converted to a managed string.
        /// </summary>
        [DispId(1563)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1564)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The user-text group, 1565 to 1570, continues directly after the first group's ids.
        /// </summary>
        [DispId(1565)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        [DispId(1566)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        [DispId(1567)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        [DispId(1568)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1569)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1570)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1571)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1572)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1573)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1574)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1575)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1576)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// This group's ids start at 1583; they need not follow on from the name group's 1576,
        /// because Invoke looks up each id individually.
        /// </summary>
        [DispId(1583)]
        void BeforeCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        
        [DispId(1584)]
        void AfterCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        
        [DispId(1585)]
        void BeforeDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        
        [DispId(1586)]
        void AfterDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1587)]
        void BeforeModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1588)]
        void AfterModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1589)]
        void BeforeCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        
        [DispId(1590)]
        void AfterCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        
        [DispId(1591)]
        void BeforeDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        
        [DispId(1592)]
        void AfterDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1593)]
        void BeforeModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1594)]
        void AfterModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The resource group, 1601 to 1606, has the same argument shapes as the groups above, with
        /// IResource as the object type.
        /// </summary>
        [DispId(1601)]
        void BeforeCreateResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
        
        [DispId(1602)]
        void AfterCreateResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
        
        [DispId(1603)]
        void BeforeDeleteResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
        
        [DispId(1604)]
        void AfterDeleteResource([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1605)]
        void BeforeModifyResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1606)]
        void AfterModifyResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The dictionary and tags groups use adjacent ranges, 1662 to 1667 and 1668 to 1673, and
        /// the same create, delete, modify layout.
        /// </summary>
        [DispId(1662)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1663)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1664)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1665)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1666)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1667)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1668)]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1669)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1670)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1671)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1672)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1673)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// This group's ids, 1379 to 1384, are lower than those declared above it; declaration
        /// order does not matter for a dispinterface, so the block can sit anywhere as long as its
        /// DispIds are kept.
        /// </summary>
        [DispId(1379)]
        void BeforeCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        
        [DispId(1380)]
        void AfterCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        
        [DispId(1381)]
        void BeforeDeleteSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// As in every after-delete method, the arguments are the id and host key strings, not an
        /// interface.
        /// </summary>
        [DispId(1382)]
        void AfterDeleteSchedulableObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1383)]
        void BeforeModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1384)]
        void AfterModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The final group, 1726 to 1731, receives the object typed as IResourceWithSuitabilities,
        /// so a handler here gets that interface directly instead of one of the other object
        /// interfaces used above.
        /// </summary>
        [DispId(1726)]
        void BeforeCreateResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
        
        [DispId(1727)]
        void AfterCreateResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
        
        [DispId(1728)]
        void BeforeDeleteResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
        
        [DispId(1729)]
        void AfterDeleteResourceWithSuitabilities([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1730)]
        void BeforeModifyResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// New notifications must be declared with the DispId the COM side uses; when the host
        /// invokes an id this declaration lacks, Invoke fails for that call with a member-not-found
        /// error.
        /// </summary>
        [DispId(1731)]
        void AfterModifyResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
