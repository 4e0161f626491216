/*
 * Declares the forty-two delegate types behind ISectionGroupsEvents. They cover Before and After
 * for Create, Delete and Modify across seven object kinds: Group, ObjectWithDictionary,
 * ObjectWithId, ObjectWithName, ObjectWithTags, ObjectWithUserText and SectionGroup. Create and
 * BeforeDelete delegates take the object. Modify delegates add a PropertyName string. AfterDelete
 * delegates take two strings, ObjectId and HostKey, in place of the object. Every delegate returns
 * void and marks its parameters [In], so no value flows from a handler back to the source, and
 * ComVisible(false) keeps each delegate out of what COM sees.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The single IGroup parameter is marshaled as a COM interface pointer. Writing [In] and
    /// [MarshalAs] in separate brackets means the same as one combined attribute list.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterCreateGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// The seven AfterCreate delegates share one shape and differ only in the interface type of
    /// their one parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterCreateObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterCreateSectionGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SectionGroup Object);
    /// <summary>
    /// The seven AfterDelete delegates starting here carry no object. Each gets ObjectId and
    /// HostKey as BSTR strings, so a handler has only these two values to go on.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterDeleteGroupEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterDeleteObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Every AfterDelete delegate has the same two-string signature, so only the delegate that is
    /// invoked tells a handler which kind of object was deleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterDeleteObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Even a SectionGroup deletion arrives as the same two strings rather than as a SectionGroup.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// AfterModify delegates pair the object with a PropertyName BSTR. The seven of them differ
    /// only in the type of their first parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterModifyGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterModifyObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterModifyObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same object-plus-PropertyName shape, typed to IObjectWithTags.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterModifyObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_AfterModifySectionGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SectionGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreate delegates match the AfterCreate ones parameter for parameter. Because they
    /// return void, a handler has no return value to pass back before the create.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeCreateGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeCreateObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeCreateSectionGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SectionGroup Object);
    /// <summary>
    /// Unlike the AfterDelete delegates, the BeforeDelete ones still receive the object itself as
    /// an interface pointer, so a handler that needs its data must read it here.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeDeleteGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// SectionGroup's BeforeDelete takes the SectionGroup object, while its AfterDelete takes only
    /// the two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeDeleteSectionGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SectionGroup Object);
    /// <summary>
    /// BeforeModify delegates have the same two parameters as AfterModify. Both parameters are [In]
    /// and the return is void, so a handler can inspect the object and property name but passes
    /// nothing back through the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeModifyGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeModifyObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeModifyObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This uses combined attribute lists like the other SectionGroup delegates. Attribute order
    /// and bracketing do not change the marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionGroupsEvents_BeforeModifySectionGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SectionGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
