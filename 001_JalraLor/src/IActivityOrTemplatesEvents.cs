/*
 * Declares a dispatch-only COM event interface whose members report changes to schedulable
 * objects, to activities or templates, and to objects with ids, user text, names, sizes, week
 * patterns, time preferences, zones, dictionaries and tags. Each category gets six members with
 * consecutive dispatch ids in a fixed sequence: before create, after create, before delete, after
 * delete, before modify and after modify. Create events and before-delete events pass the object
 * as a COM interface pointer. After-delete events pass only an object id and a host key as BSTR
 * strings, and modify events add the name of the property involved. A sink implements this
 * interface and receives each call through IDispatch, where the call is matched to a method by its
 * dispatch id.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComImport with the Guid declares an existing COM interface known by that IID rather than
    /// defining a new managed one. InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch, so
    /// calls are matched to methods by DispId and not by vtable position. TypeLibType(4112)
    /// combines the FDispatchable (4096) and FHidden (16) type-library flags.
    /// </summary>
    [ComImport]
    [Guid("5E5CC952-00C3-4B05-A632-8D4736101CDE")]
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface IActivityOrTemplatesEvents
    {
        /// <summary>
        /// The event source reaches a handler through its DispId, not through its method name or
        /// its place in the declaration order. Changing a number here breaks the link between that
        /// notification and its method.
        /// </summary>
        [DispId(1379)]
        void BeforeCreateSchedulableObject([In][MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// Both create events pass the object marshaled with UnmanagedType.Interface, so the
        /// handler receives a runtime callable wrapper over the COM object rather than a managed
        /// copy.
        /// </summary>
        [DispId(1380)]
        void AfterCreateSchedulableObject([In][MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        [DispId(1381)]
        void BeforeDeleteSchedulableObject([In][MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// After-delete events carry no interface pointer, only the deleted object's id and a host
        /// key as strings. A handler that needs anything else about the object can only get it from
        /// the matching before-delete call.
        /// </summary>
        [DispId(1382)]
        void AfterDeleteSchedulableObject([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        /// <summary>
        /// Modify events add PropertyName as a second BSTR argument. One handler therefore receives
        /// changes to every property of the object and has to branch on that name to tell them
        /// apart.
        /// </summary>
        [DispId(1383)]
        void BeforeModifySchedulableObject([In][MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1384)]
        void AfterModifySchedulableObject([In][MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        /// <summary>
        /// The ids jump from 1384 to 1559 here. The six ObjectWithId members keep the same create,
        /// delete, modify order and use ids 1559 to 1564, so ids cannot be worked out by counting
        /// members from the top of the interface.
        /// </summary>
        [DispId(1559)]
        void BeforeCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1560)]
        void AfterCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1561)]
        void BeforeDeleteObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1562)]
        void AfterDeleteObjectWithId([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1563)]
        void BeforeModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1564)]
        void AfterModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        /// <summary>
        /// User-text events use ids 1565 to 1570, straight after the id events. Each following
        /// category in this run adds six, so name events start at 1571, size events at 1577 and
        /// week-pattern events at 1583.
        /// </summary>
        [DispId(1565)]
        void BeforeCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [DispId(1566)]
        void AfterCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [DispId(1567)]
        void BeforeDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [DispId(1568)]
        void AfterDeleteObjectWithUserText([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1569)]
        void BeforeModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1570)]
        void AfterModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1571)]
        void BeforeCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(1572)]
        void AfterCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(1573)]
        void BeforeDeleteObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        /// <summary>
        /// As in every category, the after-delete member sits fourth in its group of six, here at
        /// 1574 between BeforeDelete at 1573 and BeforeModify at 1575.
        /// </summary>
        [DispId(1574)]
        void AfterDeleteObjectWithName([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1575)]
        void BeforeModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1576)]
        void AfterModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1577)]
        void BeforeCreateObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        [DispId(1578)]
        void AfterCreateObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        [DispId(1579)]
        void BeforeDeleteObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        [DispId(1580)]
        void AfterDeleteObjectWithSize([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1581)]
        void BeforeModifyObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1582)]
        void AfterModifyObjectWithSize([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1583)]
        void BeforeCreateObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        [DispId(1584)]
        void AfterCreateObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        [DispId(1585)]
        void BeforeDeleteObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        [DispId(1586)]
        void AfterDeleteObjectWithWeekPattern([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1587)]
        void BeforeModifyObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1588)]
        void AfterModifyObjectWithWeekPattern([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        /// <summary>
        /// Time-preference events use ids 1589 to 1594, which ends the unbroken run that began at
        /// 1559.
        /// </summary>
        [DispId(1589)]
        void BeforeCreateObjectWithTimePreferences([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [DispId(1590)]
        void AfterCreateObjectWithTimePreferences([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [DispId(1591)]
        void BeforeDeleteObjectWithTimePreferences([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [DispId(1592)]
        void AfterDeleteObjectWithTimePreferences([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1593)]
        void BeforeModifyObjectWithTimePreferences([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1594)]
        void AfterModifyObjectWithTimePreferences([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        /// <summary>
        /// Zone events start at 1619 after a gap, not at 1595. A new category's ids must be taken
        /// from the COM interface's own numbering rather than continued from the previous group.
        /// </summary>
        [DispId(1619)]
        void BeforeCreateObjectWithZone([In][MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
        [DispId(1620)]
        void AfterCreateObjectWithZone([In][MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
        [DispId(1621)]
        void BeforeDeleteObjectWithZone([In][MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
        [DispId(1622)]
        void AfterDeleteObjectWithZone([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1623)]
        void BeforeModifyObjectWithZone([In][MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1624)]
        void AfterModifyObjectWithZone([In][MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        /// <summary>
        /// Activity-or-template events use ids 1625 to 1630 and take IActivityOrTemplate as their
        /// argument type. The other categories pass their own interface types instead.
        /// </summary>
        [DispId(1625)]
        void BeforeCreateActivityOrTemplate([In][MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);
        [DispId(1626)]
        void AfterCreateActivityOrTemplate([In][MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);
        [DispId(1627)]
        void BeforeDeleteActivityOrTemplate([In][MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);
        [DispId(1628)]
        void AfterDeleteActivityOrTemplate([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1629)]
        void BeforeModifyActivityOrTemplate([In][MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1630)]
        void AfterModifyActivityOrTemplate([In][MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        /// <summary>
        /// Dictionary events begin after another gap, at 1662, and run to 1667. Tag events follow
        /// directly at 1668 to 1673.
        /// </summary>
        [DispId(1662)]
        void BeforeCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(1663)]
        void AfterCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(1664)]
        void BeforeDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(1665)]
        void AfterDeleteObjectWithDictionary([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1666)]
        void BeforeModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1667)]
        void AfterModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        [DispId(1668)]
        void BeforeCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1669)]
        void AfterCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1670)]
        void BeforeDeleteObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1671)]
        void AfterDeleteObjectWithTags([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
        [DispId(1672)]
        void BeforeModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
        /// <summary>
        /// Every parameter carries [In], so values flow only from the event source into the sink.
        /// Reassigning Object or PropertyName inside a handler sends nothing back to the caller.
        /// </summary>
        [DispId(1673)]
        void AfterModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    }
}
