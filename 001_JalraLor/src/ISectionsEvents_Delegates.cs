/*
 * Declares the thirty-six delegate types behind ISectionsEvents. They cover Before and After for
 * Create, Delete and Modify across six object kinds: ObjectWithDictionary, ObjectWithId,
 * ObjectWithName, ObjectWithTags, ObjectWithUserText and Section. Create and BeforeDelete
 * delegates take the object as an interface pointer. Modify delegates add a PropertyName BSTR.
 * AfterDelete delegates take only ObjectId and HostKey strings. Every delegate returns void with
 * [In] parameters, so handlers cannot hand values back to the source. Unlike the section-group
 * delegates, there is no Group kind here, and Section takes the place of SectionGroup.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The one parameter is marshaled as a COM interface pointer and typed as
    /// IObjectWithDictionary. The other AfterCreate delegates differ only in this type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterCreateSectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Section Object);
    /// <summary>
    /// The six AfterDelete delegates from here on pass no object, only two BSTR strings, so a
    /// handler sees just ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// A deleted Section is reported with the same two strings as every other kind, so only the
    /// delegate invoked tells the kinds apart.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterDeleteSectionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Listing MarshalAs before In, as here, has the same effect as the reverse order used
    /// elsewhere, because attribute order within a list does not matter.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// Section's AfterModify has the same shape as the other AfterModify delegates: the object
    /// first, then the PropertyName string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_AfterModifySectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Section Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreate delegates match AfterCreate parameter for parameter. Their void return gives a
    /// handler no result to send back.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// The attribute order is reversed again here with no change in behaviour: the object is still
    /// an [In] interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeCreateSectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Section Object);
    /// <summary>
    /// BeforeDelete delegates, unlike AfterDelete, still pass the object, so a handler can read it
    /// before the delete.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
    /// <summary>
    /// Section's BeforeDelete passes the Section object, while its AfterDelete passes only strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeDeleteSectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Section Object);
    /// <summary>
    /// BeforeModify delegates take the object and PropertyName. Both are [In] only, so changes a
    /// handler makes to its parameters do not flow back through this call.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// Here the attribute order differs between the two parameters of one delegate. Each parameter
    /// is still marshaled as its MarshalAs says.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The last delegate here mirrors AfterModifySection exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISectionsEvents_BeforeModifySectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Section Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
