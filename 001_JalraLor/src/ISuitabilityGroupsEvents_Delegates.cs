/*
 * Defines the 42 handler delegate types used by the ISuitabilityGroupsEvents event interface, one
 * per event. Each returns void, so a handler cannot hand a value back to the COM caller. The
 * signatures follow three shapes. Create handlers and before-delete handlers take the affected
 * object as an interface pointer, after-delete handlers take two BSTR strings named ObjectId and
 * HostKey, and modify handlers take the object plus a BSTR PropertyName. Every parameter is marked
 * [In], so nothing is marshaled back to the caller, and every delegate is ComVisible(false), so
 * none is exported as a COM type.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Object arrives as an interface reference marshaled from a COM interface pointer. The seven
    /// AfterCreate delegates differ only in the interface type of this parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterCreateGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Unlike the I-prefixed kinds, the SuitabilityGroup variants type the parameter as
    /// SuitabilityGroup directly, but still marshal it as an interface pointer. The same holds for
    /// the Before create, Before delete and modify SuitabilityGroup handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterCreateSuitabilityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SuitabilityGroup Object);
    /// <summary>
    /// After a delete no object reference is passed, only the ObjectId and HostKey strings, each
    /// marshaled as a BSTR. Code that needs more than these two values has to capture it in the
    /// matching BeforeDelete handler, which still receives the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterDeleteGroupEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// AfterDeleteSuitabilityGroup keeps the string pair even though its create and modify
    /// counterparts use the SuitabilityGroup type. As a result, all seven after-delete delegates
    /// share one signature and differ only by name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterDeleteSuitabilityGroupEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object and PropertyName, a BSTR holding the property's name. A
    /// handler that watches only one property has to compare this string itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterModifyGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_AfterModifySuitabilityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SuitabilityGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before handlers for create and modify take exactly the same parameters as their After
    /// counterparts. One method can therefore be converted to both delegate types of a pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeCreateGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeCreateSuitabilityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SuitabilityGroup Object);
    /// <summary>
    /// BeforeDelete handlers differ from the AfterDelete ones: they take the object interface
    /// rather than ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeDeleteGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before a delete, the SuitabilityGroup handler gets the object typed as SuitabilityGroup
    /// rather than as an interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeDeleteSuitabilityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SuitabilityGroup Object);
    /// <summary>
    /// BeforeModify handlers carry the same Object and PropertyName pair as AfterModify, so the
    /// property name is available in both phases.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeModifyGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the last of the 42 delegates. Each is named ISuitabilityGroupsEvents_ plus its event
    /// name, which is how the event interface and the provider refer to it.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilityGroupsEvents_BeforeModifySuitabilityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SuitabilityGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
